using System;
using System.IO;
using System.Linq;
using Brarovo.Front.Api.Data.Payments;
using Brarovo.Front.Api.Epitome;
using Brarovo.Front.Api.Epitome.Service;
using Brarovo.Front.Api.Epitome.Settings;
using FrontHost;
using HotelServer;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EpitomeTests
{
    /// <summary>
    /// A hotel server on a free loopback port, and a front in a fresh folder with the plugin
    /// constructed in it.
    /// </summary>
    public sealed class Plugin : IDisposable
    {
        public readonly Front Front;
        public readonly EpitomePlugin Epitome;
        public readonly Hotel Hotel;
        public readonly string HotelUrl;
        public readonly StringWriter Output = new StringWriter();

        public Plugin()
        {
            var free = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            free.Start();
            int port = ((System.Net.IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            HotelUrl = "http://127.0.0.1:" + port;
            Hotel = new Hotel(port, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "folios.json"), Output);
            Hotel.Start();
            var root = Path.Combine(Path.GetTempPath(), "epitome-" + Guid.NewGuid().ToString("N"));
            Front = new Front(root, Output);
            Epitome = new EpitomePlugin();
        }

        /// <summary>Runs the cashier's commands and the answers to the plugin's dialogs, one a line.</summary>
        public void Run(params string[] lines)
        {
            var views = new ConsoleViewManager(new StringReader(string.Join("\n", lines)), Output);
            using (views.AnswerWindows())
                FrontHost.Program.Serve(Front, views);
        }

        public PaymentType Type(PaymentTypeKind kind) => Front.PaymentTypes.First(t => t.Kind == kind);

        /// <summary>Maps the room-charge type: goods to GA-1, drinks to GA-2, outlet 5.</summary>
        public EpitomeDriverSettings Configure()
        {
            var settings = Services.DriverSettings;
            settings.ServerApiUrl = HotelUrl;
            settings.Login = "cashier";
            settings.Password = "secret";
            var room = Type(PaymentTypeKind.External);
            settings.PaytypeForAccounts = room.Id;
            settings.PaymentsRoomsAccounts.Clear();
            settings.PaymentsRoomsAccounts.Add(new PaymentRoomAccount
            {
                PaymentTypeId = room.Id,
                DefaultAccount = "5",
                AccountCategoriesToFolio =
                {
                    new AccountCategoryToFolio { AccountId = Front.Categories[Front.GoodsCategoryKey], GroupArticleNo = "GA-1" },
                    new AccountCategoryToFolio { AccountId = Front.Categories["Drinks"], GroupArticleNo = "GA-2" },
                }
            });
            settings.Save();
            return settings;
        }

        public void Dispose()
        {
            Epitome.Dispose();
            Hotel.Dispose();
        }
    }
}
