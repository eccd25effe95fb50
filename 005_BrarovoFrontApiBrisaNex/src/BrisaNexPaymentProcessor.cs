/*
 * Connects the front's payment and cheque pipeline to BrisaNex by implementing both
 * IPaymentProcessor and IChequeTaskProcessor. Pay can first print a separate bill slip, then
 * checks settings and the payment type, reads the guest stored as JSON under the order's
 * "brisaNexGuestExternalData" key, posts the payment with a generated cheque number and keeps that
 * number as rollback data. OnPaymentAdded makes sure the order carries guest data, either by
 * attaching a guest or by asking the cashier to confirm one, and removes the payment item when it
 * can't. ReturnPayment and EmergencyCancelPayment hand the context's rollback data to Correct.
 * Around cheques, BeforeDoCheckAction blocks product refunds for orders paid with a room-account
 * type, and AfterDoCheckAction uploads successful non-refund cheques under a static lock.
 */
using System;
using System.Linq;
using Brarovo.Front.Api.UI;
using Brarovo.Front.Api.Attributes;
using Brarovo.Front.Api.Data.Common;
using Brarovo.Front.Api.Data.Orders;
using Brarovo.Front.Api.Data.Organization;
using Brarovo.Front.Api.Data.Payments;
using Brarovo.Front.Api.Data.Security;
using Newtonsoft.Json;
using Brarovo.Front.Api.Data.Device;
using Brarovo.Front.Api.Data.Device.Results;
using Brarovo.Front.Api.Data.Device.Tasks;
using Brarovo.Front.Api.Devices;
using Brarovo.Front.Api.Exceptions;
using Brarovo.Front.Api.Extensions;
using Brarovo.Front.Api.BrisaNex.Data;
using Brarovo.Front.Api.BrisaNex.Resources;
using BillChequeBuilder = Brarovo.Front.Api.BrisaNex.Service.BillChequeBuilder;
using static Brarovo.Front.Api.BrisaNex.Service.Services;
using PaymentRoomAccount = Brarovo.Front.Api.BrisaNex.Settings.PaymentRoomAccount;

namespace Brarovo.Front.Api.BrisaNex
{
    [UsedImplicitly]
    sealed class BrisaNexPaymentProcessor : IPaymentProcessor, IChequeTaskProcessor
    {
        public string PaymentSystemKey
        {
            get
            {
                return "brisaNexPlugin";
            }
        }

