/*
 * Connects Epitome to the front-end both as a payment type and as a cheque hook. Pay checks the
 * driver settings, refuses prepay and requires guest JSON stored on the order under
 * epitomeGuestExternalData before posting to the guest's folio. OnPaymentAdded keeps the Epitome
 * payment as the only one on the order and attaches or confirms a guest, deleting the payment when
 * that fails. After a successful fiscal cheque, AfterDoCheckAction uploads or corrects the payment
 * while holding a shared lock. Most other hooks are empty, return a fixed value or refuse silent
 * operation.
 */
using System;
using System.Linq;
using Brarovo.Front.Api.Data.Device;
using Brarovo.Front.Api.Data.Device.Results;
using Brarovo.Front.Api.Data.Device.Tasks;
using Brarovo.Front.Api.Data.Orders;
using Brarovo.Front.Api.Data.Payments;
using Brarovo.Front.Api.Data.Security;
using Brarovo.Front.Api.Devices;
using Brarovo.Front.Api.Epitome.Data;
using Brarovo.Front.Api.Epitome.Resources;
using static Brarovo.Front.Api.Epitome.Service.Services;
using Brarovo.Front.Api.Epitome.Settings;
using Brarovo.Front.Api.Exceptions;
using Brarovo.Front.Api.Extensions;
using Brarovo.Front.Api.UI;
using Newtonsoft.Json;
using IPointOfSale = Brarovo.Front.Api.Data.Organization.IPointOfSale;

namespace Brarovo.Front.Api.Epitome
{
  internal sealed class EpitomePaymentProcessor : IPaymentProcessor, IChequeTaskProcessor
  {
    public string PaymentSystemKey => "epitomePlugin";
    public string PaymentSystemName => "EpitomePlugin";


    public void Pay(decimal sum, IOrder order, IPaymentItem paymentItem, Guid transactionId, IPointOfSale pos, IUser cashier, IOperationService os, IReceiptPrinter printer,
      IViewManager vm, IPaymentDataContext context)
    {
      // Settings are reloaded on every call. If validation fails, the settings window is shown and
      // its message cancels the payment.
      DriverSettings.Load();
      if (!DriverSettings.CheckSettingsWithMessage())
      {
        DriverSettings.CheckSettingsWithWindow(vm, out var message);
        throw new PaymentActionCancelledException(message);
      }

      // Prepayments are rejected with a popup and a cancellation.
      if (paymentItem.IsPrepay)
      {
        var message = EpitomeLocalResources.ErrPayTypeNotForPrepay;
        vm.ShowErrorPopup(message);
        throw new PaymentActionCancelledException(message);
      }
        

      // Account used when the order has no folio setting; a setting replaces it with its
      // DefaultAccount.
      var rAccount = "0";
      
      EpitomeServiceClient.GetFolioSettingForEpitomePayment(order, out var settings);
      if (settings != null)
      {
        rAccount = settings.DefaultAccount;
      }

      var epitomeGuestExternalData = PluginContext.Operations.TryGetOrderExternalDataByKey(order, "epitomeGuestExternalData");

      if (epitomeGuestExternalData == null)
      {
        throw new PaymentActionCancelledException(EpitomeLocalResources.ErrNoGuest);
      }

      // Guest is null if the JSON is null or has no Guest, and it is passed on to Pay as it is.
      var guest = JsonConvert.DeserializeObject<EpitomeExternalDataInOrder>(epitomeGuestExternalData)
        ?.Guest;
      var chequeNumber = EpitomeServiceClient.GenerateChequeNumber(pos.CashRegister, order);
      EpitomeServiceClient.Pay(guest, order, chequeNumber, rAccount, true);
      // The cheque number stored here is what Return later hands to Correct to reverse this
      // posting.
      context.SetRollbackData(chequeNumber);
    }






    public void CollectData(Guid orderId, Guid paymentTypeId, IUser cashier, IReceiptPrinter printer, IViewManager vm, IPaymentDataContext context)
    {
    }

