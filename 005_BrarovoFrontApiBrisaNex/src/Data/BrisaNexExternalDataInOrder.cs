/*
 * Holds the BrisaNex guest and cheque number bound to an order. The operation service extension
 * serializes an instance to JSON and stores it as the order's "brisaNexGuestExternalData", setting
 * only the guest.
 */
using BLToolkit.Mapping;

namespace Brarovo.Front.Api.BrisaNex.Data
{
    /// <summary>
    /// Класс содержит информацию о привязке счета к гостю из BrisaNex
    /// </summary>
    public sealed class BrisaNexExternalDataInOrder
    {
        private BrisaNexGuest _guest;

        [MemberMapper(typeof(NullToNoInfoMapper))]
        public BrisaNexGuest Guest
        {
            get { return _guest; }
            set { _guest = value; }
        }

        private string _chequeNumber;

        [MemberMapper(typeof(NullToNoInfoMapper))]
        public string ChequeNumber
        {
            get { return _chequeNumber; }
            set { _chequeNumber = value; }
        }
    }
}
