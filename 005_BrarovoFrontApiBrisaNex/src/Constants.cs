/*
 * Holds the plugin's fixed names, keys, message and settings limits, bill table layout values and
 * line width as compile-time constants.
 */
using static Brarovo.Front.Api.BrisaNex.Service.Services;

namespace Brarovo.Front.Api.BrisaNex
{
    /// <summary>
    /// Системные константы, см также <see cref="BrisaNexLocalSettings"/> и <see cref="BrisaNexGlobalSettings"/>
    /// </summary>
    public static class Constants
    {
        public const string PaymentSystemName = "BrisaNexPlugin";
        public const string PaymentSystemKey = "brisaNexPlugin";
        public const string BrisaNexGuestExternalDataName = "brisaNexGuestExternalData";
        /// <summary>
        /// Composite format string where argument {1} follows a hash sign, then a space and
        /// argument {0}; for example, string.Format with ("A", 12) gives "#12 A".
        /// </summary>
        public const string BrisaNexGuestName = "#{1} {0}";
        public const string IntegrationSystemName = "BrisaNex";
        public const string DefaultGuestName = "Гость 1";

        public const int MessageTimeInSeconds = 15;
        public const int MaxLengthTextInSettings = 50000;

        public const string BillTableFullWidth = "4";
        public const string BillTableThreeColumns = "3";
        public const string BillTableTwoColumns = "2";

        public const int NumberOfCharactersPerLine = 42;
    }
}
