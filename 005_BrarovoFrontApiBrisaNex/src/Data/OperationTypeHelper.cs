/*
 * Maps each BrisaNexOperationType to a relative URL template and a localized error text through
 * extension methods. GetUrl with arguments escapes each argument with Uri.EscapeDataString and
 * substitutes it into the template by position.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Brarovo.Front.Api.BrisaNex.Exceptions;
using Brarovo.Front.Api.BrisaNex.Resources;

namespace Brarovo.Front.Api.BrisaNex.Data
{
    public static class OperationTypeHelper
    {
        private static readonly Dictionary<BrisaNexOperationType, string> OperationTypeToUrlMap =
            new Dictionary<BrisaNexOperationType, string>
            {
                { BrisaNexOperationType.Pay, "/api/Post" },
                { BrisaNexOperationType.UploadPayment, "/api/Post/Pay" },
                { BrisaNexOperationType.Correct, "/api/Post/Correct" },
                { BrisaNexOperationType.Autorization, "/api/Account?username={0}&password={1}" },
                { BrisaNexOperationType.GetRoomInfo, "/api/Post/Search?&request.area.folioNo={2}&request.area.loyaltyCard={4}&request.query={0}&request.area.roomNo={1}&request.area.keyCard={3}" },
                { BrisaNexOperationType.PingAuth, "/api/Account/PingAuth" },
                { BrisaNexOperationType.QuickSearch, "/api/Reservation/QuickSearch" }
            };

        private static readonly Dictionary<BrisaNexOperationType, string> OperationTypeToErrorMap =
            new Dictionary<BrisaNexOperationType, string>
            {
                { BrisaNexOperationType.Pay, BrisaNexLocalResources.ErrorPay },
                { BrisaNexOperationType.UploadPayment, BrisaNexLocalResources.UploadPaymentError },
                { BrisaNexOperationType.Correct, BrisaNexLocalResources.ErrorCorrect },
                { BrisaNexOperationType.Autorization, BrisaNexLocalResources.AutorizationError },
                { BrisaNexOperationType.GetRoomInfo, BrisaNexLocalResources.BillListRetrievigError },
                { BrisaNexOperationType.PingAuth, BrisaNexLocalResources.AutorizationError },
                { BrisaNexOperationType.QuickSearch, BrisaNexLocalResources.AutorizationError }
            };

        /// <summary>
        /// A value missing from the map throws BrisaNexAvailabilityException.
        /// </summary>
        public static string GetUrl(this BrisaNexOperationType operationType)
        {
            if (!OperationTypeToUrlMap.TryGetValue(operationType, out var url))
                throw new BrisaNexAvailabilityException(string.Format("Unknown type of operation: {0}", operationType));

            return url;
        }

        /// <summary>
        /// Escaping stops values from breaking the query string; for example, Autorization with ("a
        /// b", "p&amp;q") gives "/api/Account?username=a%20b&amp;password=p%26q". A null argument
        /// becomes an empty string, and passing fewer arguments than the template has placeholders
        /// makes string.Format throw FormatException.
        /// </summary>
        public static string GetUrl(this BrisaNexOperationType operationType, params object[] args)
        {
            // With no arguments, the template is returned as is, with any braces left unformatted.
            if (!args.Any())
                return operationType.GetUrl();

            var encodedArgs = args.Select(arg => (object)Uri.EscapeDataString(Convert.ToString(arg) ?? string.Empty)).ToArray();
            return string.Format(operationType.GetUrl(), encodedArgs);
        }

        /// <summary>
        /// Returns null for an unmapped operation. PingAuth and QuickSearch share the authorization
        /// error text.
        /// </summary>
        public static string GetErrorMessage(this BrisaNexOperationType operationType)
        {
            return OperationTypeToErrorMap.TryGetValue(operationType, out var message) ? message : null;
        }
    }
}
