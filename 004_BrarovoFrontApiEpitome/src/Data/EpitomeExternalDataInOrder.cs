/*
 * Pairs a guest account with a cheque number for an order. BLToolkit fills both through
 * NullToNoInfoMapper, so a null source value stores the localized no-info text rather than null.
 */
using BLToolkit.Mapping;

namespace Brarovo.Front.Api.Epitome.Data
{
    public sealed class EpitomeExternalDataInOrder
    {
        private EpitomeGuest _guest;
        private string _chequeNumber;

        /// <summary>
        /// Guest account info.
        /// </summary>
        [MemberMapper(typeof(NullToNoInfoMapper))]
        public EpitomeGuest Guest
        {
            get { return _guest; }
            set { _guest = value; }
        }

        /// <summary>
        /// Cheque number.
        /// </summary>
        [MemberMapper(typeof(NullToNoInfoMapper))]
        public string ChequeNumber
        {
            get { return _chequeNumber; }
            set { _chequeNumber = value; }
        }
    }
}
