/*
 * Guest folio record filled in two ways: by BLToolkit from database rows, or by
 * EpitomeApiGuest.ConvertToEpitomeGuests from the API reply. Most string members carry
 * NullToNoInfoMapper, so a null column becomes the localized no-info text. Balance uses
 * BalanceValueMapper, which parses text with either separator and gives zero for null. These
 * mappers act only during BLToolkit mapping, so an object built by the conversion keeps whatever
 * nulls it was given.
 */
using System.Collections.Generic;
using System.Linq;
using BLToolkit.Mapping;

namespace Brarovo.Front.Api.Epitome.Data
{
    public sealed class EpitomeGuest
    {
        /// <summary>
        /// Backing fields; dates and the card expiry are held as display strings, not DateTime
        /// values.
        /// </summary>
        private string _name;
        private string _property;
        private string _roomNumber;
        private string _account;
        private decimal _balance;
        private string _arrivalDate;
        private string _departureDate;
        private string _gtd;
        private string _company;
        private string _cctype;
        private string _ccExp;
        private string _nopost;
        private List<Tag> _tags;

        /// <summary>
        /// Guest name.
        /// </summary>
        [MapField("guest_name")]
        [MemberMapper(typeof(NullToNoInfoMapper))]
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// Property.
        /// </summary>
        [MemberMapper(typeof(NullToNoInfoMapper))]
        public string Property
        {
            get { return _property; }
            set { _property = value; }
        }

        /// <summary>
        /// Room number.
        /// </summary>
        [MapField("room")]
        [MemberMapper(typeof(NullToNoInfoMapper))]
        public string RoomNumber
        {
            get { return _roomNumber; }
            set { _roomNumber = value; }
        }

        /// <summary>
        /// Available account number.
        /// </summary>
        [MemberMapper(typeof(NullToNoInfoMapper))]
        public string Account
        {
            get { return _account; }
            set { _account = value; }
        }

        /// <summary>
        /// Balance for the current guest.
        /// </summary>
        [MemberMapper(typeof(BalanceValueMapper))]
        public decimal Balance
        {
            get { return _balance; }
            set { _balance = value; }
        }

        /// <summary>
        /// Arrival date.
        /// </summary>
        [MapField("arrival")]
        [MemberMapper(typeof(NullToNoInfoMapper))]
        public string ArrivalDate
        {
            get { return _arrivalDate; }
            set { _arrivalDate = value; }
        }

        /// <summary>
        /// Departure date.
        /// </summary>
        [MapField("departure")]
        [MemberMapper(typeof(NullToNoInfoMapper))]
        public string DepartureDate
        {
            get { return _departureDate; }
            set { _departureDate = value; }
        }

        /// <summary>
        /// Gtd value for the current guest.
        /// </summary>
        [MemberMapper(typeof(NullToNoInfoMapper))]
        public string Gtd
        {
            get { return _gtd; }
            set { _gtd = value; }
        }

        /// <summary>
        /// Company name for the current guest.
        /// </summary>
        [MapField("company_name")]
        [MemberMapper(typeof(NullToNoInfoMapper))]
        public string Company
        {
            get { return _company; }
            set { _company = value; }
        }

        /// <summary>
        /// Credit card type.
        /// </summary>
        [MemberMapper(typeof(NullToNoInfoMapper))]
        public string Cctype
        {
            get { return _cctype; }
            set { _cctype = value; }
        }

        /// <summary>
        /// Credit card expired date.
        /// </summary>
        [MemberMapper(typeof(NullToNoInfoMapper))]
        public string CcExp
        {
            get { return _ccExp; }
            set { _ccExp = value; }
        }

        /// <summary>
        /// No post flag.
        /// </summary>
        public string Nopost
        {
            get { return _nopost; }
            set { _nopost = value; }
        }

        /// <summary>
        /// Tags list.
        /// </summary>
        public List<Tag> Tags
        {
            get { return _tags; }
            set { _tags = value; }
        }

        /// <summary>
        /// Has At Least One Tag?
        /// </summary>
        public bool HasTags
        {
            // False for a null list as well as an empty one, so one check covers both cases.
            get { return Tags != null && Tags.Any(); }
        }
    }
}
