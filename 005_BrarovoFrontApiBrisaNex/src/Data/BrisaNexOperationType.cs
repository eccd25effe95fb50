/*
 * Names the remote operations that OperationTypeHelper maps to URLs and errors.
 */
namespace Brarovo.Front.Api.BrisaNex.Data
{
    public enum BrisaNexOperationType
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
