/*
 * Identifiers for the payment plugin and guest external data, and a guest-name format that prints
 * '#', then argument 1, a space and argument 0.
 */
namespace Brarovo.Front.Api.Epitome
{
    public static class Constants
    {
        public const string PaymentSystemName = "EpitomePlugin";
        public const string PaymentSystemKey = "epitomePlugin";
        public const string EpitomeGuestExternalDataName = "epitomeGuestExternalData";
        public const string EpitomeGuestName = "#{1} {0}";
    }
}