    public void OnPaymentAdded(IOrder order, IPaymentItem paymentItem, IUser cashier, IOperationService operations, IReceiptPrinter printer, IViewManager vm,
      IPaymentDataContext context)
    {
      DriverSettings.Load();
      // The new payment is already in the list, so a count above one means another payment exists
      // and this one is removed.
      if (order.Payments.Count > 1)
      {
        vm.ShowErrorPopup(EpitomeLocalResources.ErrNoCombinable);
        operations.DeletePaymentItem(paymentItem, order, operations.GetDefaultCredentials());
        return;
      }

      var epitomeGuestExternalData = operations.TryGetOrderExternalDataByKey(order, "epitomeGuestExternalData");
      if (epitomeGuestExternalData == null)
      {
        // No guest is stored yet, so the attach step runs with the order, operations and view
        // manager passed as one tuple.
        EpitomeService.AttachGuestToPayment((order, operations, vm));
      }
      else
      {
        var guest = Newtonsoft.Json.JsonConvert.DeserializeObject<EpitomeExternalDataInOrder>(epitomeGuestExternalData)
          ?.Guest;
        if (guest != null)
        {
          // When a guest is stored, the cashier confirms the account, room and name. Accepting
          // stores the guest JSON as rollback data; declining deletes the payment.
          if (vm.ShowYesNoPopup(EpitomeLocalResources.QuestWritePayToGuest,
            string.Format(EpitomeLocalResources.AccountAndNumber, guest.Account, guest.RoomNumber, guest.Name)))
          {
            context.SetRollbackData(epitomeGuestExternalData);
          }
          else
          {
            operations.DeletePaymentItem(paymentItem, order, operations.GetDefaultCredentials());
            return;
          }
        }
      }

      // The order is fetched again by id so the check below reads its current external data,
      // including any guest the attach step stored. If there is still no guest, the payment is
      // removed.
      order = PluginContext.Operations.GetOrderById(order.Id);
      epitomeGuestExternalData = PluginContext.Operations.TryGetOrderExternalDataByKey(order, "epitomeGuestExternalData");
      if (epitomeGuestExternalData == null)
      {
        vm.ShowErrorPopup(EpitomeLocalResources.ErrNoGuest);
        operations.DeletePaymentItem(paymentItem, order, operations.GetDefaultCredentials());
      }
    }

    public bool OnPreliminaryPaymentEditing(IOrder order, IPaymentItem paymentItem, IUser cashier, IOperationService operationService, IReceiptPrinter printer,
      IViewManager viewManager, IPaymentDataContext context)
    {
      // Preliminary payment editing is always allowed.
      return true;
    }

    public void ReturnPaymentWithoutOrder(decimal sum, Guid? orderId, Guid paymentTypeId, IPointOfSale pointOfSale, IUser cashier, IReceiptPrinter printer, IViewManager viewManager)
    {
    }

    public void PaySilently(decimal sum, IOrder order, IPaymentItem paymentItem, Guid transactionId, IPointOfSale pointOfSale, IUser cashier, IReceiptPrinter printer, IPaymentDataContext context)
    {
      throw new NotImplementedException();
    }

    public void EmergencyCancelPaymentSilently(decimal sum, Guid? orderId, Guid paymentTypeId, Guid transactionId, IPointOfSale pointOfSale, IUser cashier, IReceiptPrinter printer, IPaymentDataContext context)
    {
      throw new NotImplementedException();
    }

    /// <summary>
    /// Silent payment is reported as unsupported, and the silent variants throw
    /// NotImplementedException.
    /// </summary>
    public bool CanPaySilently(decimal sum, Guid? orderId, Guid paymentTypeId, IPaymentDataContext context)
    {
      return false;
    }

    public void EmergencyCancelPayment(decimal sum, Guid? orderId, Guid paymentTypeId, Guid transactionId, IPointOfSale pointOfSale, IUser cashier, IReceiptPrinter printer, IViewManager viewManager,
      IPaymentDataContext context)
    {
      Return(orderId, context);
    }

    public void ReturnPayment(decimal sum, Guid? orderId, Guid paymentTypeId, Guid transactionId, IPointOfSale pointOfSale, IUser cashier, IReceiptPrinter printer, IViewManager viewManager,
      IPaymentDataContext context)
    {
      Return(orderId, context);
    }

    /// <summary>
    /// Return and emergency cancel both reverse the posting through Correct, passing the stored
    /// rollback data, account 0 and the order id.
    /// </summary>
    private void Return(Guid? orderId, IPaymentDataContext context)
    {
      EpitomeServiceClient.Correct(context.GetRollbackData(), "0", orderId);
    }

    public void Init()
    {
    }

    public void ReturnPaymentSilently(decimal sum, Guid? orderId, Guid paymentTypeId, Guid transactionId, IPointOfSale pointOfSale, IUser cashier, IReceiptPrinter printer, IPaymentDataContext context)
    {
      throw new NotImplementedException();
    }

    public void OnPaymentDeleting(IOrder order, IPaymentItem paymentItem, IUser cashier, IOperationService operationService, IReceiptPrinter printer, IViewManager viewManager,
      IPaymentDataContext context)
    {
    }