        /// <summary>
        /// Display name, also passed as the source of the print-error message shown in Pay.
        /// </summary>
        public string PaymentSystemName
        {
            get
            {
                return "BrisaNexPlugin";
            }
        }
        /// <summary>
        /// Steps run in a fixed order: optional slip printing, settings reload and validation,
        /// payment-type and prepay checks, folio lookup, guest lookup, then the BrisaNex call. Any
        /// failed check throws PaymentActionCancelledException before anything is sent.
        /// </summary>
        public void Pay(decimal sum, IOrder order, IPaymentItem paymentItem, Guid transactionId, IPointOfSale pos, IUser cashier, IOperationService os, IReceiptPrinter printer, IViewManager viewManager, IPaymentDataContext context)
        {
            // The flag is read before Load is called in this method, so it reflects whatever
            // BrisaNexGlobalSettings already holds.
            if (BrisaNexGlobalSettings.PrintAdditionalBillCheck)
            {
                var billBuilder = new BillChequeBuilder(order, paymentItem, pos, os);
                var billSlipData = billBuilder.Build();
                // Печать чека отдельно
                bool? printConfirmed = false;
                // printConfirmed starts as false so the body runs at least once. A popup result of
                // true ends the loop, false prints the slip again, and null (cancel) throws.
                while (printConfirmed.HasValue && !printConfirmed.Value)
                {
                    try
                    {
                        printer.Print(billSlipData);
                    }
                    catch (Exception ex)
                    {
                        // A print failure is only logged and shown; the cashier still gets the
                        // popup and can choose to print again.
                        PluginContext.Log.Error("Print failed: " + ex.Message);
                        PluginContext.Operations.AddErrorMessage(
                                string.Format(BrisaNexLocalResources.ErrPrintBill, ex.Message), PaymentSystemName, TimeSpan.FromSeconds(Constants.MessageTimeInSeconds));
                    }
                    printConfirmed = viewManager.ShowYesNoCancelPopup(
                        BrisaNexLocalResources.ConfirmationTitle,
                        BrisaNexLocalResources.ConfirmSignature,
                        BrisaNexLocalResources.Confirm,
                        BrisaNexLocalResources.RepeatPrinting,
                        BrisaNexLocalResources.CANCEL);
                    // Only the cancel outcome aborts the payment here; this exception is built
                    // with true, unlike the other cancellations in this class, which pass false.
                    if (!printConfirmed.HasValue)
                        throw new PaymentActionCancelledException(true);
                }
            }

            BrisaNexGlobalSettings.Load();
            if (!BrisaNexGlobalSettings.CheckSettingsWithMessage())
            {
                string msg;
                // The window reports the settings problem and returns the text that becomes the
                // exception message.
                BrisaNexGlobalSettings.CheckSettingsWithWindow(viewManager, out msg);
                throw new PaymentActionCancelledException(msg, false);
            }
            
            // The payment type of this item must have its own configured entry, or the payment is
            // refused.
            if (!BrisaNexGlobalSettings.CheckPaymentSettings(paymentItem.Type.Id))
            {
                viewManager.ShowErrorPopup(BrisaNexLocalResources.ErrorPayIsntConfigured);
                throw new PaymentActionCancelledException(BrisaNexLocalResources.ErrorPayIsntConfigured, false);
            }
            
            // Prepayments are refused for this payment type.
            if (paymentItem.IsPrepay)
            {
                string err = BrisaNexLocalResources.ErrPayTypeNotForPrepay;
                viewManager.ShowErrorPopup(err);
                throw new PaymentActionCancelledException(err, false);
            }

            // The folio falls back to "0" when no room-account setting matches the order;
            // otherwise DefaultPointOfSale of the matched entry is used. AfterDoCheckAction uses
            // the local PointOfSale as its fallback instead.
            var folioId = "0";
            BrisaNexServiceClient.GetFolioSettingForBrisaNexPayment(order, out PaymentRoomAccount findPayment);
            if (findPayment != null)
                folioId = findPayment.DefaultPointOfSale;
            var externalDataKey = "brisaNexGuestExternalData";
            // Guest data must already be on the order, normally written during OnPaymentAdded;
            // without it the payment is cancelled.
            var guestJsonData = PluginContext.Operations.TryGetOrderExternalDataByKey(order, externalDataKey);
            if (guestJsonData == null)
                throw new PaymentActionCancelledException(BrisaNexLocalResources.ErrNoGuest, false);
            
            var externalData = JsonConvert.DeserializeObject<BrisaNexExternalDataInOrder>(guestJsonData);
            BrisaNexGuest guest = externalData?.Guest;
            // The cheque number is built from the point of sale's cash register and is kept as
            // rollback data so that Return can pass it to Correct.
            var chequeNumber = BrisaNexServiceClient.GenerateChequeNumber(pos.CashRegister, order);
            BrisaNexServiceClient.Pay(guest, order, chequeNumber, folioId, true);
            context.SetRollbackData(chequeNumber);
        }

        public void CollectData(Guid orderId, Guid paymentTypeId, IUser cashier, IReceiptPrinter printer, IViewManager vm, IPaymentDataContext context)
        { }

