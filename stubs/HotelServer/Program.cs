// Stand-in for the hotel server that the payment plugins of parts 004 and 005 call (not
// available here): an HTTP server on 127.0.0.1 serving their URL map over folios loaded from a
// data file. It logs in with a cookie, searches folios, charges orders to them, records
// uploaded receipts and reverses charges; errors come back as JSON.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace HotelServer
{
    public class Hotel : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();
        private readonly JArray users;
        private readonly HashSet<string> tokens = new HashSet<string>();
        private readonly TextWriter log;
        private Thread thread;

        public Hotel(int port, string dataFile, TextWriter log)
        {
            this.log = log;
            var data = JObject.Parse(File.ReadAllText(dataFile));
            users = (JArray)data["Users"];
            Folios = ((JArray)data["Folios"]).Cast<JObject>().ToList();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
        }

        public List<JObject> Folios { get; }

        /// <summary>Charges by order id: the folio and the sum.</summary>
        public Dictionary<string, (string folio, decimal sum)> Charges { get; } = new Dictionary<string, (string, decimal)>();

        /// <summary>Uploaded receipts: order id, folio (null without one) and point of sale.</summary>
        public List<(string id, string folio, string pointOfSale)> Receipts { get; } = new List<(string, string, string)>();

        public decimal Balance(string folioNo) => (decimal)Folio(folioNo)["Balance"];

        private JObject Folio(string folioNo) => Folios.FirstOrDefault(f => (string)f["FolioNo"] == folioNo);

        public void Start()
        {
            listener.Start();
            thread = new Thread(Serve) { IsBackground = true };
            thread.Start();
        }

        private void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (Exception) { return; }
                try { Handle(context); }
                catch (Exception e) { Reply(context, 500, Error(e.Message)); }
            }
        }

        private void Handle(HttpListenerContext context)
        {
            var request = context.Request;
            string path = request.Url.AbsolutePath;
            log.WriteLine(request.HttpMethod + " " + request.Url.PathAndQuery);
            if (path == "/api/Account")
            {
                bool known = users.Any(u => (string)u["Login"] == request.QueryString["username"] && (string)u["Password"] == request.QueryString["password"]);
                if (!known)
                {
                    Reply(context, 401, Error("Wrong login or password"));
                    return;
                }
                string token = Guid.NewGuid().ToString("N").ToUpperInvariant();
                lock (tokens) tokens.Add(token);
                context.Response.Headers.Add("Set-Cookie", ".ASPXAUTH=" + token + "; path=/; HttpOnly");
                Reply(context, 200, new JObject());
                return;
            }
            var cookie = request.Cookies[".ASPXAUTH"];
            bool authorized;
            lock (tokens) authorized = cookie != null && tokens.Contains(cookie.Value);
            if (!authorized)
            {
                Reply(context, 401, Error("Authorization has been denied for this request."));
                return;
            }
            switch (path)
            {
                case "/api/Account/PingAuth":
                    Reply(context, 200, new JObject());
                    return;
                case "/api/Post/Search":
                    Reply(context, 200, new JObject { ["Folios"] = new JArray(Search(request.QueryString)) });
                    return;
            }
            JObject body;
            using (var reader = new StreamReader(request.InputStream, Encoding.UTF8))
                body = JObject.Parse(reader.ReadToEnd());
            lock (Charges)
            {
                switch (path)
                {
                    case "/api/Post": Post(context, body); return;
                    case "/api/Post/Pay": Upload(context, body); return;
                    case "/api/Post/Correct": Correct(context, body); return;
                    default: Reply(context, 404, Error("No such method: " + path)); return;
                }
            }
        }

        private IEnumerable<JObject> Search(System.Collections.Specialized.NameValueCollection query)
        {
            string text = query["request.query"] ?? "";
            bool By(string area) => string.Equals(query["request.area." + area], "True", StringComparison.OrdinalIgnoreCase);
            return Folios.Where(f => By("roomNo") && (string)f["RoomNo"] == text || By("folioNo") && (string)f["FolioNo"] == text
                                     || By("keyCard") && (string)f["KeyCard"] == text || By("loyaltyCard") && (string)f["LoyaltyCard"] == text)
                         .Select(f => new JObject(f.Properties().Where(p => p.Name != "KeyCard" && p.Name != "LoyaltyCard")));
        }

        private static JObject OrderOf(JObject body) => body["Orders"]?.FirstOrDefault() as JObject;

        /// <summary>Charges the order's items to the folio.</summary>
        private void Post(HttpListenerContext context, JObject body)
        {
            var order = OrderOf(body);
            string folioNo = (string)body["FolioNo"];
            var folio = Folio(folioNo);
            if (order == null)
                Reply(context, 400, Error("The order is null"));
            else if (folio == null)
                Reply(context, 404, Error("Folio <b>" + folioNo + "</b> not found"));
            else if (!(bool)folio["CanAccept"])
                Reply(context, 400, Error("Folio " + folioNo + " does not accept charges"));
            else if (Charges.ContainsKey((string)order["Id"]))
                Reply(context, 400, Error("Order " + order["Id"] + " is already charged"));
            else
            {
                decimal sum = order["Items"].Sum(i => (decimal)i["Amount"]);
                folio["Balance"] = (decimal)folio["Balance"] + sum;
                Charges[(string)order["Id"]] = (folioNo, sum);
                log.WriteLine("charged " + folioNo + " " + sum + " for " + order["Id"] + ", balance " + folio["Balance"]);
                Reply(context, 200, new JObject());
            }
        }

        /// <summary>Records the receipt; a charge made earlier for the same order is not made again.</summary>
        private void Upload(HttpListenerContext context, JObject body)
        {
            var order = OrderOf(body);
            if (order == null)
            {
                Reply(context, 400, Error("The order is null"));
                return;
            }
            Receipts.Add(((string)order["Id"], (string)body["FolioNo"], (string)order["PointOfSale"]));
            log.WriteLine("receipt " + order["Id"] + " for folio " + ((string)body["FolioNo"] ?? "none") + " at point of sale " + order["PointOfSale"]);
            Reply(context, 200, new JObject());
        }

        /// <summary>Cancels the receipts and reverses the charges the request names.</summary>
        private void Correct(HttpListenerContext context, JObject body)
        {
            var ids = body["OrderIds"]?.Select(i => (string)i).ToList() ?? new List<string>();
            var unknown = ids.FirstOrDefault(id => !Charges.ContainsKey(id) && !Receipts.Any(r => r.id == id));
            if (ids.Count == 0 || unknown != null)
            {
                Reply(context, 404, Error("Unknown order id " + unknown));
                return;
            }
            foreach (var id in ids)
            {
                if (Receipts.RemoveAll(r => r.id == id) > 0)
                    log.WriteLine("cancelled receipt " + id);
                if (!Charges.TryGetValue(id, out var charge))
                    continue;
                var folio = Folio(charge.folio);
                folio["Balance"] = (decimal)folio["Balance"] - charge.sum;
                Charges.Remove(id);
                log.WriteLine("reversed " + id + " on " + charge.folio + ", balance " + folio["Balance"]);
            }
            Reply(context, 200, new JObject());
        }

        private static JObject Error(string message) => new JObject
        {
            ["Message"] = "An error has occurred.", ["ExceptionMessage"] = message, ["ExceptionType"] = "System.InvalidOperationException", ["StackTrace"] = null
        };

        private static void Reply(HttpListenerContext context, int status, JObject body)
        {
            var bytes = Encoding.UTF8.GetBytes(body.ToString(Formatting.None));
            context.Response.StatusCode = status;
            context.Response.ContentType = "application/json; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        public void Dispose() => listener.Close();
    }

    public static class Program
    {
        /// <summary>HotelServer PORT [DATA_FILE]: serves until stopped (Ctrl+C).</summary>
        public static int Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 18080;
            string data = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "folios.json");
            using (var hotel = new Hotel(port, data, Console.Out))
            {
                hotel.Start();
                Console.WriteLine("Hotel server on http://127.0.0.1:" + port);
                Thread.Sleep(Timeout.Infinite);
            }
            return 0;
        }
    }
}