    public bool IsPrimary => false;

    public void AfterOpenSession(ICashRegisterInfo device, PostResult result, IViewManager viewManager)
    {
    }

    public BeforeDoCheckActionResult BeforeDoCheckAction(ChequeTask chequeTask, ICashRegisterInfo device, CashRegisterChequeExtensions chequeExtensions, IViewManager viewManager)
    {
      return null;
    }

    public void BeforeZReport(ICashRegisterInfo device, decimal cashRest, IUser authUser, IViewManager viewManager)
    {
      
    }

    public void BeforeXReport(ICashRegisterInfo device, IUser authUser, IViewManager viewManager)
    {
      
    }

    public void BeforeOpenSession(ICashRegisterInfo device, IUser authUser, IViewManager viewManager)
    {
      
    }

    public void BeforePayIn(ICashRegisterInfo device, decimal sum, bool isCloseSession, IUser authUser, IViewManager viewManager)
    {
      
    }

    public void BeforePayOut(ICashRegisterInfo device, decimal availableSum, ref decimal sumToPayOut, bool isCloseSession, IUser cashier, IViewManager viewManager)
    {
    }

    public void AfterDoCheckAction(ChequeTask chequeTask, PostResult result, ICashRegisterInfo device, IViewManager vm)
    {
      // Settings are checked before the cheque result, so invalid settings throw even when the
      // cheque failed.
      DriverSettings.Load();
      if (!DriverSettings.CheckSettingsWithMessage())
      {
        DriverSettings.CheckSettingsWithWindow(vm, out var message);
        throw new PaymentActionCancelledException(message);
      }
      // The lock is static, so uploads from concurrent cheques run one at a time across all
      // instances.
      lock (_locker)
      {
        if (!result.Success)
          return;

        var order = PluginContext.Operations.GetOrderById(chequeTask.OrderId);
        // All returns true on an empty list, so an order with no payments counts as
        // all-preliminary and gets no guest upload below.
        var allPreliminary = order.Payments.All(x => x.Type.Kind == PaymentTypeKind.Preliminary);
        var epitomeGuestExternalData = PluginContext.Operations.TryGetOrderExternalDataByKey(order, "epitomeGuestExternalData");
        // Without guest data nothing is sent unless payments without a folio are sent.
        if (epitomeGuestExternalData == null && !DriverSettings.SendPayWithOutFolio)
          return;
        var guest = epitomeGuestExternalData == null ? null : JsonConvert.DeserializeObject<EpitomeExternalDataInOrder>(epitomeGuestExternalData)
          ?.Guest;

        // A new cheque number is generated from the device and order on every call, refunds
        // included.
        var chequeNumber = EpitomeServiceClient.GenerateChequeNumber(device, order);
        var rAccount = "0";
        EpitomeServiceClient.GetFolioSettingForEpitomePayment(order, out var settings);
        if (settings != null)
        {
          rAccount = settings.DefaultAccount;
        }

        // Refunds correct the earlier upload and return here, whether or not a guest is known.
        if (chequeTask.IsRefund)
        {
          EpitomeServiceClient.CorrectUploadPayment(chequeNumber, chequeTask.OrderId, rAccount);
          return;
        }
          
        // This branch is also reached when guest data exists but deserializes to no guest.
        if (guest == null)
        {
          // Without a guest, the payment is uploaded without a folio only if
          // SendPayWithOutFolio is set.
          if (DriverSettings.SendPayWithOutFolio)
          {
            EpitomeServiceClient.UploadPayment(rAccount, order, chequeNumber, chequeTask.CashierName);
          }
          return;
        }

        // Orders paid only by preliminary payments are not uploaded to the guest.
        if (!allPreliminary)
          EpitomeServiceClient.UploadPayment(guest, rAccount, order, chequeNumber, chequeTask.CashierName);
      }
      
    }

    public void AfterZReport(ICashRegisterInfo device, PostResult result, IUser authUser, IViewManager viewManager)
    {
      
    }

    public void AfterXReport(ICashRegisterInfo device, PostResult result, IViewManager viewManager)
    {
      
    }

    public void AfterPayIn(ICashRegisterInfo device, decimal sum, PostResult result, IViewManager viewManager)
    {
      
    }

    public void AfterPayOut(ICashRegisterInfo device, decimal sum, PostResult result, IViewManager viewManager)
    {
      
    }

    /// <summary>
    /// Static, so every processor instance shares the same lock.
    /// </summary>
    private static object _locker = new object();

    public void Dispose()
    {
    }
  }
}
