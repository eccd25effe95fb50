/*
 * Gives the tests shared setup: a lookup of the front's payment type by kind, and Configure, which
 * writes a full working set of driver settings. Services.DriverSettings is shared static state, so
 * tests are run one at a time by the assembly attribute. Configure saves what it writes, so a
 * later Load restores that state.
 */
using System;
using System.IO;
using System.Linq;
using Brarovo.Front.Api.Data.Payments;
using Brarovo.Front.Api.Epitome;
using Brarovo.Front.Api.Epitome.Service;
using Brarovo.Front.Api.Epitome.Settings;
using FrontHost;
using PluginTests;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EpitomeTests
{
    /// <summary>The plugin in a front beside a hotel server, and its settings made for the tests.</summary>
    public static class Plugin
    {
        /// <summary>
        /// Takes the first payment type of the given kind. First throws if the front has none.
        /// </summary>
        public static PaymentType Type(this PluginSession<EpitomePlugin> session, PaymentTypeKind kind) =>
            session.Front.PaymentTypes.First(t => t.Kind == kind);

        /// <summary>Maps the room-charge type: goods to GA-1, drinks to GA-2, outlet 5.</summary>
        public static EpitomeDriverSettings Configure(this PluginSession<EpitomePlugin> session)
        {
            // These are the shared driver settings, not a copy, so every later read through
            // Services sees these values.
            var settings = Services.DriverSettings;
            settings.ServerApiUrl = session.HotelUrl;
            settings.Login = "cashier";
            settings.Password = "secret";
            var room = session.Type(PaymentTypeKind.External);
            settings.PaytypeForAccounts = room.Id;
            // Clearing first keeps repeated Configure calls from stacking duplicate mappings.
            settings.PaymentsRoomsAccounts.Clear();
            settings.PaymentsRoomsAccounts.Add(new PaymentRoomAccount
            {
                PaymentTypeId = room.Id,
                DefaultAccount = "5",
                AccountCategoriesToFolio =
                {
                    new AccountCategoryToFolio { AccountId = session.Front.Categories[Front.GoodsCategoryKey], GroupArticleNo = "GA-1" },
                    new AccountCategoryToFolio { AccountId = session.Front.Categories["Drinks"], GroupArticleNo = "GA-2" },
                }
            });
            // Saving lets Load bring this state back after a test changes fields in memory.
            settings.Save();
            return settings;
        }
    }
}
