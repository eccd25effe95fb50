/*
 * Sets up a front-end plugin that registers a payment processor, builds a dependency container for
 * its services, and adds an order-screen button, a plugins-menu entry and a payment notification
 * handler. The constructor runs these steps in a fixed order: first the container, then
 * payment-system registration, then processor and settings initialisation, and last the UI hooks.
 * The disposables from those hooks are gathered into one CompositeDisposable, which Dispose
 * releases. The rest is a tree of nested chooser menus, opened from the plugins menu, that edit
 * driver settings: server URL, login, password, a connection test, logic flags, and a mapping from
 * external payment types to a default account and accounting categories. Each menu loops until its
 * back or close button returns -1, rebuilds its list on every pass, and saves settings right after
 * each change.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Extensions.DependencyInjection;
using System.Reactive.Disposables;
using Brarovo.Front.Api.Epitome.Data;
using Brarovo.Front.Api.Epitome.Resources;
using Brarovo.Front.Api.Epitome.Service;
using Brarovo.Front.Api.Epitome.Settings;
using Brarovo.Front.Api.Data.Orders;
using Brarovo.Front.Api.Data.Payments;
using Brarovo.Front.Api.Data.View;
using Brarovo.Front.Api.Exceptions;
using Brarovo.Front.Api.Devices;
using Brarovo.Front.Api.UI;
using Brarovo.Front.Api.Attributes;

namespace Brarovo.Front.Api.Epitome
{
    /// <summary>
    /// Точка входа плагина.
    /// </summary>
    [PluginLicenseModuleId(ModuleId)]
    public sealed class EpitomePlugin : IFrontPlugin
    {
        #region Fields

        /// <summary>
        /// Passed to the PluginLicenseModuleId attribute on the class; it is a const so it can be
        /// used as an attribute argument.
        /// </summary>
        private const int ModuleId = 21092418;

        /// <summary>
        /// Created first in the constructor, then registered as a payment system, initialised, and
        /// registered as a cheque task processor, in that order.
        /// </summary>
        readonly EpitomePaymentProcessor _epitomePaymentProcessor;
        /// <summary>
        /// Holds every registration made at the end of the constructor. It stays null when
        /// construction stops early on cancellation, which is why Dispose uses a null-conditional
        /// call.
        /// </summary>
        readonly CompositeDisposable _subscriptions;
        /// <summary>
        /// Icon path data passed as the icon argument when the guest button is added to the order
        /// edit screen.
        /// </summary>
        private const string GuestIcon = "M 33.7033 50.6023 C 45.8956 50.6023 56 40.4980 56 28.3056 C 56 16.1355 45.8735 6.0088 33.6809 6.0088 C 22.4539 6.0088 12.9559 14.6536 11.6086 25.5437 C 18.5918 25.6560 24.4523 30.7755 25.6648 37.4668 C 28.0449 36.4563 30.8068 35.8725 33.7033 35.8725 C 39.2269 35.8725 44.0994 37.9383 47.0632 41.1267 C 43.6952 44.6071 38.9575 46.8076 33.6809 46.8076 C 30.5822 46.8076 27.6632 46.0217 25.1034 44.6969 C 24.6993 45.8870 24.1604 47.0096 23.4194 48.0650 C 26.5405 49.6817 30.0209 50.6023 33.7033 50.6023 Z M 33.6809 32.1002 C 29.3921 32.1002 26.1363 28.3505 26.1363 23.6800 C 26.1363 19.2566 29.4595 15.4170 33.6809 15.4170 C 37.9246 15.4170 41.2703 19.2566 41.2478 23.6800 C 41.2478 28.3505 37.9920 32.1002 33.6809 32.1002 Z M 11.4066 51.4555 C 17.6039 51.4555 22.8132 46.2911 22.8132 40.0489 C 22.8132 33.8068 17.6712 28.6424 11.4066 28.6424 C 5.1644 28.6424 0 33.8068 0 40.0489 C 0 46.3360 5.1644 51.4555 11.4066 51.4555 Z M 11.4290 47.4587 C 10.6431 47.4587 9.9471 46.9198 9.9471 46.0666 L 9.9471 41.4186 L 5.6584 41.4186 C 4.8949 41.4186 4.2662 40.7899 4.2662 40.0489 C 4.2662 39.2855 4.8949 38.6568 5.6584 38.6568 L 9.9471 38.6568 L 9.9471 34.0088 C 9.9471 33.1780 10.6431 32.6391 11.4290 32.6391 C 12.1925 32.6391 12.8885 33.1780 12.8885 34.0088 L 12.8885 38.6568 L 17.1772 38.6568 C 17.9407 38.6568 18.5469 39.2855 18.5469 40.0489 C 18.5469 40.7899 17.9407 41.4186 17.1772 41.4186 L 12.8885 41.4186 L 12.8885 46.0666 C 12.8885 46.9198 12.1925 47.4587 11.4290 47.4587 Z";

        #endregion

        #region Constructor

        /// <summary>
        /// Точка входа плагина.
        /// </summary>
        public EpitomePlugin()
        {
            // Kept in a local and used for payment-system and cheque-processor registration; the
            // button and menu calls below read PluginContext.Operations directly.
            var operationService = PluginContext.Operations;

            // создание объектов-членов для платежной системы
            _epitomePaymentProcessor = new EpitomePaymentProcessor();

            // Container setup must finish before anything reads Services, because the settings,
            // the guest button handler and the setup menus all go through it.
            try
            {
                // Every service is added as a singleton, so each type gets one shared instance
                // from the built provider.
                var serviceCollection = new ServiceCollection();
                ConfigureServices(serviceCollection);

                var serviceProvider = serviceCollection.BuildServiceProvider();
                // After this call the code reads DriverSettings, EpitomeService, EpitomeApiService
                // and DbServiceClient through the static Services members.
                Services.Initialize(serviceProvider);
            }
            catch (OperationCanceledException _)
            {
                // On cancellation the constructor returns without registering the payment system
                // or adding any button, so the plugin ends up with no hooks and a null
                // _subscriptions.
                Log.InfoFormat(EpitomeLocalResources.CreationCancelled);
                return;
            }

            // регистрация платежной системы
            if (!RegisterPaymentSystem(operationService))
            {
                // RegisterPaymentSystem has already logged the cause; throwing here stops
                // construction before any settings are initialised or UI hooks are added.
                throw new PaymentSystemRegistrationException(EpitomeLocalResources.PluginPayNotInited);
            }

            // Runs only after successful registration, so the processor is never initialised for a
            // payment system the host rejected.
            _epitomePaymentProcessor.Init();

            // Settings are initialised before they are checked on the next line, and before any
            // menu can read them.
            Services.DriverSettings.Init();

            // Checks the loaded settings and reports the outcome through a message; the
            // constructor continues whatever the outcome.
            Services.DriverSettings.CheckSettingsWithMessage();

            // Clicking the button calls AttachGuestToOrder on the singleton EpitomeService; the
            // returned handle is disposable and is kept so Dispose can remove the button.
            var guestButton = PluginContext.Operations.AddButtonToOrderEditScreen(EpitomeLocalResources.GUEST,
                Services.EpitomeService.AttachGuestToOrder,
                GuestIcon);

            // Collects every registration so that one Dispose call undoes all of them.
            var commonSubscriptions = new CompositeDisposable();
            commonSubscriptions.Add(guestButton);

            // The menu callback receives a tuple whose first item is used as the IViewManager for
            // the setup menus.
            commonSubscriptions.Add(PluginContext.Operations.AddButtonToPluginsMenu(
                EpitomeLocalResources.SetupText,
                c => PluginSetup(c.Item1)));

            // Routes the host's before-payment-added notifications to BeforePaymentAdded until the
            // subscription is disposed.
            commonSubscriptions.Add(PluginContext.Notifications.BeforePaymentAdded.Subscribe(
                BeforePaymentAdded));

            // The same processor instance handles both payments and cheque tasks.
            commonSubscriptions.Add(operationService.RegisterChequeTaskProcessor(_epitomePaymentProcessor));

            // Assigned only at the end, so the field is non-null only when every step above
            // succeeded.
            _subscriptions = commonSubscriptions;
            Log.Info(EpitomeLocalResources.PluginInited);
        }

        /// <summary>
        /// Registers the five service types as singletons; their dependencies on each other are
        /// resolved by the container when Services first asks for them.
        /// </summary>
        private void ConfigureServices(IServiceCollection services)
        {
            services.AddSingleton<EpitomeApiService>();
            services.AddSingleton<EpitomeService>();
            services.AddSingleton<EpitomeServiceClient>();
            services.AddSingleton<EpitomeDriverSettings>();
            services.AddSingleton<DbServiceClient>();
        }
        /// <summary>
        /// Receives the payment being added, its order and a view manager; the body is empty, so
        /// the subscription only keeps the handler attached until Dispose.
        /// </summary>
        private void BeforePaymentAdded((IPaymentItem payment, IOrder order, IViewManager viewManager) tuple)
        {
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Функция настроек
        /// </summary>
        /// <param name="viewManager">View Manager</param>
        private void PluginSetup(IViewManager viewManager)
        {
            // Becomes true only when the chooser returns -1, from the close button.
            var done = false;

            IInputDialogResult inputResult;

            // Holds the text of the last connection test. It is reset to empty after the URL,
            // login or password is saved, so a result from older credentials is not shown.
            var connectionResult = "";

            // Reads stored settings once before the loop; each later change is written back with
            // Save.
            Services.DriverSettings.Load();

            while (!done)
            {
                // Rechecked on every pass so the test-connection line shows the OK or errors text
                // for the current values.
                var connected = Services.DriverSettings.CheckSettings(out var result);

                // The item order defines the choice numbers handled by the switch below: 0 URL, 1
                // login, 2 password, 3 test, 4 logic, 5 payments.
                var setupItems = new List<string>
                {
                    string.Format(EpitomeLocalResources.SetupServerUrl, Services.DriverSettings.ServerApiUrl),

                    string.Format(EpitomeLocalResources.SetupLogin, Services.DriverSettings.Login),

                    EpitomeLocalResources.SetupPassword,

                    string.Format(EpitomeLocalResources.SetupTestConnection,
                        connectionResult,
                        connected ? EpitomeLocalResources.SetupOk : EpitomeLocalResources.SetupErrors),

                    EpitomeLocalResources.SetupLogic,

                    EpitomeLocalResources.SetupPayments
                };

                // The -1 passed here is the same value handled by case -1 below as the close
                // action.
                var choice = viewManager.ShowChooserPopup(EpitomeLocalResources.SetupBrisaNex,
                    setupItems,  -1,  ButtonWidth.Single, EpitomeLocalResources.CLOSE);

                switch (choice)
                {
                    // Close ends the loop and returns to the host.
                    case -1:
                        done = true;
                        break;

                    // Edits the server URL, starting from its current value and limited to 255
                    // characters.
                    case 0:
                        inputResult = viewManager.ShowExtendedKeyboardDialog(EpitomeLocalResources.SetupServerUrlLine,
                            Services.DriverSettings.ServerApiUrl,
                            false, 255, false, false, false, false,
                            EpitomeLocalResources.SetupSave, EpitomeLocalResources.CANCEL);

                        // A null result means the dialog was cancelled, and the setting is left
                        // unchanged.
                        if (inputResult != null)
                        {
                            Services.DriverSettings.ServerApiUrl = GetExtendedKeyboardPopupResult(inputResult);
                            Services.DriverSettings.Save();
                            connectionResult = "";
                        }
                        break;

                    // Edits the login in the same way as the URL.
                    case 1:
                        inputResult = viewManager.ShowExtendedKeyboardDialog(EpitomeLocalResources.SetupUserLine,
                            Services.DriverSettings.Login,
                            false, 255, false, false, false, false,
                            EpitomeLocalResources.SetupSave, EpitomeLocalResources.CANCEL);

                        if (inputResult != null)
                        {
                            Services.DriverSettings.Login = GetExtendedKeyboardPopupResult(inputResult);
                            Services.DriverSettings.Save();
                            connectionResult = "";
                        }
                        break;
                    // The password dialog starts empty instead of showing the stored value, and a
                    // cancelled dialog keeps the old password.
                    case 2:
                        inputResult = viewManager.ShowExtendedKeyboardDialog(EpitomeLocalResources.SetupPasswordLine,
                            "",
                            false, 255, false, true, false, false,
                            EpitomeLocalResources.SetupSave, EpitomeLocalResources.CANCEL);

                        if (inputResult != null)
                        {
                            Services.DriverSettings.Password = GetExtendedKeyboardPopupResult(inputResult);
                            Services.DriverSettings.Save();
                            connectionResult = "";
                        }
                        break;

                    // Stores the AuthTest result wrapped in quotes after a colon; for a result R
                    // the next menu shows :"R" in the test line.
                    case 3:
                        connectionResult = ": \"" + Services.EpitomeApiService.AuthTest() + "\"";
                        // Also reports the settings check in a window; the out result is not used
                        // afterwards.
                        Services.DriverSettings.CheckSettingsWithWindow(viewManager, out result);
                        break;

                    case 4:
                        SetupActions(viewManager);
                        break;

                    case 5:
                        SetupPayments(viewManager);
                        break;
                }
            }
        }

        /// <summary>
        /// Shows the logic submenu: a yes/no toggle for sending payments without a folio, and the
        /// payment type used for accounts.
        /// </summary>
        private static void SetupActions(IViewManager viewManager)
        {
            var done = false;

            while (!done)
            {
                // Called on every pass, and its out result is discarded.
                Services.DriverSettings.CheckSettings(out var _);

                // All payment types are read here, not just external ones, and the list is reused
                // when the user picks a payment type for accounts.
                var iikoExternalPayments = PluginContext.Operations.GetPaymentTypes().ToList();

                var payTypeForAccounts = iikoExternalPayments.FirstOrDefault(x => x.Id == Services.DriverSettings.PaytypeForAccounts);

                // Shows a dash placeholder when no stored payment type id matches one of the
                // current payment types.
                var paytypeName = payTypeForAccounts == null
                    ? "---"
                    : payTypeForAccounts.Name;

                var setupItems = new List<string>
                {
                    string.Format(EpitomeLocalResources.SetupSendPayWithOutFolio, Services.DriverSettings.SendPayWithOutFolio ? EpitomeLocalResources.YES : EpitomeLocalResources.NO),

                    string.Format(EpitomeLocalResources.SetuppayTypeForAccountsName, paytypeName)
                };

                var choice = viewManager.ShowChooserPopup(EpitomeLocalResources.SetupLogicLine, setupItems,
                    -1, ButtonWidth.Half, EpitomeLocalResources.BACK);

                switch (choice)
                {
                    case -1:
                        done = true;
                        break;

                    // Each selection flips the flag and saves it at once, and the loop redraws the
                    // new YES/NO value.
                    case 0:
                        Services.DriverSettings.SendPayWithOutFolio = !Services.DriverSettings.SendPayWithOutFolio;
                        Services.DriverSettings.Save();
                        break;

                    case 1:
                        // A payment type for accounts can be chosen only if at least one payment
                        // mapping is marked Correct; otherwise an error is shown and the loop
                        // continues.
                        if (Services.DriverSettings.PaymentsRoomsAccounts.Any(x => x.Correct))
                        {
                            SetupPaytypeForAccounts(viewManager, iikoExternalPayments);
                        }
                        else
                        {
                            viewManager.ShowErrorPopup(EpitomeLocalResources.SetupNoConfiguredPayTypes);
                        }

                        break;
                }
            }
        }

        /// <summary>
        /// Shows one chooser and exits; the loop body always sets done, so it runs exactly once.
        /// </summary>
        private static void SetupPaytypeForAccounts(IViewManager viewManager, List<IPaymentType> iikoExternalPayments)
        {
            var done = false;

            while (!done)
            {
                var paytypesListPopupList = new List<string>();

                // A deferred query over the current mappings; it is evaluated inside the Where
                // below.
                var payTypesInSetup = Services.DriverSettings.PaymentsRoomsAccounts
                    .Where(x => x.Correct)
                    .Select(x => x.PaymentTypeId);

                // Keeps the payment-type order of the full list, so a chooser index maps straight
                // to an element of paytypes.
                var paytypes = iikoExternalPayments
                    .Where(x =>
                        payTypesInSetup.Contains(x.Id))
                    .ToList();

                foreach (var paytype in paytypes)
                {
                    paytypesListPopupList.Add(paytype.Name);
                }

                var choicepaytype = viewManager.ShowChooserPopup(EpitomeLocalResources.SetupSelectPayType,
                    paytypesListPopupList, -1, ButtonWidth.Third, EpitomeLocalResources.BACK);

                // -1 means Back, and nothing changes.
                if (choicepaytype != -1)
                {
                    // Example: if paytypes holds types X and Y and the user picks index 1, Y's id
                    // becomes PaytypeForAccounts.
                    var paytype = paytypes[choicepaytype];
                    Services.DriverSettings.PaytypeForAccounts = paytype.Id;
                    Services.DriverSettings.Save();
                }

                done = true;
            }
        }

        /// <summary>
        /// Lists every payment mapping whose payment type still exists as an external type,
        /// followed by an Add item, and dispatches to add or edit.
        /// </summary>
        private static void SetupPayments(IViewManager viewManager)
        {
            var done = false;

            while (!done)
            {
                var setupPaymentItems = new List<string>();

                // Reloaded on every pass so mappings added in SetupPaymentsAdd appear when control
                // comes back.
                var iikoPayments = PluginContext.Operations.GetPaymentTypes()
                    .Where(x => x.Kind == PaymentTypeKind.External)
                    .ToList();

                foreach (var driverSettingsPaymentsRoomsAccount in Services.DriverSettings.PaymentsRoomsAccounts)
                {
                    var payment = iikoPayments
                        .FirstOrDefault(x => x.Id == driverSettingsPaymentsRoomsAccount.PaymentTypeId);

                    // A mapping whose payment type is not in the external list is skipped, so the
                    // chooser can hold fewer items than PaymentsRoomsAccounts.
                    if (payment != null)
                    {
                        setupPaymentItems.Add(
                            payment.Name + " " +
                            (driverSettingsPaymentsRoomsAccount.Correct
                                ? string.Format(EpitomeLocalResources.SetupOKInPaytypes, driverSettingsPaymentsRoomsAccount.DefaultAccount)
                                : EpitomeLocalResources.SetupNeedToSetup));
                    }
                }

                // The Add item is always last, so its index equals the count minus one.
                setupPaymentItems.Add(EpitomeLocalResources.SetupAddPayType);

                var choice = viewManager.ShowChooserPopup(EpitomeLocalResources.SetupSetPayTypes, setupPaymentItems,
                    -1, ButtonWidth.Half, EpitomeLocalResources.BACK);

                if (choice == -1)
                {
                    done = true;
                }
                else if (choice == setupPaymentItems.Count - 1)
                {
                    SetupPaymentsAdd(viewManager, iikoPayments);
                }
                else
                {
                    // The chooser lists only mappings whose payment type still exists.
                    var listed = Services.DriverSettings.PaymentsRoomsAccounts.Where(x => iikoPayments.Any(p => p.Id == x.PaymentTypeId)).ToList();
                    // Example: with mappings A, B, C where B's type is missing, the chooser shows
                    // A, C, Add; choice 1 gives listed[1] = C, and IndexOf returns 2 for the edit
                    // menu.
                    SetupPaymentsEdit(viewManager, iikoPayments, Services.DriverSettings.PaymentsRoomsAccounts.IndexOf(listed[choice]));
                }
            }
        }

        /// <summary>
        /// Adds a mapping for one external payment type that has none yet; the loop always ends
        /// after one pass.
        /// </summary>
        private static void SetupPaymentsAdd(IViewManager viewManager, List<IPaymentType> iikoExternalPayments)
        {
            var done = false;

            while (!done)
            {
                var paytypesListPopupList = new List<string>();

                // Ids already mapped are excluded, so each payment type can be added only once
                // through this menu.
                var existingPaymentsIds = Services.DriverSettings.PaymentsRoomsAccounts.Select(x => x.PaymentTypeId);

                var paytypes = iikoExternalPayments
                    .Where(x => !existingPaymentsIds.Contains(x.Id))
                    .ToList();

                // When every external type is already mapped, the user sees an error and nothing
                // is added.
                if (!paytypes.Any())
                {
                    viewManager.ShowErrorPopup(EpitomeLocalResources.SetupNoOtherpayTypes);
                    return;
                }

                foreach (var paytype in paytypes)
                {
                    paytypesListPopupList.Add(paytype.Name);
                }

                var choicepaytype = viewManager.ShowChooserPopup(EpitomeLocalResources.SetupAddpaytypeVar, paytypesListPopupList,
                    -1, ButtonWidth.Third, EpitomeLocalResources.BACK);

                if (choicepaytype != -1) // если choicepaytype = -1, то пользователь нажал кнопку "Назад" - выходим из окна добавления типа оплаты
                {
                    // The chooser list was built from paytypes in the same order, so the index
                    // selects the matching type.
                    var paytype = paytypes[choicepaytype];

                    // ищем в списке категорию Товар и по ней формируем первую запись в соответствии.
                    var accountCategory = Services.DbServiceClient.AccountingCategories.FirstOrDefault(x => x.Name == "Товар");

                    // A new mapping starts with an empty default account and an empty category
                    // list.
                    var account = new PaymentRoomAccount
                    {
                        PaymentTypeId = paytype.Id,
                        DefaultAccount = "",
                        AccountCategoriesToFolio = new List<AccountCategoryToFolio>()
                    };

                    // If the named category is absent, the mapping is saved with no categories.
                    if (accountCategory != null)
                    {
                        account.AccountCategoriesToFolio.Add(new AccountCategoryToFolio()
                        {
                            AccountId = accountCategory.Id,
                            GroupArticleNo = ""
                        });
                    }

                    // Appending keeps the positions of earlier mappings unchanged, which the
                    // index-based edit menu relies on.
                    Services.DriverSettings.PaymentsRoomsAccounts.Add(account);

                    Services.DriverSettings.Save();
                }

                done = true;
            }
        }

        /// <summary>
        /// Edits the mapping at the given position: its default account, its categories, or its
        /// removal.
        /// </summary>
        private static void SetupPaymentsEdit(IViewManager viewManager, List<IPaymentType> iikoExternalPayments, int selectedListPayments)
        {
            var done = false;
            while (!done)
            {
                var paytypesListPopupList = new List<string>();

                // SetupPayments passes the entry's position in the list. It is read again on
                // every pass so that edits saved in nested menus are shown.
                var selectedPaymentsRoomsAccount = Services.DriverSettings.PaymentsRoomsAccounts[selectedListPayments];

                // Can be null if the type disappeared; the chooser then gets a null title.
                var payment = iikoExternalPayments
                    .FirstOrDefault(x => x.Id == selectedPaymentsRoomsAccount.PaymentTypeId);

                paytypesListPopupList.Add(EpitomeLocalResources.SetupOutlet + ": " + selectedPaymentsRoomsAccount.DefaultAccount);

                paytypesListPopupList.Add(EpitomeLocalResources.SetupCategLine);

                paytypesListPopupList.Add(EpitomeLocalResources.SetupRemovePayType);

                var choice = viewManager.ShowChooserPopup(payment?.Name, paytypesListPopupList,
                    -1, ButtonWidth.Third, EpitomeLocalResources.BACK);

                // Choices: 0 edits the default account, 1 opens category settings, 2 removes the
                // mapping.
                switch (choice)
                {
                    case -1:
                        done = true;
                        break;

                    case 0:
                        var inputResult = viewManager.ShowExtendedKeyboardDialog(EpitomeLocalResources.SetupOutlet,
                            selectedPaymentsRoomsAccount.DefaultAccount,
                            false, 255, false, false, false, false,
                            EpitomeLocalResources.SetupSave, EpitomeLocalResources.CANCEL);

                        if (inputResult != null)
                        {
                            // Sets DefaultAccount on the entry read from the list, then saves.
                            selectedPaymentsRoomsAccount.DefaultAccount = GetExtendedKeyboardPopupResult(inputResult);
                            Services.DriverSettings.Save();
                        }

                        break;

                    case 1:
                        SetupPaymentAccounts(viewManager, selectedPaymentsRoomsAccount);
                        break;

                    case 2:
                        // Removes every mapping with this payment type id, then leaves, because
                        // the stored position no longer points at this entry.
                        Services.DriverSettings.PaymentsRoomsAccounts.RemoveAll(x => x.PaymentTypeId == payment?.Id);
                        Services.DriverSettings.Save();

                        done = true;
                        break;
                }
            }
        }

        /// <summary>
        /// Lists the mapping's categories that still exist with their group article numbers,
        /// followed by an Add item, and dispatches to add or edit.
        /// </summary>
        private static void SetupPaymentAccounts(IViewManager viewManager, PaymentRoomAccount selectedPaymentsRoomsAccount)
        {
            var done = false;

            while (!done)
            {
                var paytypesListPopupList = new List<string>();

                // Refreshes categories from the database on every pass, so the names and the add
                // list match current data.
                Services.DbServiceClient.RefreshData();

                var iikoBuhAccounts = Services.DbServiceClient.AccountingCategories;

                foreach (var accountCategoryToFolio in selectedPaymentsRoomsAccount.AccountCategoriesToFolio)
                {
                    var account = iikoBuhAccounts.FirstOrDefault(x => x.Id == accountCategoryToFolio.AccountId);

                    // Entries whose category id is not found are not listed, so chooser indexes
                    // can differ from list positions.
                    if (account != null)
                    {
                        // Shows the group article number when the entry is Correct, and the
                        // needs-setup text otherwise.
                        paytypesListPopupList.Add(account.Name + " = " + (accountCategoryToFolio.Correct ? accountCategoryToFolio.GroupArticleNo : EpitomeLocalResources.SetupNeedToSetup));
                    }
                }

                paytypesListPopupList.Add(EpitomeLocalResources.SetupAddCateg);

                var choice = viewManager.ShowChooserPopup(EpitomeLocalResources.SetupCategSettings, paytypesListPopupList,
                    -1, ButtonWidth.Half, EpitomeLocalResources.BACK);

                if (choice == -1)
                {
                    done = true;
                }
                else if (choice == paytypesListPopupList.Count - 1)
                {
                    // Passes the freshly loaded categories so the add menu can offer only those
                    // not yet linked.
                    SetupPaymentAccountsAdd(viewManager, iikoBuhAccounts, selectedPaymentsRoomsAccount);
                }
                else
                {
                    // The chooser lists only entries whose category was found; the position passed
                    // is that entry's in AccountCategoriesToFolio.
                    var listed = selectedPaymentsRoomsAccount.AccountCategoriesToFolio.Where(x => iikoBuhAccounts.Any(a => a.Id == x.AccountId)).ToList();
                    // Example: with entries P, Q, R where Q's category is missing, choice 1 gives
                    // listed[1] = R, and IndexOf passes position 2.
                    SetupPaymentAccountsEdit(viewManager, selectedPaymentsRoomsAccount.AccountCategoriesToFolio, selectedPaymentsRoomsAccount.AccountCategoriesToFolio.IndexOf(listed[choice]));
                }
            }
        }

        /// <summary>
        /// Edits the category entry at the given position: its group article number, or its
        /// removal.
        /// </summary>
        private static void SetupPaymentAccountsEdit(IViewManager viewManager, List<AccountCategoryToFolio> iikoBuhAccountToFolios, int selectedListItem)
        {
            var done = false;
            while (!done)
            {
                var optionsListPopupList = new List<string>();

                // Re-read on every pass by position, so the number saved in case 0 shows on the
                // next pass.
                var selectedPaymentToAccount = iikoBuhAccountToFolios[selectedListItem];

                optionsListPopupList.Add(EpitomeLocalResources.SetupGroupArticleNoText + ": " + selectedPaymentToAccount.GroupArticleNo);

                optionsListPopupList.Add(EpitomeLocalResources.SetupRemoveCateg);

                var choice = viewManager.ShowChooserPopup(EpitomeLocalResources.SetupEditSettings, optionsListPopupList,
                    -1, ButtonWidth.Third, EpitomeLocalResources.BACK);

                switch (choice)
                {
                    case -1:
                        done = true;
                        break;

                    case 0:
                    {
                        var inputResult = viewManager.ShowExtendedKeyboardDialog(EpitomeLocalResources.SetupGroupArticleNoText,
                            selectedPaymentToAccount.GroupArticleNo,
                            false, 255, false, false, false, false,
                            EpitomeLocalResources.SetupSave, EpitomeLocalResources.CANCEL);

                        if (inputResult != null)
                        {
                            selectedPaymentToAccount.GroupArticleNo = GetExtendedKeyboardPopupResult(inputResult);
                            Services.DriverSettings.Save();
                        }

                        break;
                    }
                    case 1:
                        // The first entry in the list is the default category (SetupPaymentsAdd
                        // puts the named category first), so removing it is refused with an error.
                        if (selectedPaymentToAccount.AccountId == iikoBuhAccountToFolios.FirstOrDefault().AccountId)
                        {
                            viewManager.ShowErrorPopup(EpitomeLocalResources.SetupcantDelDefCateg);
                        }
                        else
                        {
                            // Removes every entry with this category id and leaves, since the
                            // position is stale after removal.
                            iikoBuhAccountToFolios.RemoveAll(x => x.AccountId == selectedPaymentToAccount.AccountId);
                            Services.DriverSettings.Save();

                            done = true;
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Adds one accounting category, not yet linked, to the mapping's category list; the loop
        /// always ends after one pass.
        /// </summary>
        private static void SetupPaymentAccountsAdd(IViewManager viewManager, List<AccountingCategory> iikoBuhAccounts, PaymentRoomAccount selectedPaymentsRoomsAccount)
        {
            var done = false;
            while (!done)
            {
                var categoriesListPopupList = new List<string>();

                // Deferred over the current entries, so each linked category is excluded when the
                // filter below runs.
                var existingPaymentAccountsIds = selectedPaymentsRoomsAccount.AccountCategoriesToFolio.Select(x => x.AccountId);

                var categories = iikoBuhAccounts
                    .Where(x => !existingPaymentAccountsIds.Contains(x.Id))
                    .ToList();

                // When every category is already linked, the user sees an error and the menu
                // closes.
                if (!categories.Any())
                {
                    viewManager.ShowErrorPopup(EpitomeLocalResources.SetupNoOtherCategs);
                    return;
                }

                foreach (var category in categories)
                {
                    categoriesListPopupList.Add(category.Name);
                }

                var choice = viewManager.ShowChooserPopup(EpitomeLocalResources.SetupAddCategLine, categoriesListPopupList,
                    -1, ButtonWidth.Third, EpitomeLocalResources.BACK);

                if (choice != -1) // если choice = -1, то пользователь нажал кнопку "Назад" - выходим из окна добавления категории
                {
                    var category = categories[choice];

                    // A new entry starts with an empty group article number, so its Correct flag
                    // decides whether the list shows needs-setup.
                    selectedPaymentsRoomsAccount.AccountCategoriesToFolio.Add(new AccountCategoryToFolio()
                    {
                        AccountId = category.Id,
                        GroupArticleNo = ""
                    });

                    Services.DriverSettings.Save();
                }

                done = true;
            }
        }

        /// <summary>
        /// Turns the dialog result into text by its runtime type: typed string, full card track, or
        /// scanned barcode.
        /// </summary>
        private static string GetExtendedKeyboardPopupResult(IInputDialogResult inputResult)
        {
            switch (inputResult)
            {
                case StringInputDialogResult stringInputDialogResult:
                    return stringInputDialogResult.Result;

                case CardInputDialogResult cardInputDialogResult:
                    return cardInputDialogResult.FullCardTrack;

                case BarcodeInputDialogResult barcodeInputDialogResult:
                    return barcodeInputDialogResult.Barcode;

                default:
                    // Any other result type yields the literal Nothing, which the caller stores as
                    // the setting value.
                    return "Nothing";
            }
        }

        /// <summary>
        /// Регистрация платежной системы
        /// </summary>
        /// <param name="service">IOperationService</param>
        /// <returns>успех регистрации</returns>
        private bool RegisterPaymentSystem(IOperationService service)
        {
            // Read before the try so both log messages can include the name.
            var paymentSystemName = _epitomePaymentProcessor.PaymentSystemName;

            try
            {
                // showInPaymentsList makes the system appear in the host's payments list.
                service.RegisterPaymentSystem(_epitomePaymentProcessor, showInPaymentsList: true);
            }
            catch (PaymentSystemRegistrationException exception)
            {
                Log.WarnFormat(EpitomeLocalResources.PaymentSysWasntReg,
                    _epitomePaymentProcessor.PaymentSystemKey, paymentSystemName, exception.Message);
                return false;
            }

            Log.InfoFormat(EpitomeLocalResources.PaymentSysWasReg,
                _epitomePaymentProcessor.PaymentSystemKey, paymentSystemName);
            return true;
        }

        /// <summary>
        /// Деинициализация плагина
        /// </summary>
        public void Dispose()
        {
            // Disposing the composite removes the buttons and menu entry, ends the notification
            // subscription and unregisters the cheque processor.
            _subscriptions?.Dispose();
        }

        /// <summary>
        /// Reads PluginContext.Log on each access instead of caching it in a field.
        /// </summary>
        private static ILog Log => PluginContext.Log;

        #endregion
    }
}
