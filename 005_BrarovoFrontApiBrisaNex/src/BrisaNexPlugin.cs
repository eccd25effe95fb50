/*
 * Registers the BrisaNex payment processor with the host front application and builds a dependency
 * container that the static Services accessors read from. It adds a guest button to the order edit
 * screen and a settings entry to the plugins menu. The constructor runs in a fixed order: build
 * the container, register the payment system, initialise the processor and both settings objects,
 * then add the buttons and the cheque task processor. Each settings screen is a loop around a
 * chooser popup that rebuilds its menu on every pass from the shared settings singletons and saves
 * after each change. Dispose releases the subscriptions gathered in the constructor.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Extensions.DependencyInjection;
using Brarovo.Front.Api.Attributes;
using Brarovo.Front.Api.Data.Payments;
using Brarovo.Front.Api.Data.View;
using Brarovo.Front.Api.Exceptions;
using Brarovo.Front.Api.BrisaNex.Data;
using Brarovo.Front.Api.BrisaNex.Resources;
using Brarovo.Front.Api.BrisaNex.Service;
using Brarovo.Front.Api.BrisaNex.Settings;
using Brarovo.Front.Api.UI;
using Brarovo.Front.Api.Devices;
 using System.Reactive.Disposables;
using Brarovo.Front.Api.Data.Orders;

namespace Brarovo.Front.Api.BrisaNex
{
    /// <summary>
    /// Ties the plugin to the licence module given by ModuleId.
    /// </summary>
    [PluginLicenseModuleId(ModuleId)]
    public sealed class BrisaNexPlugin : IFrontPlugin
    {
        /// <summary>
        /// Read only by the licence attribute on the class.
        /// </summary>
        private const int ModuleId = 21092418;
        /// <summary>
        /// One instance serves as both the registered payment system and the cheque task processor.
        /// </summary>
        private readonly BrisaNexPaymentProcessor _brisaNexPaymentProcessor;
        /// <summary>
        /// Assigned only at the end of a constructor that completes, so it stays null when
        /// construction is cancelled; Dispose allows for that with a null-conditional call.
        /// </summary>
        private readonly CompositeDisposable _subscriptions;
        // ReSharper disable once InconsistentNaming
        private const string GuestIcon = "M 33.7033 50.6023 C 45.8956 50.6023 56 40.4980 56 28.3056 C 56 16.1355 45.8735 6.0088 33.6809 6.0088 C 22.4539 6.0088 12.9559 14.6536 11.6086 25.5437 C 18.5918 25.6560 24.4523 30.7755 25.6648 37.4668 C 28.0449 36.4563 30.8068 35.8725 33.7033 35.8725 C 39.2269 35.8725 44.0994 37.9383 47.0632 41.1267 C 43.6952 44.6071 38.9575 46.8076 33.6809 46.8076 C 30.5822 46.8076 27.6632 46.0217 25.1034 44.6969 C 24.6993 45.8870 24.1604 47.0096 23.4194 48.0650 C 26.5405 49.6817 30.0209 50.6023 33.7033 50.6023 Z M 33.6809 32.1002 C 29.3921 32.1002 26.1363 28.3505 26.1363 23.6800 C 26.1363 19.2566 29.4595 15.4170 33.6809 15.4170 C 37.9246 15.4170 41.2703 19.2566 41.2478 23.6800 C 41.2478 28.3505 37.9920 32.1002 33.6809 32.1002 Z M 11.4066 51.4555 C 17.6039 51.4555 22.8132 46.2911 22.8132 40.0489 C 22.8132 33.8068 17.6712 28.6424 11.4066 28.6424 C 5.1644 28.6424 0 33.8068 0 40.0489 C 0 46.3360 5.1644 51.4555 11.4066 51.4555 Z M 11.4290 47.4587 C 10.6431 47.4587 9.9471 46.9198 9.9471 46.0666 L 9.9471 41.4186 L 5.6584 41.4186 C 4.8949 41.4186 4.2662 40.7899 4.2662 40.0489 C 4.2662 39.2855 4.8949 38.6568 5.6584 38.6568 L 9.9471 38.6568 L 9.9471 34.0088 C 9.9471 33.1780 10.6431 32.6391 11.4290 32.6391 C 12.1925 32.6391 12.8885 33.1780 12.8885 34.0088 L 12.8885 38.6568 L 17.1772 38.6568 C 17.9407 38.6568 18.5469 39.2855 18.5469 40.0489 C 18.5469 40.7899 17.9407 41.4186 17.1772 41.4186 L 12.8885 41.4186 L 12.8885 46.0666 C 12.8885 46.9198 12.1925 47.4587 11.4290 47.4587 Z";

        #region Начало

        /// <summary>
        /// Order matters: the Services lookups below need the container, and the buttons are added
        /// only once registration and settings initialisation have succeeded.
        /// </summary>
        public BrisaNexPlugin()
        {
            // Later steps use this captured reference and PluginContext.Operations
            // interchangeably.
            var operationService = PluginContext.Operations;
            // Created before the container because RegisterPaymentSystem reads its name and key.
            _brisaNexPaymentProcessor = new BrisaNexPaymentProcessor();

            // A cancellation while the container is built or initialised is logged and ends
            // construction early. The plugin is then left without a payment system, buttons or
            // subscriptions, but no exception reaches the host.
            try
            {
                var serviceCollection = new ServiceCollection();
                ConfigureServices(serviceCollection);
                var serviceProvider = serviceCollection.BuildServiceProvider();
                // Every later Services.* call in this class depends on this step having run.
                Services.Initialize(serviceProvider);
            }
            catch (OperationCanceledException)
            {
                // Only OperationCanceledException is handled here; any other exception from
                // container setup propagates out of the constructor.
                Log.InfoFormat(BrisaNexLocalResources.CreationCancelled);
                return;
            }

            // A false result, which comes from a logged registration exception, is rethrown so the
            // plugin never adds buttons without a registered payment system.
            if (!RegisterPaymentSystem(operationService))
            {
                throw new PaymentSystemRegistrationException(BrisaNexLocalResources.PluginPayNotInited);
            }

            // Processor first, then global and local settings, then the check, which therefore
            // sees both settings objects initialised.
            _brisaNexPaymentProcessor.Init();
            Services.BrisaNexGlobalSettings.Init();
            Services.BrisaNexLocalSettings.Init();
            Services.BrisaNexGlobalSettings.CheckSettingsWithMessage();


            // The button callback passes its three tuple items straight through to
            // AttachGuestToOrder. The returned handle is kept so Dispose can release it.
            var guestSubscription = PluginContext.Operations.AddButtonToOrderEditScreen(
                BrisaNexLocalResources.GUEST,
                callback => Services.BrisaNexService.AttachGuestToOrder(
                    callback.Item1,
                    callback.Item2,
                    callback.Item3
                ),
                GuestIcon);

            // Collects both button handles; the plugins-menu callback passes only its first tuple
            // item, the view manager, to PluginSetup.
            var compositeDisposable = new CompositeDisposable()
            {
                guestSubscription,
                PluginContext.Operations.AddButtonToPluginsMenu(
                    BrisaNexLocalResources.PluginConfiguration,
                    callback => PluginSetup(
                        callback.Item1
                ))
            };

            // The cheque task registration joins the same collection, so one Dispose call releases
            // all three handles.
            compositeDisposable.Add(operationService.RegisterChequeTaskProcessor(_brisaNexPaymentProcessor));
            // Assigned only after every registration above has succeeded.
            _subscriptions = compositeDisposable;
            Log.Info(BrisaNexLocalResources.PluginInited);
        }

        #endregion

        #region Настройка зависимостей

        /// <summary>
        /// Every service is a singleton, so all Services accessors share one instance per
        /// container, and edits made in the settings screens are seen by the payment code.
        /// </summary>
        private void ConfigureServices(IServiceCollection services)
        {
            // Регистрация клиент-сервис
            services.AddSingleton<BrisaNexApiService>();
            services.AddSingleton<BrisaNexService>();
            services.AddSingleton<BrisaNexServiceClient>();
            services.AddSingleton<BrisaNexGlobalSettings>();
            services.AddSingleton<BrisaNexLocalSettings>();
            services.AddSingleton<DbServiceClient>();
        }

        #endregion

        #region Настройки

        /// <summary>
        /// Страници настроек плагина
        /// </summary>
        /// <param name="viewManager"></param>
        private void PluginSetup(IViewManager viewManager)
        {
            // Set only when the chooser returns -1, which is the close button.
            var exit = false;

            // Settings can only be edited on the main terminal; elsewhere an error popup is shown
            // and nothing is loaded.
            if (!PluginContext.Operations.GetHostTerminalSettings().IsMainTerminal)
            {
                viewManager.ShowErrorPopup(BrisaNexLocalResources.ConfigurationAvailableOnlyOnMainCash);
                return;
            }
            IInputDialogResult inputResult;
            // Suffix shown in the test-connection menu line. It is cleared whenever address, login
            // or password changes, so an earlier test result is not shown against new values.
            var testConnectionResult = "";
            // Loaded once before the loop; each edit inside the loop writes through Save.
            Services.BrisaNexGlobalSettings.Load();
            while (!exit)
            {
                // Re-evaluated on every pass so the test-connection line reflects the latest
                // edits; the reason text is discarded.
                var settingsIsValid = Services.BrisaNexGlobalSettings.CheckSettings(out _);
                // Item order must match the case numbers below: 0 address, 1 login, 2 password, 3
                // connection test, 4 behaviour, 5 payment types. The password line is a fixed
                // masked label, so the stored value is never shown.
                var pluginSettingsMenu = new List<string>
                {
                    string.Format(BrisaNexLocalResources.ServerAddress, Services.BrisaNexGlobalSettings.ServerApiUrl),
                    string.Format(BrisaNexLocalResources.UserLogin, Services.BrisaNexGlobalSettings.Login),
                    BrisaNexLocalResources.PasswordMasked,
                    string.Format(BrisaNexLocalResources.TestConnection, testConnectionResult,
                        settingsIsValid
                            ? BrisaNexLocalResources.SettingsValid
                            : BrisaNexLocalResources.ConfigurationRequired),
                    BrisaNexLocalResources.BehaviorSettings,
                    BrisaNexLocalResources.PaymentTypesConfiguration
                };

                // -1 is the value the switch treats as the close button.
                var operationSelected = viewManager.ShowChooserPopup(BrisaNexLocalResources.PluginSettings,
                    pluginSettingsMenu, -1, ButtonWidth.Small, BrisaNexLocalResources.CLOSE);


                switch (operationSelected)
                {
                    case -1:
                        exit = true;
                        break;
                    case 0:
                        // Seeded with the current address; a null result means the dialog was
                        // cancelled and nothing is saved.
                        inputResult = viewManager.ShowExtendedKeyboardDialog(BrisaNexLocalResources.ServerAddressLabel,
                            Services.BrisaNexGlobalSettings.ServerApiUrl, false, 255, false, false, false,
                            false,
                            BrisaNexLocalResources.Save, BrisaNexLocalResources.CANCEL);

                        if (inputResult != null)
                        {
                            // Whatever the dialog returns is stored, including the fallback string
                            // from GetExtendedKeyboardPopupResult for unrecognised result types.
                            Services.BrisaNexGlobalSettings.ServerApiUrl = GetExtendedKeyboardPopupResult(inputResult);

                            Services.BrisaNexGlobalSettings.Save();
                            testConnectionResult = "";
                        }

                        break;
                    case 1:
                        // Same pattern as the address: seeded with the current login and saved
                        // only when a result comes back.
                        inputResult = viewManager.ShowExtendedKeyboardDialog(BrisaNexLocalResources.UserLabel,
                            Services.BrisaNexGlobalSettings.Login,
                            false, 255, false, false, false, false, BrisaNexLocalResources.Save,
                            BrisaNexLocalResources.CANCEL);

                        if (inputResult != null)
                        {
                            Services.BrisaNexGlobalSettings.Login = GetExtendedKeyboardPopupResult(inputResult);

                            Services.BrisaNexGlobalSettings.Save();
                            testConnectionResult = "";
                        }

                        break;
                    case 2:
                        // Starts empty rather than with the stored password, so the current
                        // password never appears in the dialog.
                        inputResult = viewManager.ShowExtendedKeyboardDialog(BrisaNexLocalResources.PasswordLabel, "",
                            false, 255, false, true, false, false, BrisaNexLocalResources.Save,
                            BrisaNexLocalResources.CANCEL);

                        if (inputResult != null)
                        {
                            Services.BrisaNexGlobalSettings.Password = GetExtendedKeyboardPopupResult(inputResult);
                            Services.BrisaNexGlobalSettings.Save();
                            testConnectionResult = "";
                        }

                        break;
                    case 3:
                        // Wraps the AuthTest return value for the menu line, e.g. a return value
                        // of OK becomes the text : "OK", which is then placed into the
                        // TestConnection format string on the next pass.
                        testConnectionResult = $@": ""{Services.BrisaNexApiService.AuthTest()}""";
                        // Runs after the test so the settings check and its window appear once the
                        // connection attempt has finished.
                        Services.BrisaNexGlobalSettings.CheckSettingsWithWindow(viewManager, out var _);
                        break;
                    case 4:
                        // Both sub-screens return here, and the loop redraws this menu with the
                        // current values.
                        SetupActions(viewManager);
                        break;
                    case 5:
                        SetupPayments(viewManager);
                        break;
                }
            }
        }


        /// <summary>
        /// Values match chooser indices: Close is the chooser's -1, and the rest are 0, 1 and 2 in
        /// menu order. The fourth menu line, index 3, matches no case, so choosing it just redraws
        /// the menu.
        /// </summary>
        private enum BehaviorMenuOption
        {
            Close = -1,
            SendPaymentsWithoutGuest,
            PrintAdditionalReceipt,
            ConfigurePointOfSale
        }


        /// <summary>
        /// Страница настроек "Поведения плагина"
        /// </summary>
        /// <param name="viewManager"></param>
        private static void SetupActions(IViewManager viewManager)
        {
            var exit = false;
            while (!exit)
            {
                // Called for its side effects only; the result and reason are discarded.
                Services.BrisaNexGlobalSettings.CheckSettings(out var _);

                // Finds the host payment type whose Id equals the locally stored
                // PaytypeForAccounts; null when there is no match, which switches the fourth menu
                // line to the error text.
                var selectedCashless = PluginContext.Operations.GetPaymentTypes().ToList().FirstOrDefault(x => x.Id == Services.BrisaNexLocalSettings.PaytypeForAccounts);

                var behaviorSettingsMenu = new List<string>
                {
                    string.Format(BrisaNexLocalResources.SendPaymentsWithoutAttachedGuest, Services.BrisaNexGlobalSettings.SendPayWithOutFolio ? BrisaNexLocalResources.YES : BrisaNexLocalResources.NO),
                    string.Format(BrisaNexLocalResources.PrintPaymentConfirmationReceipt, Services.BrisaNexGlobalSettings.PrintAdditionalBillCheck ? BrisaNexLocalResources.YES : BrisaNexLocalResources.NO),
                    string.Format(BrisaNexLocalResources.PointOfSaleValue, Services.BrisaNexLocalSettings.PointOfSale),
                    selectedCashless == null ? string.Format(BrisaNexLocalResources.ErrorPayTypePointOfSale, Services.BrisaNexLocalSettings.PointOfSale) : string.Format(BrisaNexLocalResources.AccountCategoryPaymentTypeSource, selectedCashless.Name)
                };
                // The chooser index is cast straight to the enum, so menu order and enum order
                // must stay in step.
                var operationSelected = (BehaviorMenuOption) viewManager.ShowChooserPopup(BrisaNexLocalResources.BehaviorSettingsTitle,
                    behaviorSettingsMenu, -1, ButtonWidth.Large, BrisaNexLocalResources.BACK);

                switch (operationSelected)
                {
                    case BehaviorMenuOption.Close:
                        exit = true;
                        break;
                    case BehaviorMenuOption.SendPaymentsWithoutGuest:
                        // Each toggle flips the flag and saves at once; the next pass shows the
                        // new YES or NO.
                        Services.BrisaNexGlobalSettings.SendPayWithOutFolio = !Services.BrisaNexGlobalSettings.SendPayWithOutFolio;
                        Services.BrisaNexGlobalSettings.Save();
                        break;
                    case BehaviorMenuOption.PrintAdditionalReceipt:
                        Services.BrisaNexGlobalSettings.PrintAdditionalBillCheck = !Services.BrisaNexGlobalSettings.PrintAdditionalBillCheck;
                        Services.BrisaNexGlobalSettings.Save();
                        break;
                    case BehaviorMenuOption.ConfigurePointOfSale:
                        // Numeric input seeded with the current point of sale; null means
                        // cancelled.
                        var inputResult = viewManager.ShowInputDialog(BrisaNexLocalResources.PointOfSale, InputDialogTypes.Numeric,
                            Services.BrisaNexLocalSettings.PointOfSale, BrisaNexLocalResources.Save, BrisaNexLocalResources.CANCEL);
                        if (inputResult != null)
                        {
                            // A result that is not numeric is stored as -1, from
                            // GetShowInputDialogResult.
                            Services.BrisaNexLocalSettings.PointOfSale = GetShowInputDialogResult(inputResult);
                            // The payment type is recomputed from the global settings using the
                            // point of sale as a string, e.g. point of sale 12 is looked up as
                            // "12", so the two local values are saved together.
                            Services.BrisaNexLocalSettings.PaytypeForAccounts = Services.BrisaNexGlobalSettings.GetPayTypeIdByPoS($"{Services.BrisaNexLocalSettings.PointOfSale}");
                            Services.BrisaNexLocalSettings.Save();
                        }

                        break;
                }
            }
        }

        /// <summary>
        /// Страница настроек способов оплаты. 
        /// </summary>
        /// <param name="viewManager"></param>
        private static void SetupPayments(IViewManager viewManager)
        {
            // Lists configured payment-type entries, offers an Add item, and opens the editor for
            // a chosen entry.
            var exit = false;
            while (!exit)
            {
                var paymentMenu = new List<string>();

                //Внешние способы оплаты
                var braratroExternalPayments = PluginContext.Operations.GetPaymentTypes()
                    .Where(x => x.Kind == PaymentTypeKind.External).ToList();
                // Entries whose payment type is no longer an external type in the host are
                // skipped, so menu positions can differ from list positions.
                foreach (var driverSettingsPaymentsRoomsAccount in Services.BrisaNexGlobalSettings.PaymentsRoomsAccounts)
                {
                    var internalPayment = braratroExternalPayments.FirstOrDefault(x => x.Id == driverSettingsPaymentsRoomsAccount.PaymentTypeId);
                    // Correct decides whether the entry shows its default point of sale or the
                    // not-configured text.
                    if (internalPayment != null)
                        paymentMenu.Add(internalPayment.Name + " " + (driverSettingsPaymentsRoomsAccount.Correct
                            ? string.Format(BrisaNexLocalResources.ConfiguredWithPointOfSale, driverSettingsPaymentsRoomsAccount.DefaultPointOfSale)
                            : BrisaNexLocalResources.NotConfigured));
                }

                // Always appended last, so its index is paymentMenu.Count - 1; with no listed
                // entries it is index 0.
                paymentMenu.Add(BrisaNexLocalResources.AddPaymentType);
                var operatorSelected = viewManager.ShowChooserPopup(BrisaNexLocalResources.PaymentTypesSettings, paymentMenu, -1,
                    ButtonWidth.Large, BrisaNexLocalResources.BACK);
                // -1 leaves; other indices either add an entry or edit the listed entry at that
                // position.
                if (operatorSelected == -1)
                {
                    exit = true;
                }
                else if (operatorSelected == paymentMenu.Count - 1)
                {
                    // The freshly read external types are passed on, so the add screen offers the
                    // same set shown here.
                    SetupPaymentsAdd(viewManager, braratroExternalPayments);
                }
                else
                {
                    // The menu lists only entries whose payment type still exists.
                    var listed = Services.BrisaNexGlobalSettings.PaymentsRoomsAccounts.Where(x => braratroExternalPayments.Any(p => p.Id == x.PaymentTypeId)).ToList();
                    // Maps the menu position back to the entry's index in the full list, e.g.
                    // entries A (type missing) and B: menu item 0 is B, and the index passed is 1.
                    SetupPaymentsEdit(viewManager, braratroExternalPayments, Services.BrisaNexGlobalSettings.PaymentsRoomsAccounts.IndexOf(listed[operatorSelected]));
                }
            }
        }

        /// <summary>
        /// Страница поиска нового способа оплаты в добавленных системой braratro
        /// </summary>
        /// <param name="viewManager"></param>
        /// <param name="braratroExternalPayments"></param>
        private static void SetupPaymentsAdd(IViewManager viewManager, List<IPaymentType> braratroExternalPayments)
        {
            // Runs one pass: shows the external payment types not yet configured and adds the
            // chosen one.
            var exit = false;
            while (!exit)
            {
                var paymentsMenu = new List<string>();
                // Deferred query; it is enumerated while filtering below.
                var existingPaymentsIds = Services.BrisaNexGlobalSettings.PaymentsRoomsAccounts.Select(x => x.PaymentTypeId);
                var notAddedPayments = braratroExternalPayments.Where(x => !existingPaymentsIds.Contains(x.Id)).ToList();
                // Nothing left to add gives an error popup and an immediate return to the payment
                // list.
                if (!notAddedPayments.Any())
                {
                    viewManager.ShowErrorPopup(BrisaNexLocalResources.NoOtherPaymentTypes);
                    return;
                }

                foreach (var braratroPayment in notAddedPayments)
                {
                    paymentsMenu.Add(braratroPayment.Name);
                }

                var operatorSelected = viewManager.ShowChooserPopup(BrisaNexLocalResources.AddPaymentTypePrompt, paymentsMenu, -1,
                    ButtonWidth.Medium, BrisaNexLocalResources.BACK);
                if (operatorSelected != -1)
                {
                    // Menu order equals notAddedPayments order, so the index selects directly.
                    var externalPayment = notAddedPayments[operatorSelected];

                    var braratroBuhAccounts = Services.DbServiceClient.AccountingCategories;

                    // Picks the accounting category whose Name equals the literal shown; when
                    // found it becomes the first category of the new entry, which
                    // SetupPaymentAccountsEdit then refuses to delete.
                    var buhAccount = braratroBuhAccounts.FirstOrDefault(x => x.Name == "Товар");
                    // Starts with an empty point of sale, to be filled in through the edit screen.
                    var newPayment = new PaymentRoomAccount
                    {
                        PaymentTypeId = externalPayment.Id,
                        DefaultPointOfSale = "",
                        AccountCategoriesToFolio = new List<AccountCategoryToFolio>()
                    };
                    // When no category has that name, the entry starts with an empty category
                    // list.
                    if (buhAccount != null)
                    {
                        newPayment.AccountCategoriesToFolio.Add(new AccountCategoryToFolio
                        {
                            AccountId = buhAccount.Id,
                            GroupArticleNo = ""
                        });
                    }

                    // Added and saved right away; SetupPayments rebuilds its menu on return and
                    // shows the new entry.
                    Services.BrisaNexGlobalSettings.PaymentsRoomsAccounts.Add(newPayment);
                    Services.BrisaNexGlobalSettings.Save();
                }

                // Set unconditionally, so each call shows the chooser once, whether or not
                // something was added.
                exit = true;
            }
        }

        /// <summary>
        /// Страница настроек выбранного способа оплаты
        /// </summary>
        /// <param name="viewManager"></param>
        /// <param name="braratroExternalPayments"></param>
        /// <param name="selectedListPayments"></param>
        private static void SetupPaymentsEdit(IViewManager viewManager, List<IPaymentType> braratroExternalPayments, int selectedListPayments)
        {
            var exit = false;
            while (!exit)
            {
                var paymentMenu = new List<string>();

                // SetupPayments passes the entry's position in PaymentsRoomsAccounts.
                var selectedPaymentsRoomsAccount = Services.BrisaNexGlobalSettings.PaymentsRoomsAccounts[selectedListPayments];
                // May be null if the type disappeared; the popup title then becomes null through
                // the null-conditional.
                var payment = braratroExternalPayments.FirstOrDefault(x => x.Id == selectedPaymentsRoomsAccount.PaymentTypeId);
                // The current point of sale is shown in the first menu line, so an edit is visible
                // on the next pass.
                paymentMenu.Add(BrisaNexLocalResources.PointOfSale + ": " + selectedPaymentsRoomsAccount.DefaultPointOfSale);
                paymentMenu.Add(BrisaNexLocalResources.AccountCategoriesSection);
                paymentMenu.Add(BrisaNexLocalResources.RemovePaymentType);

                var operatorSelected = viewManager.ShowChooserPopup(payment?.Name, paymentMenu, -1,
                    ButtonWidth.Medium, BrisaNexLocalResources.BACK);
                // Item order: 0 point of sale, 1 accounting categories, 2 remove; -1 goes back.
                switch (operatorSelected)
                {
                    case -1:
                        exit = true;
                        break;
                    case 0:
                        var inputResult = viewManager.ShowExtendedKeyboardDialog(BrisaNexLocalResources.PointOfSaleLabel,
                            selectedPaymentsRoomsAccount.DefaultPointOfSale, false, 255, false, false, false, false,
                            BrisaNexLocalResources.Save, BrisaNexLocalResources.CANCEL);
                        if (inputResult != null)
                        {
                            // The entry object is edited in place, so saving the global settings
                            // persists it.
                            selectedPaymentsRoomsAccount.DefaultPointOfSale = GetExtendedKeyboardPopupResult(inputResult);

                            Services.BrisaNexGlobalSettings.Save();
                        }

                        break;
                    case 1:
                        // Passes the entry itself, so category edits change this entry directly.
                        SetupPaymentAccounts(viewManager, selectedPaymentsRoomsAccount);
                        break;
                    case 2:
                        // Removes every entry with this payment type Id, not just the one at the
                        // given index. The loop then exits because that index may no longer point
                        // to this entry.
                        Services.BrisaNexGlobalSettings.PaymentsRoomsAccounts.RemoveAll(x => x.PaymentTypeId == payment?.Id);
                        Services.BrisaNexGlobalSettings.Save();
                        exit = true;
                        break;
                }
            }
        }

        /// <summary>
        /// Страница настроек выбранного способа оплаты. Статьи бух учата и группы позиции.
        /// </summary>
        /// <param name="viewManager"></param>
        /// <param name="selectedPaymentsRoomsAccount"></param>
        private static void SetupPaymentAccounts(IViewManager viewManager, PaymentRoomAccount selectedPaymentsRoomsAccount)
        {
            // Lists this entry's accounting categories with their group article numbers and opens
            // add or edit screens.
            var exit = false;
            while (!exit)
            {
                var paymentMenu = new List<string>();

                // Refreshed on every pass, so categories created in the host since the last pass
                // show up.
                Services.DbServiceClient.RefreshData();
                var braratroBuhAccounts = Services.DbServiceClient.AccountingCategories;
                // Entries whose category no longer exists are left out of the menu, as in
                // SetupPayments.
                foreach (var braratroBuhAccountToFolio in selectedPaymentsRoomsAccount.AccountCategoriesToFolio)
                {
                    var braratroBuhAccount = braratroBuhAccounts.FirstOrDefault(x => x.Id == braratroBuhAccountToFolio.AccountId);
                    // Correct decides whether the stored group article number or the
                    // not-configured text is shown.
                    if (braratroBuhAccount != null)
                        paymentMenu.Add(braratroBuhAccount.Name + " = " + (braratroBuhAccountToFolio.Correct ? braratroBuhAccountToFolio.GroupArticleNo : BrisaNexLocalResources.NotConfigured));
                }

                // Always last, so its index is paymentMenu.Count - 1.
                paymentMenu.Add(BrisaNexLocalResources.AddAccountCategory);
                var operatorSelected = viewManager.ShowChooserPopup(BrisaNexLocalResources.AccountCategorySettings, paymentMenu, -1,
                    ButtonWidth.Large, BrisaNexLocalResources.BACK);
                if (operatorSelected == -1)
                {
                    exit = true;
                }
                else if (operatorSelected == paymentMenu.Count - 1)
                {
                    // Gets the refreshed category list, so the add screen offers categories that
                    // exist right now.
                    SetupPaymentAccountsAdd(viewManager, braratroBuhAccounts, selectedPaymentsRoomsAccount);
                }
                else
                {
                    // The menu lists only entries whose category is still known; the position passed
                    // is that entry's in AccountCategoriesToFolio.
                    var listed = selectedPaymentsRoomsAccount.AccountCategoriesToFolio.Where(x => braratroBuhAccounts.Any(a => a.Id == x.AccountId)).ToList();
                    SetupPaymentAccountsEdit(viewManager, selectedPaymentsRoomsAccount.AccountCategoriesToFolio, selectedPaymentsRoomsAccount.AccountCategoriesToFolio.IndexOf(listed[operatorSelected]));
                }
            }
        }

        /// <summary>
        /// Страница настроек статьи бух. учета
        /// </summary>
        /// <param name="viewManager"></param>
        /// <param name="braratroBuhAccountToFolios"></param>
        /// <param name="selectedListItem"></param>
        private static void SetupPaymentAccountsEdit(IViewManager viewManager,
            List<AccountCategoryToFolio> braratroBuhAccountToFolios, int selectedListItem)
        {
            // Edits or removes one category mapping of a payment entry; the list is the entry's
            // own, so changes apply directly.
            var exit = false;
            while (!exit)
            {
                var paymentMenu = new List<string>();
                // Re-read by index on each pass, so the menu shows the value saved on the previous
                // pass.
                var selectedPaymentToAccount = braratroBuhAccountToFolios[selectedListItem];

                paymentMenu.Add(BrisaNexLocalResources.GroupArticleNumber + ": " + selectedPaymentToAccount.GroupArticleNo);
                paymentMenu.Add(BrisaNexLocalResources.RemoveCategory);
                var operatorSelected = viewManager.ShowChooserPopup(BrisaNexLocalResources.EditProperties, paymentMenu, -1,
                    ButtonWidth.Medium, BrisaNexLocalResources.BACK);
                // 0 edits the group article number, 1 removes the mapping, -1 goes back.
                switch (operatorSelected)
                {
                    case -1:
                        exit = true;
                        break;
                    case 0:
                        var inputResult = viewManager.ShowExtendedKeyboardDialog(BrisaNexLocalResources.GroupArticleNumber,
                            selectedPaymentToAccount.GroupArticleNo, false, 255, false, false, false, false,
                            BrisaNexLocalResources.Save, BrisaNexLocalResources.CANCEL);
                        if (inputResult != null)
                        {
                            // The mapping object is changed in place, and the global settings Save
                            // persists it along with its parent entry.
                            selectedPaymentToAccount.GroupArticleNo =
                                GetExtendedKeyboardPopupResult(inputResult);

                            Services.BrisaNexGlobalSettings.Save();
                        }

                        break;
                    case 1:
                        // The first mapping in the list counts as the default and cannot be
                        // removed. It is compared by AccountId, so any mapping sharing the first
                        // one's AccountId is protected too.
                        if (selectedPaymentToAccount.AccountId == braratroBuhAccountToFolios.FirstOrDefault()?.AccountId)
                        {
                            viewManager.ShowErrorPopup(BrisaNexLocalResources.CannotDeleteDefaultCategory);
                            // Breaks out of the switch only; the loop redraws this screen.
                            break;
                        }

                        // Removes every mapping with this AccountId, then exits because the index
                        // may now point elsewhere.
                        braratroBuhAccountToFolios.RemoveAll(x => x.AccountId == selectedPaymentToAccount.AccountId);

                        Services.BrisaNexGlobalSettings.Save();
                        exit = true;
                        break;
                }
            }
        }

        /// <summary>
        /// Страница поиска уже добавленных в систему braratro статей бух. учета
        /// </summary>
        /// <param name="viewManager"></param>
        /// <param name="braratroBuhAccounts"></param>
        /// <param name="selectedPaymentsRoomsAccount"></param>
        private static void SetupPaymentAccountsAdd(IViewManager viewManager,
            List<AccountingCategory> braratroBuhAccounts, PaymentRoomAccount selectedPaymentsRoomsAccount)
        {
            // Runs one pass: shows categories this entry does not map yet and adds the chosen one.
            var exit = false;
            while (!exit)
            {
                var paymentMenu = new List<string>();
                // Deferred query over the entry's current mappings, enumerated in the filter
                // below.
                var existingPaymentAccountsIds =
                    selectedPaymentsRoomsAccount.AccountCategoriesToFolio.Select(x => x.AccountId);
                var notAddedPaymentAccounts =
                    braratroBuhAccounts.Where(x => !existingPaymentAccountsIds.Contains(x.Id)).ToList();

                // When every category is already mapped, an error popup is shown and control
                // returns to the category list.
                if (!notAddedPaymentAccounts.Any())
                {
                    viewManager.ShowErrorPopup(BrisaNexLocalResources.NoOtherCategoriesToAdd);
                    return;
                }

                foreach (var braratroPayment in notAddedPaymentAccounts)
                {
                    paymentMenu.Add(braratroPayment.Name);
                }

                var operatorSelected = viewManager.ShowChooserPopup(BrisaNexLocalResources.AddCategoryPrompt, paymentMenu, -1,
                    ButtonWidth.Medium, BrisaNexLocalResources.BACK);
                if (operatorSelected != -1)
                {
                    // Menu order equals notAddedPaymentAccounts order, so the index selects
                    // directly.
                    var buhPayment = notAddedPaymentAccounts[operatorSelected];
                    // New mappings start with an empty group article number, to be set in
                    // SetupPaymentAccountsEdit.
                    selectedPaymentsRoomsAccount.AccountCategoriesToFolio.Add(new AccountCategoryToFolio
                    {
                        AccountId = buhPayment.Id,
                        GroupArticleNo = ""
                    });
                    Services.BrisaNexGlobalSettings.Save();
                }

                // Set unconditionally, so one selection or one Back ends the screen.
                exit = true;
            }
        }

        /// <summary>
        /// Turns any keyboard dialog result into text: typed text, full card track or barcode. Any
        /// other result type returns the literal "Nothing", which callers store as is.
        /// </summary>
        private static string GetExtendedKeyboardPopupResult(IInputDialogResult inputResult)
        {
            switch (inputResult)
            {
                case StringInputDialogResult result:
                    return result.Result;
                case CardInputDialogResult keyInputDialogResult:
                    return keyInputDialogResult.FullCardTrack;
                case BarcodeInputDialogResult barcodeInputDialogResult:
                    return barcodeInputDialogResult.Barcode;
            }

            return "Nothing";
        }


        /// <summary>
        /// Only a numeric dialog result yields its number; any other type yields -1.
        /// </summary>
        private static int GetShowInputDialogResult(IInputDialogResult inputResult)
        {
            switch (inputResult)
            {
                case NumberInputDialogResult numberInputDialogResult:
                    return numberInputDialogResult.Number;
            }

            return -1;
        }

        #endregion

        /// <summary>
        /// Turns a registration exception into false after logging, so the constructor chooses the
        /// failure response. Exceptions of other types propagate.
        /// </summary>
        private bool RegisterPaymentSystem(IOperationService service)
        {
            // Read before the call so both log messages can use it.
            var driverName = _brisaNexPaymentProcessor.PaymentSystemName;
            try
            {
                service.RegisterPaymentSystem(_brisaNexPaymentProcessor);
            }
            catch (PaymentSystemRegistrationException e)
            {
                Log.WarnFormat(BrisaNexLocalResources.PaymentSysWasntReg, _brisaNexPaymentProcessor.PaymentSystemKey, driverName, e.Message);
                return false;
            }

            Log.InfoFormat(BrisaNexLocalResources.PaymentSysWasReg, _brisaNexPaymentProcessor.PaymentSystemKey, driverName);
            return true;
        }

        /// <summary>
        /// Releases the button and cheque processor handles; does nothing when construction ended
        /// early and the field is null.
        /// </summary>
        public void Dispose()
        {
            _subscriptions?.Dispose();
        }

        /// <summary>
        /// Reads PluginContext.Log on each access instead of caching it.
        /// </summary>
        private static ILog Log => PluginContext.Log;
    }
}
