/*
 * Describes a guest record that BLToolkit fills from query results. MapField binds a property to a
 * differently named source field, and the MemberMapper attributes plug in custom conversions. Text
 * fields that arrive as null or DBNull are stored as the localized NoInfo text, so readers of
 * these properties do not need null checks. Balance is parsed from text into a decimal, and a
 * missing balance becomes zero.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLToolkit.Mapping;
using Brarovo.Front.Api.BrisaNex.Resources;

namespace Brarovo.Front.Api.BrisaNex.Data
{
    public sealed class BrisaNexGuest
    {
        [MapField("guest_name")]
        [MemberMapper(typeof(NullToNoInfoMapper))]
        public string Name { get; set; }

        [MemberMapper(typeof(NullToNoInfoMapper))]
        public string Property { get; set; }

        [MapField("room")]
        [MemberMapper(typeof(NullToNoInfoMapper))]
        public string RoomNumber { get; set; }

        [MemberMapper(typeof(NullToNoInfoMapper))]
        public string Account { get; set; }

        [MemberMapper(typeof(BalanceValueMapper))]
        public decimal Balance { get; set; }

        [MapField("arrival")]
        [MemberMapper(typeof(NullToNoInfoMapper))]
        public string ArrivalDate { get; set; }

        [MapField("departure")]
        [MemberMapper(typeof(NullToNoInfoMapper))]
        public string DepartureDate { get; set; }

        [MemberMapper(typeof(NullToNoInfoMapper))]
        public string Gtd { get; set; }
        
        [MapField("company_name")]
        [MemberMapper(typeof(NullToNoInfoMapper))]
        public string Company { get; set; }

        [MemberMapper(typeof(NullToNoInfoMapper))]
        public string Cctype { get; set; }

        [MemberMapper(typeof(NullToNoInfoMapper))]
        public string CcExp { get; set; }
        
        /// <summary>
        /// Has no mapper attribute, so a missing value stays null here, unlike the other text
        /// fields.
        /// </summary>
        public string Nopost { get; set; }

        public List<Tag> Tags { get; set; }

        /// <summary>
        /// False both when Tags is null and when the list is empty.
        /// </summary>
        public bool HasTags => Tags != null && Tags.Any();
    }

    internal sealed class NullToNoInfoMapper : MemberMapper
    {
        /// <summary>
        /// Null and DBNull both go through SetNull, so every missing value ends up as the same
        /// NoInfo placeholder.
        /// </summary>
        public override void SetValue(object o, object value)
        {
            if (value == null || value == DBNull.Value)
            {
                SetNull(o);
                return;
            }

            base.SetValue(o, value);
        }

        /// <summary>
        /// Uses base.SetValue directly rather than SetValue, so the placeholder is written without
        /// going through the null check again.
        /// </summary>
        public override void SetNull(object o)
        {
            base.SetValue(o, BrisaNexLocalResources.NoInfo);
        }
    }

    internal sealed class BalanceValueMapper : MemberMapper
    {
        /// <summary>
        /// Any non-null value is converted with ToString before parsing, so numeric and text
        /// sources are handled the same way.
        /// </summary>
        public override void SetValue(object o, object value)
        {
            if (value == null || value == DBNull.Value)
            {
                SetNull(o);
                return;
            }

            SetDecimal(o, ConvertBalanceToDecimal(value.ToString()));
        }

        public override void SetNull(object o)
        {
            SetDecimal(o, decimal.Zero);
        }

        /// <summary>
        /// Replaces both '.' and ',' with the current culture's decimal separator before
        /// Convert.ToDecimal, which parses with that same culture; under a culture using ',',
        /// "12.50" becomes "12,50" and parses to 12.5. Text that is not a number makes
        /// Convert.ToDecimal throw FormatException.
        /// </summary>
        private static decimal ConvertBalanceToDecimal(string strBalance)
        {
            var decimalSeparator = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
            return Convert.ToDecimal(strBalance.Replace(".", decimalSeparator).Replace(",", decimalSeparator));
        }
    }
}
