using System;
using System.IO;
using System.Linq;
using Brarovo.Front.Api.Data.Payments;
using Brarovo.Front.Api.Epitome;
using Brarovo.Front.Api.Epitome.Service;
using Brarovo.Front.Api.Epitome.Settings;
using FrontHost;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EpitomeTests
{
    /// <summary>A front in a fresh folder with the plugin constructed in it.</summary>
    public sealed class Plugin : IDisposable
    {
        public readonly Front Front;
        public readonly EpitomePlugin Epitome;
        public readonly StringWriter Output = new StringWriter();

        public Plugin()
        {
            var root = Path.Combine(Path.GetTempPath(), "epitome-" + Guid.NewGuid().ToString("N"));
            Front = new Front(root, Output);
            Epitome = new EpitomePlugin();
        }

        public PaymentType Type(PaymentTypeKind kind) => Front.PaymentTypes.First(t => t.Kind == kind);

        /// <summary>Maps the room-charge type: goods to GA-1, drinks to GA-2, outlet 5.</summary>
        public EpitomeDriverSettings Configure(string url = "http://127.0.0.1:1")
        {
            var settings = Services.DriverSettings;
            settings.ServerApiUrl = url;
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

        public void Dispose() => Epitome.Dispose();
    }
}
