/*
 * Talks to the hotel server over HTTP and keeps one login token for the whole process. Every call
 * goes through Token(), which first checks the stored token with a PingAuth request and logs in
 * again only if that check fails with a WebException. Request builds the HTTP call and attaches
 * the token as a cookie. Send serializes a body for the POST operations, and GetRoomInfo reads the
 * guest list back. Any failure that is not already a BrisaNexException is turned by Error into a
 * BrisaNexAvailabilityException, carrying the server's own message when its answer has one.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Runtime.Serialization.Json;
using System.Text;
using Brarovo.Front.Api.BrisaNex.Data;
using Brarovo.Front.Api.BrisaNex.Exceptions;
using Brarovo.Front.Api.BrisaNex.Resources;
using Brarovo.Front.Api.BrisaNex.Settings;
using Brarovo.Front.Api.Data.Orders;
using Newtonsoft.Json;

namespace Brarovo.Front.Api.BrisaNex.Service
{
    /// <summary>
    /// HTTP client of the hotel server: logs in for a .ASPXAUTH cookie, checks it with PingAuth
    /// before each call and logs in again when it has expired.
    /// </summary>
    public class BrisaNexApiService
    {
        private const string AuthCookie = ".ASPXAUTH";
        /// <summary>
        /// Static, so every instance shares one token; null until the first successful login.
        /// </summary>
        private static string _token;
        private static ILog Log => PluginContext.Log;
        private static BrisaNexGlobalSettings Settings => Services.BrisaNexGlobalSettings;

        /// <summary>
        /// Logs in with the settings' credentials: "OK", or the error's text.
        /// </summary>
        public string AuthTest()
        {
            // Any exception, including the one thrown when no cookie comes back, is turned into
            // the returned text instead of escaping.
            try
            {
                Authorize();
                return "OK";
            }
            catch (Exception exception)
            {
                Log.Error(string.Format(BrisaNexLocalResources.AutorizationErrorLog, exception.Message));
                return exception.Message;
            }
        }

        private static string Authorize()
        {
            Log.Info(string.Format(BrisaNexLocalResources.Authorizationto, Settings.ServerApiUrl));
            try
            {
                using (var response = Request(BrisaNexOperationType.Autorization, null, Settings.Login, Settings.Password).GetResponse())
                {
                    // For a header like ".ASPXAUTH=abc; path=/; HttpOnly", the parts are split on
                    // ';' and ',', trimmed, and the one starting ".ASPXAUTH=" is kept. A missing
                    // header becomes "" and finds nothing.
                    var cookie = (response.Headers["Set-Cookie"] ?? "").Split(';', ',').Select(x => x.Trim())
                        .FirstOrDefault(x => x.StartsWith(AuthCookie + "="));
                    if (cookie == null)
                        throw new BrisaNexAvailabilityException(BrisaNexLocalResources.AutorizationError);
                    // Cuts off the name and '=' and stores the rest as the shared token, so "abc"
                    // is both cached and returned.
                    return _token = cookie.Substring(AuthCookie.Length + 1);
                }
            }
            catch (WebException exception)
            {
                // Only WebException is wrapped here; the exception for a missing cookie passes
                // through as thrown.
                throw Error(exception, BrisaNexOperationType.Autorization);
            }
        }

        /// <summary>
        /// The cached token while PingAuth accepts it, else a new one.
        /// </summary>
        private static string Token()
        {
            if (_token != null)
            {
                try
                {
                    // The answer is only closed, not read: any answer that does not throw counts
                    // as a valid token. Each API call therefore costs one extra request.
                    Request(BrisaNexOperationType.PingAuth, _token).GetResponse().Close();
                    return _token;
                }
                catch (WebException exception)
                {
                    // Only a WebException falls through to a new login; any other exception
                    // reaches the caller.
                    Log.Info(string.Format(BrisaNexLocalResources.CheckTokenError, exception.Message));
                }
            }
            return Authorize();
        }

        private static HttpWebRequest Request(BrisaNexOperationType operationType, string token, params object[] args)
        {
            // Trimming the trailing '/' makes a ServerApiUrl with or without a final slash give
            // the same base before the operation's path is appended.
            var request = (HttpWebRequest)WebRequest.Create(Settings.ServerApiUrl.TrimEnd('/') + operationType.GetUrl(args));
            // Only Pay, UploadPayment and Correct send a body; Send writes to the request stream,
            // which needs one of these to be POST.
            request.Method = operationType == BrisaNexOperationType.Pay || operationType == BrisaNexOperationType.UploadPayment
                             || operationType == BrisaNexOperationType.Correct ? "POST" : "GET";
            request.ContentType = "application/json";
            // A 3xx answer is handed back as it is instead of being followed.
            request.AllowAutoRedirect = false;
            // The setting is in seconds; 30 gives 30000 ms.
            request.Timeout = Settings.TimeOut * 1000;
            if (token != null)
            {
                // The cookie is scoped to the request's own host, so it is sent with this request
                // only. Login passes a null token and gets no cookie.
                request.CookieContainer = new CookieContainer();
                request.CookieContainer.Add(new Cookie(AuthCookie, token, "/", request.RequestUri.Host));
            }
            return request;
        }

        /// <summary>
        /// Searches by room, with folio, key-card and loyalty-card search as the settings say.
        /// </summary>
        public List<BrisaNexGuest> GetRoomInfo(string roomNumber)
        {
            Log.Info(string.Format(BrisaNexLocalResources.GetGuestsinfoLog, roomNumber));
            try
            {
                // Token() runs before the request is built, so an expired login is renewed first.
                // The arguments fill the URL in this order: the search text, true, and the three
                // search flags.
                var request = Request(BrisaNexOperationType.GetRoomInfo, Token(), roomNumber, true,
                    Settings.FindByFolioNo, Settings.FindByKeyCard, Settings.FindByLoyaltyCard);
                using (var response = request.GetResponse())
                using (var stream = response.GetResponseStream())
                {
                    var guests = (BrisaNexApiGuests)new DataContractJsonSerializer(typeof(BrisaNexApiGuests)).ReadObject(stream);
                    // A missing FolioInfos in the answer gives an empty list instead of a
                    // NullReferenceException.
                    return (guests.FolioInfos ?? new System.Collections.ObjectModel.Collection<BrisaNexApiGuest>())
                        .Select(x => x.ConvertToBrisaNexGuests()).ToList();
                }
            }
            catch (Exception exception) when (!(exception is BrisaNexException))
            {
                // Network, HTTP-status and deserialization errors all arrive here; exceptions that
                // are already BrisaNexException skip this filter and keep their message.
                throw Error(exception, BrisaNexOperationType.GetRoomInfo);
            }
        }

        public void Pay(BrisaNexGuest guest, string cashier, string chequeNumber, IOrder order, string pointOfSale, bool realPayment)
        {
            Log.Info(string.Format(BrisaNexLocalResources.SendRequestForPay, Settings.ServerApiUrl));
            Send(BrisaNexOperationType.Pay, new BrisaNexOrder.PostRequest
            {
                FolioNo = guest.Account,
                Orders = new System.Collections.ObjectModel.Collection<BrisaNexOrder> { BrisaNexOrderFunc.BuildBrisaNexOrder(pointOfSale, order, chequeNumber, cashier) }
            });
        }

        /// <summary>
        /// Uploads with no guest, so FolioNo is serialized as null.
        /// </summary>
        public void UploadPayment(string pointOfSale, IOrder order, string chequeNumber, string cashier) =>
            UploadPayment(null, pointOfSale, order, chequeNumber, cashier);

        /// <summary>
        /// Sends the receipt, tied to the guest's folio when there is a guest.
        /// </summary>
        public void UploadPayment(BrisaNexGuest guest, string pointOfSale, IOrder order, string chequeNumber, string cashier)
        {
            Log.Info(string.Format(BrisaNexLocalResources.SendRequestForUpload, Settings.ServerApiUrl));
            Send(BrisaNexOperationType.UploadPayment, new BrisaNexOrder.PayRequest
            {
                FolioNo = guest?.Account,
                Orders = new System.Collections.ObjectModel.Collection<BrisaNexOrder> { BrisaNexOrderFunc.BuildBrisaNexOrder(pointOfSale, order, chequeNumber, cashier) }
            });
        }

        public void Correct(string chequeNumber, Guid? orderId)
        {
            Log.Info(string.Format(BrisaNexLocalResources.SendRequestForCorrect, Settings.ServerApiUrl));
            // The cheque number is the only identifier sent; it goes in as the single entry of
            // OrderIds.
            Send(BrisaNexOperationType.Correct, new BrisaNexOrder.CorrectionRequest
            {
                OrderIds = new System.Collections.ObjectModel.Collection<string> { chequeNumber }
            });
        }

        private static void Send(BrisaNexOperationType operationType, object body)
        {
            try
            {
                var request = Request(operationType, Token());
                // The body is serialized by its runtime type, so each request class is written
                // with its own data contract.
                using (var stream = request.GetRequestStream())
                    new DataContractJsonSerializer(body.GetType()).WriteObject(stream, body);
                // The response body is ignored; a failing HTTP status throws a WebException, which
                // the filter below wraps.
                request.GetResponse().Close();
            }
            catch (Exception exception) when (!(exception is BrisaNexException))
            {
                throw Error(exception, operationType);
            }
        }

        /// <summary>
        /// The server's ExceptionMessage without its markup when the answer holds one, else the
        /// operation's own error text.
        /// </summary>
        private static BrisaNexAvailabilityException Error(Exception exception, BrisaNexOperationType operationType)
        {
            Log.Error(operationType.GetErrorMessage(), exception);
            string serverMessage = null;
            // The response body is read only when an HTTP answer arrived; timeouts and connection
            // failures have no Response and get the operation's plain message.
            if (exception is WebException webException && webException.Response != null)
            {
                using (var reader = new StreamReader(webException.Response.GetResponseStream(), Encoding.UTF8))
                {
                    try
                    {
                        // A body that is not JSON, or has no ExceptionMessage, leaves
                        // serverMessage null; JsonException is swallowed so the original error is
                        // still reported.
                        serverMessage = JsonConvert.DeserializeObject<BrisaNexOrder.ErrorResponse>(reader.ReadToEnd())?.ExceptionMessage;
                    }
                    catch (JsonException)
                    {
                    }
                }
            }
            if (serverMessage == null)
                return new BrisaNexAvailabilityException(operationType.GetErrorMessage(), exception);
            // Strips only these three tags: "Folio <b>12</b> closed<br/>" becomes "Folio 12
            // closed".
            serverMessage = serverMessage.Replace("<br/>", "").Replace("<b>", "").Replace("</b>", "");
            return new BrisaNexAvailabilityException(
                string.Format(BrisaNexLocalResources.ErrorInformationFormat, operationType.GetErrorMessage(), serverMessage), exception);
        }
    }
}
