/*
 * Enumerates guest information fields used as header keys, from property through card expiry.
 */
namespace Brarovo.Front.Api.BrisaNex.Settings
{
    public enum BrisaNexGuestInfoHeaders
    {
        PROPERTY,
        ROOM_NUMBER,
        GUEST_NAME,
        ACCOUNT_NUMBER,
        BALANCE,
        ARRIVAL,
        DEPARTURE,
        GTD,
        COMPANY,
        VIP,
        CCTYPE,
        CC_EXP
    }
}
