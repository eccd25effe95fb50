/*
 * Helpers shared by the BrisaNex tests. Type finds one of the front's payment types by kind, and
 * Configure writes complete, valid global and local settings to the static Services and saves
 * both. Because those settings are static and shared, the assembly attribute makes the tests run
 * one at a time.
 */
using System.Linq;
using Brarovo.Front.Api.BrisaNex;
using Brarovo.Front.Api.BrisaNex.Service;
using Brarovo.Front.Api.BrisaNex.Settings;
using Brarovo.Front.Api.Data.Payments;
using FrontHost;
using PluginTests;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BrisaNexTests
{
    /// <summary>The plugin's settings made for the tests.</summary>
    public static class Plugin
    {
        /// <summary>
        /// First is used, so if the front has several types of one kind, the earliest one is
        /// returned.
        /// </summary>
        public static PaymentType Type(this PluginSession<BrisaNexPlugin> session, PaymentTypeKind kind) =>
            session.Front.PaymentTypes.First(t => t.Kind == kind);

        /// <summary>Maps the room-charge type to point of sale 3 (goods GA-1, drinks GA-2), this terminal's point of sale.</summary>
        public static BrisaNexGlobalSettings Configure(this PluginSession<BrisaNexPlugin> session)
        {
            var settings = Services.BrisaNexGlobalSettings;
            settings.ServerApiUrl = session.HotelUrl;
            settings.Login = "cashier";
            settings.Password = "secret";
            // Clearing first stops a second Configure in the same test from adding a duplicate
            // mapping.
            settings.PaymentsRoomsAccounts.Clear();
            settings.PaymentsRoomsAccounts.Add(new PaymentRoomAccount
            {
                PaymentTypeId = session.Type(PaymentTypeKind.External).Id,
                DefaultPointOfSale = "3",
                AccountCategoriesToFolio =
                {
                    new AccountCategoryToFolio { AccountId = session.Front.Categories[Front.GoodsCategoryKey], GroupArticleNo = "GA-1" },
                    new AccountCategoryToFolio { AccountId = session.Front.Categories["Drinks"], GroupArticleNo = "GA-2" },
                }
            });
            // Saving lets tests that reload the settings see these values instead of older stored
            // ones.
            settings.Save();
            Services.BrisaNexLocalSettings.PointOfSale = 3;
            Services.BrisaNexLocalSettings.Save();
            return settings;
        }
    }
}
