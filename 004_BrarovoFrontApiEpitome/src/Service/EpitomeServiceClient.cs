/*
 * Wraps Services.EpitomeApiService for the payment flows: it looks up guests and sends payments
 * and cancellations. It also builds what those calls need: a trimmed cashier name, a cheque number
 * made from register, session and order numbers, and the configured room-account entry for an
 * order's payment. The UploadPayment overloads turn any exception into a logged false, while Pay,
 * Correct and CorrectUploadPayment let exceptions from the API service propagate.
 */
using System.Collections.Generic;
using Brarovo.Front.Api.Epitome.Data;
using Brarovo.Front.Api.Epitome.Settings;
using Brarovo.Front.Api.Data.Orders;
using System;
using System.Linq;
using Brarovo.Front.Api.Data.Device;

namespace Brarovo.Front.Api.Epitome.Service
{
    public class EpitomeServiceClient
    {
        private static ILog Log => PluginContext.Log;

        public List<EpitomeGuest> GetRoomInfo(string roomNumber, string accountNumber)
        {
            return Services.EpitomeApiService.GetRoomInfo(roomNumber, accountNumber);
        }

        public void Pay(EpitomeGuest guest, IOrder baseOrder, string chequeNumber, string pointOfSale, bool realPayment)
        {
            // Prefers the cashier and falls back to the waiter, trimmed by TrimWithEllipsis to at
            // most 32 characters.
            var cashier = (baseOrder.Cashier != null) ? TrimWithEllipsis(baseOrder.Cashier.Name, 32) : TrimWithEllipsis(baseOrder.Waiter.Name, 32);
            Services.EpitomeApiService.Pay(guest, cashier, chequeNumber, baseOrder, pointOfSale, realPayment);
        }

        public void Correct(string chequeNumber, string outletNumber, Guid? baseOrderId)
        {
            Log.Info("Correct: Send CANCEL request to correct pay order");
            Services.EpitomeApiService.Correct(chequeNumber, baseOrderId);
        }

        /// <summary>
        /// Sets paymentRoomAccount to the settings entry for the first order payment whose type id
        /// appears in DriverSettings.PaymentsRoomsAccounts. It stays null when no payment type
        /// matches, and when several entries share a type id the first one wins.
        /// </summary>
        public void GetFolioSettingForEpitomePayment(IOrder order, out PaymentRoomAccount paymentRoomAccount)
        {
            paymentRoomAccount = null;
            var epitomePaysInSettingsIds = Services.DriverSettings.PaymentsRoomsAccounts.Select(x => x.PaymentTypeId);
            var epitomePaymentItemInOrder = order.Payments.FirstOrDefault(x => epitomePaysInSettingsIds.Contains(x.Type.Id));
            if (epitomePaymentItemInOrder != null)
            {
                var paymentRoomAccountData =
                    Services.DriverSettings.PaymentsRoomsAccounts.FirstOrDefault(x =>
                        x.PaymentTypeId == epitomePaymentItemInOrder.Type.Id);
                if (paymentRoomAccountData != null)
                {
                    paymentRoomAccount = paymentRoomAccountData;
                }
            }
        }

        /// <summary>
        /// Joins the register, cafe session and order numbers with underscores: register 3, session
        /// 17 and order 245 give "3_17_245".
        /// </summary>
        public string GenerateChequeNumber(ICashRegisterInfo cashRegister, IOrder order)
        {
            var cashRegisterNumber = cashRegister.Number;
            var cashSessionNumber = PluginContext.Operations.TryGetCafeSessionByCashRegister(cashRegister).Number;
            return $"{cashRegisterNumber}_{cashSessionNumber}_{order.Number}";
        }

        /// <summary>
        /// A null string, or one already within length, comes back unchanged. Longer strings keep
        /// length minus 3 characters plus "...", so "ABCDEFGHIJKL" with length 10 gives
        /// "ABCDEFG...". Below 3 only dots remain, so length 2 gives "..".
        /// </summary>
        public static string TrimWithEllipsis(string str, int length)
        {
            if (length < 0)
                throw new ArgumentOutOfRangeException(nameof(length), length, "length should be greater or equal to zero");
            if (str == null || str.Length <= length)
                return str;

            if (length >= "...".Length)
                return str.Substring(0, length - "...".Length) + "...";
            return new string('.', length);
        }

        /// <summary>
        /// Logs only the exception message and reports failure as false instead of throwing.
        /// </summary>
        public bool UploadPayment(string pointOfSale, IOrder baseOrder, string chequeNumber, string cashier)
        {
            try
            {
                Services.EpitomeApiService.UploadPayment(pointOfSale, baseOrder, chequeNumber, cashier);
            }
            catch (Exception ex)
            {
                Log.Error(ex.Message);
                return false;
            }

            return true;
        }

        public bool UploadPayment(EpitomeGuest guest, string pointOfSale, IOrder baseOrder, string chequeNumber, string cashier)
        {
            try
            {
                Services.EpitomeApiService.UploadPayment(guest, pointOfSale, baseOrder, chequeNumber, cashier);
            }
            catch (Exception ex)
            {
                Log.Error(ex.Message);
                return false;
            }

            return true;
        }

        public void CorrectUploadPayment(string chequeNumber, Guid? baseOrderId, string outletNumber)
        {
            Log.Info("CorrectUploadPayment: Send CANCEL request to correct pay order");
            Services.EpitomeApiService.Correct(chequeNumber, baseOrderId);
        }
    }
}
