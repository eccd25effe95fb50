/*
 * Turns each operation into a relative URL and an error message through two static lookup tables.
 * GetUrl returns the template for an operation and, when arguments are given, fills its numbered
 * placeholders with string.Format. GetErrorMessage returns the message used to report a failed
 * operation.
 */
using Brarovo.Front.Api.Epitome.Exceptions;
using Brarovo.Front.Api.Epitome.Resources;
using System.Collections.Generic;
using System.Linq;

namespace Brarovo.Front.Api.Epitome.Data
{
    public static class OperationTypeHelper
    {
        /// <summary>
        /// Each of the seven operation values has an entry here and in the error map. A new value
        /// needs both: without them GetUrl throws EpitomeAvailabilityException and GetErrorMessage
        /// returns null. GetRoomInfo takes five arguments in index order: query, room number, folio
        /// number, key card, loyalty card.
        /// </summary>
        private static readonly Dictionary<EpitomeOperationType, string> OperationTypeToUrlMap = new Dictionary<EpitomeOperationType, string>
        {
            { EpitomeOperationType.Pay, "/api/Post" },
            { EpitomeOperationType.UploadPayment, "/api/Post/Pay" },
            { EpitomeOperationType.Correct, "/api/Post/Correct" },
            { EpitomeOperationType.Autorization, "/api/Account?username={0}&password={1}" },
            { EpitomeOperationType.GetRoomInfo, "/api/Post/Search?&request.area.folioNo={2}&request.area.loyaltyCard={4}&request.query={0}&request.area.roomNo={1}&request.area.keyCard={3}" },
            { EpitomeOperationType.PingAuth, "/api/Account/PingAuth" },
            { EpitomeOperationType.QuickSearch, "/api/Reservation/QuickSearch" }
        };

        /// <summary>
        /// PingAuth and QuickSearch reuse the authorization error text.
        /// </summary>
        private static readonly Dictionary<EpitomeOperationType, string> OperationTypeToErrorMap = new Dictionary<EpitomeOperationType, string>
        {
            { EpitomeOperationType.Pay, EpitomeLocalResources.ErrorPay },
            { EpitomeOperationType.UploadPayment, EpitomeLocalResources.UploadPaymentError },
            { EpitomeOperationType.Correct, EpitomeLocalResources.ErrorCorrect },
            { EpitomeOperationType.Autorization, EpitomeLocalResources.AutorizationError },
            { EpitomeOperationType.GetRoomInfo, EpitomeLocalResources.BillListRetrievigError },
            { EpitomeOperationType.PingAuth, EpitomeLocalResources.AutorizationError },
            { EpitomeOperationType.QuickSearch, EpitomeLocalResources.AutorizationError }
        };

        public static string GetUrl(this EpitomeOperationType operationType)
        {
            string url;
            if (!OperationTypeToUrlMap.TryGetValue(operationType, out url))
            {
                throw new EpitomeAvailabilityException($"Unknown type of operation: {operationType}");
            }

            return url;
        }

        /// <summary>
        /// Without arguments the template comes back unformatted, so placeholders such as {0} stay
        /// literal. With arguments, Autorization and ("u", "p") give
        /// /api/Account?username=u&amp;password=p. Fewer arguments than the template's highest
        /// index make string.Format throw FormatException, and extra arguments are ignored.
        /// </summary>
        public static string GetUrl(this EpitomeOperationType operationType, params object[] args)
        {
            if (!args.Any())
            {
                return operationType.GetUrl();
            }

            string url;
            if (!OperationTypeToUrlMap.TryGetValue(operationType, out url))
            {
                throw new EpitomeAvailabilityException($"Unknown type of operation: {operationType}");
            }

            return string.Format(url, args);
        }

        public static string GetErrorMessage(this EpitomeOperationType operationType)
        {
            string error;
            return OperationTypeToErrorMap.TryGetValue(operationType, out error) ? error : null;
        }
    }
}