        /// <summary>
        /// Only one payment may exist on the order: when a second is added, the new item is deleted
        /// at once.
        /// </summary>
        public void OnPaymentAdded(IOrder order, IPaymentItem paymentItem, IUser cashier, IOperationService operations, 
            IReceiptPrinter printer, IViewManager vm, IPaymentDataContext context)
        {
            BrisaNexGlobalSettings.Load();
            
            if (order.Payments.Count > 1)
            {
                vm.ShowErrorPopup(BrisaNexLocalResources.ErrNoCombinable);
                operations.DeletePaymentItem(paymentItem, order, operations.GetDefaultCredentials());
                return;
            }

            var externalDataKey = "brisaNexGuestExternalData";
            var guestJsonData = operations.TryGetOrderExternalDataByKey(order, externalDataKey);
            // With no guest data yet, a guest is attached interactively; the re-read at the end of
            // this method checks whether guest data now exists.
            if (guestJsonData == null)
            {
                BrisaNexService.AttachGuestToPayment(order, operations, vm);
            }
            else
            {
                var externalData = JsonConvert.DeserializeObject<BrisaNexExternalDataInOrder>(guestJsonData);
                BrisaNexGuest guest = externalData?.Guest;
                // If the stored JSON holds no guest, no question is asked and the stored JSON
                // passes the final check.
                if (guest != null)
                {
                    var confirm = vm.ShowYesNoPopup(
                        BrisaNexLocalResources.QuestWritePayToGuest,
                        string.Format(BrisaNexLocalResources.AccountAndNumber, guest.Account, guest.RoomNumber, guest.Name));
                    // On confirmation the guest JSON itself becomes the rollback data; declining
                    // removes the payment item.
                    if (confirm)
                        context.SetRollbackData(guestJsonData);
                    else
                    {
                        operations.DeletePaymentItem(paymentItem, order, operations.GetDefaultCredentials());
                        return;
                    }
                }
            }
            
            // The order is fetched again by id so the check sees its current external data, not
            // the instance passed in.
            order = PluginContext.Operations.GetOrderById(order.Id);
            guestJsonData = PluginContext.Operations.TryGetOrderExternalDataByKey(order, externalDataKey);
            if (guestJsonData == null)
            {
                vm.ShowErrorPopup(BrisaNexLocalResources.ErrNoGuest);
                operations.DeletePaymentItem(paymentItem, order, operations.GetDefaultCredentials());
            }
        }

        /// <summary>
        /// Editing before payment is always allowed.
        /// </summary>
        public bool OnPreliminaryPaymentEditing(IOrder order, IPaymentItem paymentItem, IUser cashier, IOperationService operationService,
            IReceiptPrinter printer, IViewManager viewManager, IPaymentDataContext context)
        {
            return true;
        }

        /// <summary>
        /// Refunds without an order are refused for any payment type listed in the room-account
        /// settings; other types pass with no action.
        /// </summary>
        public void ReturnPaymentWithoutOrder(decimal sum, Guid? orderId, Guid paymentTypeId, IPointOfSale pointOfSale, IUser cashier, IReceiptPrinter printer, IViewManager viewManager)
        {
            if (BrisaNexGlobalSettings.PaymentsRoomsAccounts.Any(x => x.PaymentTypeId == paymentTypeId))
                throw new PaymentActionCancelledException(BrisaNexLocalResources.ErrRefundNotAllowedForTorvitro, false);
        }

        /// <summary>
        /// Silent paying, silent cancel and silent return are not supported, and CanPaySilently
        /// reports false to match.
        /// </summary>
        public void PaySilently(decimal sum, IOrder order, IPaymentItem paymentItem, Guid transactionId, IPointOfSale pointOfSale, IUser cashier, IReceiptPrinter printer, IPaymentDataContext context)
        {
            throw new NotSupportedException();
        }

        public void EmergencyCancelPaymentSilently(decimal sum, Guid? orderId, Guid paymentTypeId, Guid transactionId, IPointOfSale pointOfSale, IUser cashier, IReceiptPrinter printer, IPaymentDataContext context)
        {
            throw new NotSupportedException();
        }

        public bool CanPaySilently(decimal sum, Guid? orderId, Guid paymentTypeId, IPaymentDataContext context)
        {
            return false;
        }

        public void EmergencyCancelPayment(decimal sum, Guid? orderId, Guid paymentTypeId, Guid transactionId, IPointOfSale pointOfSale, IUser cashier, IReceiptPrinter printer, IViewManager viewManager, IPaymentDataContext context)
        {
            Return(orderId, context);
        }

