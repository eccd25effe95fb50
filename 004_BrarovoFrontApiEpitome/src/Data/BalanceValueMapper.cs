/*
 * BLToolkit member mapper that turns a raw database value into a decimal balance, with null or
 * DBNull stored as zero.
 */
using System;
using System.Globalization;
using BLToolkit.Mapping;

namespace Brarovo.Front.Api.Epitome.Data
{
    internal sealed class BalanceValueMapper : MemberMapper
    {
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

        private static decimal ConvertBalanceToDecimal(string strBalance)
        {
            var decSeparator = CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
            // Both '.' and ',' are swapped for the current culture's separator before parsing, so
            // "12.50" and "12,50" both give 12.5.
            return Convert.ToDecimal(strBalance.Replace(".", decSeparator).Replace(",", decSeparator));
        }
    }
}
