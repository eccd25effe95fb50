/*
 * Talks to a remote HTTP API at DriverSettings.ServerApiUrl to look up guests, post orders to a
 * guest folio, upload payments and send corrections. Authentication is an .ASPXAUTH cookie held in
 * the static _token. GetRequest builds every request, and for all operations other than
 * authorization and ping it reads Token, which pings the server with the cached value and logs in
 * again when that fails. The order methods build a typed request, wrap it in an EpitomeRequest and
 * block on SendAsync until it is posted. Failures become EpitomeAvailabilityException, carrying
 * the server's error text when it can be read.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Brarovo.Front.Api.Data.Orders;
using Brarovo.Front.Api.Epitome.Data;
using Brarovo.Front.Api.Epitome.Exceptions;
using Brarovo.Front.Api.Epitome.Resources;

namespace Brarovo.Front.Api.Epitome.Service
{
    public class EpitomeApiService
    {
        /// <summary>
        /// Shared by all instances. It is written only through the Token property and read by
        /// CheckToken.
        /// </summary>
        private static string _token;
        private static ILog Log => PluginContext.Log;
        /// <summary>
        /// Each read re-validates the token, so every request built by GetRequest first costs a
        /// ping, or a login when the ping fails.
        /// </summary>
        private static string Token => _token = CheckToken();

        private static string Authorization()
        {
            Log.Info(string.Format(EpitomeLocalResources.Authorizationto, Services.DriverSettings.ServerApiUrl));
            // Login and Password are passed to GetUrl as the URL arguments of the authorization
            // operation. The token comes back as a cookie, not in the body.
            var httpWebRequest = GetRequest(EpitomeOperationType.Autorization, Services.DriverSettings.Login, Services.DriverSettings.Password);
            try
            {
                using (var response = (HttpWebResponse)httpWebRequest.GetResponse())
                {
                    // The Set-Cookie header is split on ';' and the first piece containing
                    // .ASPXAUTH is taken. Its value is the text after '=', so ".ASPXAUTH=abc"
                    // yields "abc". If no piece matches, First throws and the catch reports it as
                    // an authorization failure.
                    var token = response.Headers["Set-Cookie"].Split(';').First(c => c.Contains(".ASPXAUTH"));
                    if (token == null)
                    {
                        throw new EpitomeAvailabilityException(EpitomeLocalResources.AutorizationError);
                    }

                    return token.Split('=')[1];
                }
            }
            catch (Exception exception)
            {
                Log.Error(string.Format(EpitomeLocalResources.AutorizationErrorLog, exception.Message));
                Log.Error(exception.StackTrace);
                // The error is rethrown as an EpitomeAvailabilityException, so a failed login also
                // fails whichever request was reading Token.
                throw GetAndLogEpitomeException(exception, EpitomeOperationType.Autorization);
            }
        }

        // Пытаемся авторизоваться. Результаты работы вывести вывести в интерфейс.
        public string AuthTest()
        {
            // Performs the same login as Authorization but does not store the token. It returns
            // "OK" on success or the exception's message for display.
            Log.Info(string.Format(EpitomeLocalResources.Authorizationto, Services.DriverSettings.ServerApiUrl));
            var httpWebRequest = GetRequest(EpitomeOperationType.Autorization, Services.DriverSettings.Login, Services.DriverSettings.Password);
            try
            {
                using (var response = (HttpWebResponse)httpWebRequest.GetResponse())
                {
                    var token = response.Headers["Set-Cookie"].Split(';').First(c => c.Contains(".ASPXAUTH"));
                    if (token == null)
                    {
                        throw new EpitomeAvailabilityException(EpitomeLocalResources.AutorizationError);
                    }
                    else
                        return "OK";
                }
            }
            catch (Exception exception)
            {
                Log.Error(string.Format(EpitomeLocalResources.AutorizationErrorLog, exception.Message));
                Log.Error(exception.StackTrace);
                return exception.Message;
            }
        }

        /// <summary>
        /// A cached token is checked with a PingAuth GET. Any exception from that call, including
        /// one for an error status, leads to a fresh login.
        /// </summary>
        private static string CheckToken()
        {
            if (_token == null)
            {
                return Authorization();
            }
            else
            {
                Log.Info(string.Format(EpitomeLocalResources.CheckTokento, Services.DriverSettings.ServerApiUrl));
                var httpWebRequest = GetRequest(EpitomeOperationType.PingAuth);
                try
                {
                    // GetRequest leaves out the cookie for PingAuth, so it is attached here from
                    // _token directly. Going through Token instead would call CheckToken again.
                    httpWebRequest.CookieContainer = new CookieContainer();
                    httpWebRequest.CookieContainer.Add(new Cookie(".ASPXAUTH", _token, "/", httpWebRequest.Address.Host));
                    httpWebRequest.GetResponse().Close();
                    return _token;
                }
                catch (Exception exception)
                {
                    Log.Error(string.Format(EpitomeLocalResources.CheckTokenError, exception.Message));
                    Log.Error(exception.StackTrace);
                    return Authorization();
                }
            }
        }

        public List<EpitomeGuest> GetRoomInfo(string roomNumber, string accountNumber)
        {
            var url = Services.DriverSettings.ServerApiUrl;
            // A non-empty account number selects an account lookup; otherwise the trimmed room
            // number is used. For room " 101 " with no account, the URL arguments are "101", true,
            // FindByFolioNo and the key-card and loyalty settings. For account "A1" they are "A1",
            // false, false, true, true.
            var detectedReferenceNumberType = string.IsNullOrEmpty(accountNumber) ? "ROOM" : "ACCT";
            var id = string.IsNullOrEmpty(accountNumber) ? roomNumber.Trim() : accountNumber;
            Log.Info(string.Format(EpitomeLocalResources.AutorizationSendRequest, url, id, detectedReferenceNumberType));
            var httpWebRequest = GetRequest(EpitomeOperationType.GetRoomInfo, id, detectedReferenceNumberType == "ROOM", detectedReferenceNumberType == "ROOM" && Services.DriverSettings.FindByFolioNo, detectedReferenceNumberType != "ROOM" || Services.DriverSettings.FindByКeyCard, detectedReferenceNumberType != "ROOM" || Services.DriverSettings.FindByLoyaltyCard);
            try
            {
                using (var response = (HttpWebResponse)httpWebRequest.GetResponse())
                using (var stream = response.GetResponseStream())
                using (var reader = new System.IO.StreamReader(stream))
                {
                    // The body is logged as read, then re-encoded as UTF-8 into a stream for
                    // JsonHelper. Each FolioInfo becomes one EpitomeGuest, so an empty FolioInfos
                    // gives an empty list.
                    var resp = reader.ReadToEnd();
                    var ms = new System.IO.MemoryStream(Encoding.UTF8.GetBytes(resp));
                    Log.Info(string.Format(EpitomeLocalResources.GetGuestsinfoLog, resp));
                    return JsonHelper.FromJson<EpitomeApiGuests>(ms).FolioInfos.Select(folioInfo => folioInfo.ConvertToEpitomeGuests()).ToList();
                }
            }
            catch (Exception exception)
            {
                // Any failure here, including a parse error, is rethrown as this operation's
                // EpitomeAvailabilityException.
                throw GetAndLogEpitomeException(exception, EpitomeOperationType.GetRoomInfo);
            }
        }

        public void Correct(string chequeNumber, Guid? baseOrderId)
        {
            Log.Info(string.Format(EpitomeLocalResources.SendRequestForCorrect, Services.DriverSettings.ServerApiUrl));
            // Without a base order, the stored request gets Guid.Empty as its order id. The call
            // blocks until SendAsync has finished.
            var request = new EpitomeOrder.CorrectionRequest() { OrderIds = new Collection<string> { chequeNumber } };
            SendAsync(new EpitomeRequest(baseOrderId ?? Guid.Empty, EpitomeOperationType.Correct, request)).GetAwaiter().GetResult();
        }

        public void UploadPayment(string pointOfSale, IOrder baseOrder, string chequeNumber, string cashier)
        {
            Log.Info(string.Format(EpitomeLocalResources.SendRequestForUpload, Services.DriverSettings.ServerApiUrl));
            // This overload sends the order without a folio number. The guest overload below sets
            // FolioNo from the guest's account.
            var payRequest = new EpitomeOrder.PayRequest();
            var epitomeOrder = EpitomeOrderFunc.BuildEpitomeOrder(pointOfSale, baseOrder, chequeNumber, cashier);
            payRequest.Orders = new Collection<EpitomeOrder>() { epitomeOrder };
            SendAsync(new EpitomeRequest(baseOrder.Id, EpitomeOperationType.UploadPayment, payRequest, new RequestAdditionalInformation() { OrderNumber = baseOrder.Number })).GetAwaiter().GetResult();
        }

        public void UploadPayment(EpitomeGuest guest, string pointOfSale, IOrder baseOrder, string chequeNumber, string cashier)
        {
            Log.Info(string.Format(EpitomeLocalResources.SendRequestForUpload, Services.DriverSettings.ServerApiUrl));
            var payRequest = new EpitomeOrder.PayRequest();
            var epitomeOrder = EpitomeOrderFunc.BuildEpitomeOrder(pointOfSale, baseOrder, chequeNumber, cashier);
            payRequest.Orders = new Collection<EpitomeOrder>() { epitomeOrder };
            payRequest.FolioNo = guest.Account;
            SendAsync(new EpitomeRequest(baseOrder.Id, EpitomeOperationType.UploadPayment, payRequest, new RequestAdditionalInformation() { OrderNumber = baseOrder.Number })).GetAwaiter().GetResult();
        }

        public void Pay(EpitomeGuest guest, string cashier, string chequeNumber, IOrder baseOrder, string pointOfSale, bool realPayment)
        {
            Log.Info(string.Format(EpitomeLocalResources.SendRequestForPay, Services.DriverSettings.ServerApiUrl));
            // A payment that is not real is refused before any request is built.
            if (!realPayment) throw new EpitomeAvailabilityException(EpitomeLocalResources.NotSupportedPrepaid);

            // Posting to a guest folio uses PostRequest, while uploads use PayRequest. Both carry
            // the one built order, with the order number as additional information.
            var payRequest = new EpitomeOrder.PostRequest();
            var epitomeOrder = EpitomeOrderFunc.BuildEpitomeOrder(pointOfSale, baseOrder, chequeNumber, cashier);
            payRequest.FolioNo = guest.Account;
            payRequest.Orders = new Collection<EpitomeOrder>() { epitomeOrder };
            SendAsync(new EpitomeRequest(baseOrder.Id, EpitomeOperationType.Pay, payRequest, new RequestAdditionalInformation() { OrderNumber = baseOrder.Number })).GetAwaiter().GetResult();
        }

        /// <summary>
        /// For an error response, the operation's error text with its JSON ExceptionMessage, or
        /// else its Message, becomes the user-facing text. A web error without a response keeps its
        /// own message, and a failure while parsing falls back to the generic text for the operation.
        /// </summary>
        private static Exception GetAndLogEpitomeException(Exception exception, EpitomeOperationType operationType)
        {
            Log.Error(operationType.GetErrorMessage(), exception);
            var webException = exception as WebException;
            if (webException != null)
            {
                try
                {
                    // Disposing the response frees the connection held by the failed request.
                    using (var response = (HttpWebResponse)webException.Response)
                    {
                        if (response != null)
                        {
                            using (var stream = response.GetResponseStream())
                            using (var reader = new System.IO.StreamReader(stream))
                            {
                                var rsp = reader.ReadToEnd();
                                var msr = new System.IO.MemoryStream(Encoding.UTF8.GetBytes(rsp));
                                var error = JsonHelper.FromJson<EpitomeOrder.ErrorResponse>(msr);
                                var exceptionMessage = error.ExceptionMessage ?? error.Message;
                                // ErrorInformationFormat joins the trimmed operation error text
                                // with the trimmed server message. A body with neither
                                // ExceptionMessage nor Message makes Trim throw, which lands in
                                // the fallback below.
                                var errorMessage = string.Format(EpitomeLocalResources.ErrorInformationFormat, operationType.GetErrorMessage().Trim(), exceptionMessage.Trim()).Trim();
                                Log.Error($"GetAndLogEpitomeException with message:{operationType.GetErrorMessage().Trim()} {exceptionMessage}");
                                return new EpitomeAvailabilityException(errorMessage);
                            }
                        }
                        return new EpitomeAvailabilityException(webException.Message, webException);
                    }
                }
                catch (Exception ex)
                {
                    Log.Error("GetAndLogEpitomeException: " + ex.Message);
                    Log.Error(ex.StackTrace);
                    return new EpitomeAvailabilityException(operationType.GetErrorMessage(), webException);
                }
            }
            // An error that is not a web error keeps the original exception as the inner
            // exception, under the generic text.
            return new EpitomeAvailabilityException(operationType.GetErrorMessage(), exception);
        }

        // Ядро любого запроса
        private static HttpWebRequest GetRequest(EpitomeOperationType operationType, params object[] args)
        {
            try
            {
                var url = Services.DriverSettings.ServerApiUrl;
                var fullPath = string.Format(url + operationType.GetUrl(args));
                // For authorization only the base URL is logged, leaving out the part built from
                // the login and password.
                PluginContext.Log.Info(operationType == EpitomeOperationType.Autorization ? url : fullPath);
                var httpRequest = (HttpWebRequest)WebRequest.Create(fullPath);
                // Lookup, authorization and ping are GETs. Every other operation is a POST with a
                // JSON body.
                httpRequest.Method = operationType == EpitomeOperationType.GetRoomInfo || operationType == EpitomeOperationType.Autorization || operationType == EpitomeOperationType.PingAuth ? "GET" : "POST";
                httpRequest.ContentType = "application/json";
                httpRequest.AllowAutoRedirect = false;
                // TimeOut is in seconds, so 30 gives 30000 ms.
                httpRequest.Timeout = Services.DriverSettings.TimeOut * 1000;
                if (operationType != EpitomeOperationType.Autorization && operationType != EpitomeOperationType.PingAuth)
                {
                    httpRequest.CookieContainer = new CookieContainer();
                    // Reading Token here may ping or log in first. A failure in that step is
                    // caught below.
                    httpRequest.CookieContainer.Add(new Cookie(".ASPXAUTH", Token, "/", httpRequest.Address.Host));
                }
                return httpRequest;
            }
            catch (Exception ex)
            {
                // Any failure while building the request, including one in the token check, is
                // reported with the authorization error text.
                Log.Error("GetRequest: " + ex.Message);
                Log.Error(ex.StackTrace);
                throw new EpitomeAvailabilityException(EpitomeLocalResources.AutorizationError, ex);
            }
        }

        /// <summary>
        /// Posts the stored JSON of the request. A server error carrying an ExceptionMessage is
        /// rethrown after the operation's error text with its HTML tags stripped; other errors go
        /// through GetAndLogEpitomeException.
        /// </summary>
        public static async Task SendAsync(EpitomeRequest message)
        {
            try
            {
                // Building the request can already fail with an EpitomeAvailabilityException. That
                // is not a WebException, so it leaves this method unchanged.
                var request = GetRequest(message.OperationType);
                var json = message.Json;
                Log.Info(string.Format(EpitomeLocalResources.TryToSendRequestToTorvitro, json));
                var byteArray = Encoding.UTF8.GetBytes(json);
                using (var writer = request.GetRequestStream()) writer.Write(byteArray, 0, byteArray.Length);
                // The response is read only after a fixed five-second wait following the body
                // write.
                await Task.Delay(5000);
                // An error status makes GetResponse throw a WebException, which is handled below.
                var response = request.GetResponse();
                // The response is logged before it is closed, as a closed response's properties
                // can no longer be read.
                PluginContext.Log.Info(Newtonsoft.Json.JsonConvert.SerializeObject(response));
                response.Close();

            }
            catch (WebException webException)
            {
                var encode = Encoding.UTF8;
                if (webException.Response != null)
                {
                    using (var reader = new System.IO.StreamReader(webException.Response.GetResponseStream(), encode))
                    {
                        string s = await reader.ReadToEndAsync();

                        // If the body has an ExceptionMessage, it is shown with <br/>, <b> and
                        // </b> removed, so "<b>Closed</b><br/>" becomes "Closed". A body without
                        // one falls through to the generic handling.
                        var errorMessage = JsonConvert.DeserializeObject<WebErrorMessage>(s);
                        if (errorMessage != null && errorMessage.ExceptionMessage != null)
                        {
                            var msg = errorMessage.ExceptionMessage.Replace("<br/>", "").Replace("<b>", "").Replace("</b>", "");
                            Log.Error(msg);
                            throw new EpitomeAvailabilityException(string.Format(EpitomeLocalResources.ErrorInformationFormat, message.OperationType.GetErrorMessage().Trim(), msg.Trim()));
                        }
                    }
                }

                // Reached when there is no response body or it has no ExceptionMessage.
                Log.Error("SendAsync: " + webException.Message);
                Log.Error(webException.StackTrace);
                throw GetAndLogEpitomeException(webException, message.OperationType);
            }
        }
    }


    /// <summary>
    /// Shape of the JSON error body read by SendAsync, which uses only ExceptionMessage.
    /// Deserialization fills the other properties when the body has them.
    /// </summary>
    public class WebErrorMessage
    {
        public string Message
        {
            get;
            set;
        }

        public string ExceptionMessage
        {
            get;
            set;
        }

        public string ExceptionType
        {
            get;
            set;
        }

        public string StackTrace
        {
            get;
            set;
        }
    }
}
