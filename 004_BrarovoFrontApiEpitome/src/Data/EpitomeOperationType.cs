/*
 * The operations whose URL template and error text OperationTypeHelper looks up.
 */
namespace Brarovo.Front.Api.Epitome.Data
{
    public enum EpitomeOperationType
    {
        Pay,
        UploadPayment,
        Correct,
        Autorization,
        GetRoomInfo,
        PingAuth,
        QuickSearch
    }
}