        public void ReturnPayment(decimal sum, Guid? orderId, Guid paymentTypeId, Guid transactionId, IPointOfSale pointOfSale, IUser cashier, IReceiptPrinter printer, IViewManager viewManager, IPaymentDataContext context)
        {
            Return(orderId, context);
        }
        
        /// <summary>
        /// Both return paths correct the BrisaNex posting using the context's rollback data, "0"
        /// and the order id.
        /// </summary>
        private void Return(Guid? orderId, IPaymentDataContext context)
        {
            BrisaNexServiceClient.Correct(context.GetRollbackData(), "0", orderId);
        }

        public void Init()
        { }

        public void ReturnPaymentSilently(decimal sum, Guid? orderId, Guid paymentTypeId, Guid transactionId, IPointOfSale pointOfSale, IUser cashier, IReceiptPrinter printer, IPaymentDataContext context)
        {
            throw new NotSupportedException();
        }

        public void OnPaymentDeleting(IOrder order, IPaymentItem paymentItem, IUser cashier, IOperationService operationService, IReceiptPrinter printer, IViewManager viewManager, IPaymentDataContext context)
        { }

        /// <summary>
        /// The processor reports itself as not primary.
        /// </summary>
        public bool IsPrimary { get { return false; } }
        
        /// <summary>
        /// Static, so one lock is shared by every instance and serializes the upload section of
        /// AfterDoCheckAction.
        /// </summary>
        private static object _locker = new object();
        
        public void AfterOpenSession(ICashRegisterInfo device, PostResult result, IViewManager viewManager)
        {}

        /// <summary>
        /// Returning null lets the cheque go ahead unchanged; throwing
        /// PaymentActionCancelledException stops it.
        /// </summary>
        public BeforeDoCheckActionResult BeforeDoCheckAction(ChequeTask chequeTask, ICashRegisterInfo device, CashRegisterChequeExtensions chequeExtensions, IViewManager vm)
        {
            BrisaNexGlobalSettings.Load();

            // Only product refunds are checked; other refunds and sales skip straight to the
            // settings check.
            if (chequeTask.IsRefund && chequeTask.IsProductRefund)
            {
                try
                {
                    PluginContext.Log.Info($"BeforeDoCheckAction: Checking if partial refund is allowed for order {chequeTask.OrderId}");

                    var originalOrder = PluginContext.Operations.GetPastOrder(chequeTask.OrderId);
                    // A past-order payment counts as room-account when its type id appears in
                    // PaymentsRoomsAccounts; for example, two configured accounts give a two-id
                    // set.
                    var torvitroPaymentTypeIds = BrisaNexGlobalSettings.PaymentsRoomsAccounts
                        .Select(x => x.PaymentTypeId).ToHashSet();

                    bool hasTorvitroPayment = originalOrder.Payments.Any(p =>
                        torvitroPaymentTypeIds.Contains(p.Type.Id));

                    if (hasTorvitroPayment)
                        throw new PaymentActionCancelledException(
                            BrisaNexLocalResources.ErrRefundNotAllowedForTorvitro, false);
                }
                catch (PaymentActionCancelledException)
                {
                    // Rethrown so the refund block reaches the caller; any other failure while
                    // looking up the order is only logged, and the refund continues.
                    throw;
                }
                catch (Exception ex)
                {
                    PluginContext.Log.Warn($"BeforeDoCheckAction: could not check refund order {chequeTask.OrderId}: {ex.Message}");
                }
            }

            // When payments without a folio are sent, settings must be valid before every cheque,
            // not only after it.
            if (BrisaNexGlobalSettings.SendPayWithOutFolio && !BrisaNexGlobalSettings.CheckSettingsWithMessage())
            {
                string msg;
                BrisaNexGlobalSettings.CheckSettingsWithWindow(vm, out msg);
                throw new PaymentActionCancelledException(msg, false);
            }
            return null;
        }
        public void BeforeZReport(ICashRegisterInfo device, decimal cashRest, IUser authUser, IViewManager viewManager)
        {}
        public void BeforeXReport(ICashRegisterInfo device, IUser authUser, IViewManager viewManager)
        {
        }
        public void BeforeOpenSession(ICashRegisterInfo device, IUser authUser, IViewManager viewManager)
        {}
        public void BeforePayIn(ICashRegisterInfo device, decimal sum, bool isCloseSession, IUser authUser, IViewManager viewManager)
        {}
        public void BeforePayOut(ICashRegisterInfo device, decimal availableSum, ref decimal sumToPayOut, bool isCloseSession, IUser cashier, IViewManager viewManager)
        {}

