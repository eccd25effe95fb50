/*
 * A fixed set of twelve guest-information header names, declared in this order and starting at
 * PROPERTY.
 */
namespace Brarovo.Front.Api.Epitome.Settings
{
    public enum EpitomeGuestInfoHeaders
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
