using System;
using System.Collections.Generic;
using System.Linq;
using Brarovo.Front.Api.BrisaNex.Data;
using Brarovo.Front.Api.BrisaNex.Settings;
using Brarovo.Front.Api.Data.Device;
using Brarovo.Front.Api.Data.Orders;

namespace Brarovo.Front.Api.BrisaNex.Service
{
    /// <summary>
    /// The plugin's side of the hotel calls: cheque numbers, the cashier's name, the room-account
    /// setting of an order, and uploads that log their failures instead of throwing.
    /// </summary>
    public class BrisaNexServiceClient
    {
        private const int MaxCashierLength = 32;
        private static ILog Log => PluginContext.Log;

        public List<BrisaNexGuest> GetRoomInfo(string roomNumber) =>
            Services.BrisaNexApiService.GetRoomInfo(roomNumber);

        public void Pay(BrisaNexGuest guest, IOrder order, string chequeNumber, string pointOfSale, bool realPayment) =>
            Services.BrisaNexApiService.Pay(guest, Cashier(order), chequeNumber, order, pointOfSale, realPayment);

        public void Correct(string chequeNumber, string outletNumber, Guid? orderId) =>
            Services.BrisaNexApiService.Correct(chequeNumber, orderId);

        /// <summary>
        /// The room-account setting of the order's first payment whose type has one, else null.
        /// </summary>
        public void GetFolioSettingForBrisaNexPayment(IOrder order, out PaymentRoomAccount paymentRoomAccount)
        {
            var accounts = Services.BrisaNexGlobalSettings.PaymentsRoomsAccounts;
            paymentRoomAccount = order.Payments.Select(p => accounts.FirstOrDefault(a => a.PaymentTypeId == p.Type.Id))
                .FirstOrDefault(a => a != null);
        }

        /// <summary>
        /// "{cash register}_{cafe session}_{order number}".
        /// </summary>
        public string GenerateChequeNumber(ICashRegisterInfo cashRegister, IOrder order) =>
            $"{cashRegister.Number}_{PluginContext.Operations.TryGetCafeSessionByCashRegister(cashRegister).Number}_{order.Number}";

        public bool UploadPayment(string pointOfSale, IOrder order, string chequeNumber, string cashier) =>
            Upload(() => Services.BrisaNexApiService.UploadPayment(pointOfSale, order, chequeNumber, cashier));

        public bool UploadPayment(BrisaNexGuest guest, string pointOfSale, IOrder order, string chequeNumber, string cashier) =>
            Upload(() => Services.BrisaNexApiService.UploadPayment(guest, pointOfSale, order, chequeNumber, cashier));

        private static bool Upload(Action upload)
        {
            try
            {
                upload();
                return true;
            }
            catch (Exception ex)
            {
                Log.Error(ex.Message);
                return false;
            }
        }

        /// <summary>
        /// The order's cashier, else its waiter, cut to 32 characters ending in "...".
        /// </summary>
        private static string Cashier(IOrder order)
        {
            var name = order.Cashier?.Name ?? order.Waiter?.Name ?? "";
            return name.Length <= MaxCashierLength ? name : name.Substring(0, MaxCashierLength - 3) + "...";
        }
    }
}