        /// <summary>
        /// Refund cheques are never uploaded and return before settings are even loaded.
        /// </summary>
        public void AfterDoCheckAction(ChequeTask chequeTask, PostResult result, ICashRegisterInfo device, IViewManager vm)
        {
            if (chequeTask.IsRefund)
                return;
            BrisaNexGlobalSettings.Load();
            if (!BrisaNexGlobalSettings.CheckSettingsWithMessage())
            {
                string msg;
                BrisaNexGlobalSettings.CheckSettingsWithWindow(vm, out msg);
                throw new PaymentActionCancelledException(msg, false);
            }

            lock (_locker)
            {
                // Failed cheques are dropped inside the lock, so nothing is uploaded for them.
                if (!result.Success) return;
                var order = PluginContext.Operations.GetOrderById(chequeTask.OrderId);
                // True when every payment is CityLedger, which suppresses the guest upload below;
                // an order with no payments also yields true.
                var isAllCityLedger = order.Payments.All(x => x.Type.Kind == PaymentTypeKind.CityLedger);
                
                var externalDataKey = "brisaNexGuestExternalData";
                var guestJsonData = PluginContext.Operations.TryGetOrderExternalDataByKey(order, externalDataKey);
                // Orders with no guest data are skipped unless sending payments without a folio
                // is turned on.
                if (guestJsonData == null && !BrisaNexGlobalSettings.SendPayWithOutFolio) return;
                var externalData = guestJsonData == null ? null : JsonConvert.DeserializeObject<BrisaNexExternalDataInOrder>(guestJsonData);
                BrisaNexGuest guest = externalData?.Guest;
                var chequeNumber = BrisaNexServiceClient.GenerateChequeNumber(device, order);
                
                // The folio defaults to the local PointOfSale, replaced by the matched
                // room-account entry's DefaultPointOfSale when one exists.
                var folioId = BrisaNexLocalSettings.PointOfSale.ToString();
                BrisaNexServiceClient.GetFolioSettingForBrisaNexPayment(order, out PaymentRoomAccount findPayment);
                if (findPayment != null)
                    folioId = findPayment.DefaultPointOfSale;

                // With no guest, upload happens only when SendPayWithOutFolio is on; for example,
                // JSON present but holding no guest with the flag off sends nothing. With a guest,
                // the upload is skipped for all-CityLedger orders.
                if (guest == null)
                {
                    if (BrisaNexGlobalSettings.SendPayWithOutFolio)
                        BrisaNexServiceClient.UploadPayment(folioId, order, chequeNumber, chequeTask.CashierName);
                }
                else if (!isAllCityLedger)
                    BrisaNexServiceClient.UploadPayment(guest, folioId, order, chequeNumber, chequeTask.CashierName);
            }
        }
        public void AfterZReport(ICashRegisterInfo device, PostResult result, IUser authUser, IViewManager viewManager)
        {}
        public void AfterXReport(ICashRegisterInfo device, PostResult result, IViewManager viewManager)
        {}
        public void AfterPayIn(ICashRegisterInfo device, decimal sum, PostResult result, IViewManager viewManager)
        {}
        public void AfterPayOut(ICashRegisterInfo device, decimal sum, PostResult result, IViewManager viewManager)
        {}
        public void Dispose()
        { }
    }
}
