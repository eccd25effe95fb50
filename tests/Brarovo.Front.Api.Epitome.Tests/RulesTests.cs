/*
 * Calls the plugin's rules directly instead of through front commands. The rules covered are
 * building the hotel order, classifying payments, checking settings and reading the front's
 * database. Each test opens a session, usually runs Configure, then hands objects to
 * EpitomeOrderFunc, EpitomePayment, the settings or Services.DbServiceClient. The expected amounts
 * and group articles come from the Configure mapping: the Drinks category maps to GA-2 and other
 * products map to GA-1.
 */
using System;
using System.Linq;
using Brarovo.Front.Api.Data.Payments;
using Brarovo.Front.Api.Epitome;
using Brarovo.Front.Api.Epitome.Data;
using Brarovo.Front.Api.Epitome.Service;
using Brarovo.Front.Api.Epitome.Settings;
using FrontHost;
using PluginTests;
using Xunit;

namespace EpitomeTests
{
    public class RulesTests
    {
        [Fact]
        public void OrderForTheHotelCoversEveryItemKindRoundsTheLastItemAndTakesChangeOffCash()
        {
            using (var plugin = new PluginSession<EpitomePlugin>())
            {
                plugin.Configure();
                var front = plugin.Front;
                var order = front.NewOrder();
                var soup = front.AddProduct(order, front.Products[0], 2, 10m);
                // The second modifier is marked deleted, so its 9 must not reach the hotel order.
                soup.Modifiers.Add(new ModifierItem { Product = front.Products[2], Cost = 1m, ResultSum = 1m, TaxPercent = 20 });
                soup.Modifiers.Add(new ModifierItem { Product = front.Products[2], Cost = 9m, ResultSum = 9m, DeletionMethod = "deleted" });
                order.ItemList.Add(new CompoundItem
                {
                    Primary = new Component { Product = front.Products[1], Cost = 15m, ResultSum = 15m },
                    Secondary = new Component { Product = front.Products[2], Cost = 5m, ResultSum = 5m },
                    Common = { new ModifierItem { Product = front.Products[0], Cost = 0.5m, ResultSum = 0.5m } }
                });
                order.ItemList.Add(new ServiceItem { Service = new Product { Number = "900", Name = "Delivery" }, Cost = 3m, ResultSum = 3m });
                order.Discounts.Add(new AppliedDiscount { DiscountSum = 0.01m });
                order.PaymentList.Add(new PaymentItem { Type = plugin.Type(PaymentTypeKind.Cash), Sum = 50m });

                var built = EpitomeOrderFunc.BuildEpitomeOrder("5", order, "1_12_1", "Ivanov");

                // Order is soup, its live modifier, then the compound item. The compound item
                // lists its common modifier first, then its primary and secondary components, and
                // the service comes last.
                Assert.Equal(new[] { "101", "201", "101", "102", "201", "900" }, built.Items.Select(i => i.ArticleNo).ToArray());
                // Products[2] is in Drinks, so it maps to GA-2. The unknown service product falls
                // back to GA-1.
                Assert.Equal(new[] { "GA-1", "GA-2", "GA-1", "GA-1", "GA-2", "GA-1" }, built.Items.Select(i => i.GroupArticleNo).ToArray());
                // The soup is 2 × 10 = 20. The service's 3 carries the 0.01 order discount, as the
                // last item, and becomes 2.99. The total is 20 + 1 + 0.5 + 15 + 5 + 2.99 = 44.49.
                Assert.Equal(new[] { 20m, 1m, 0.5m, 15m, 5m, 2.99m }, built.Items.Select(i => i.Amount).ToArray());
                Assert.Equal(order.ResultSum, built.Items.Sum(i => i.Amount));
                // The value 3.33 is the tax included in 20 at a 20 percent rate: 20 × 20 / 120 ≈
                // 3.333, rounded to 3.33.
                Assert.Equal(3.33m, built.Items.First().IncludedTaxAmount);
                var cash = Assert.Single(built.Payments);
                Assert.Equal("Cash", cash.PaymentType);
                // Cash of 50 against a 44.49 order leaves 5.51 change. The change is taken off, so
                // the cash sent is 44.49.
                Assert.Equal(44.49m, cash.Amount);
                Assert.Equal("1_12_1", built.Id);
            }
        }

        [Fact]
        public void OrderWithAnUnmappedAccountsPaymentTypeIsNull()
        {
            using (var plugin = new PluginSession<EpitomePlugin>())
            {
                plugin.Configure();
                // An accounts payment type that no mapping knows makes BuildEpitomeOrder return
                // null.
                Services.DriverSettings.PaytypeForAccounts = Guid.NewGuid();
                var order = plugin.Front.NewOrder();
                plugin.Front.AddProduct(order, plugin.Front.Products[0], 1, 10m);
                Assert.Null(EpitomeOrderFunc.BuildEpitomeOrder("5", order, "2", "Ivanov"));
            }
        }

        [Fact]
        public void PaymentsAreClassifiedByKindAndMapping()
        {
            using (var plugin = new PluginSession<EpitomePlugin>())
            {
                string Kind(PaymentTypeKind kind) => EpitomePayment.GetPaymentType(new PaymentItem { Type = plugin.Type(kind) });
                // Before Configure no accounts type is set, so External counts as "Other". The
                // folio lookup also returns "0".
                Assert.Equal("Other", Kind(PaymentTypeKind.External));
                Assert.Equal("0", EpitomePayment.GetFolioNumberForProduct(plugin.Front.Products[2].Id, new IPaymentItem[0]));

                plugin.Configure();
                Assert.Equal("Cash", Kind(PaymentTypeKind.Cash));
                Assert.Equal("CreditCard", Kind(PaymentTypeKind.Card));
                // Only the External kind, once it is the configured accounts type, becomes
                // "Folio". CityLedger stays "Other".
                Assert.Equal("Folio", Kind(PaymentTypeKind.External));
                Assert.Equal("Other", Kind(PaymentTypeKind.CityLedger));
                Assert.Equal("GA-2", EpitomePayment.GetFolioNumberForProduct(plugin.Front.Products[2].Id, new IPaymentItem[0]));
                Assert.Equal("GA-1", EpitomePayment.GetFolioNumberForProduct(Guid.NewGuid(), new IPaymentItem[0]));
            }
        }

        [Fact]
        public void SettingsChecksNameEachGapAndSurviveAReload()
        {
            using (var plugin = new PluginSession<EpitomePlugin>())
            {
                var settings = Services.DriverSettings;
                // With nothing set, CheckSettings fails and lists five gaps, one per line. It also
                // shows a message in the output.
                Assert.False(settings.CheckSettings(out var empty));
                Assert.Equal(5, empty.Split(new[] { Environment.NewLine }, StringSplitOptions.None).Length);
                Assert.Contains("[message", plugin.Output.ToString());

                plugin.Configure();
                // An extra mapping for an unknown payment type does not make the check fail.
                settings.PaymentsRoomsAccounts.Add(new PaymentRoomAccount { PaymentTypeId = Guid.NewGuid() });
                Assert.True(settings.CheckSettings(out _));
                settings.PaymentsRoomsAccounts[0].DefaultAccount = "";
                settings.PaymentsRoomsAccounts[0].AccountCategoriesToFolio[1].GroupArticleNo = "";
                // Blanking the default account and one group article gives exactly two gap lines.
                Assert.False(settings.CheckSettings(out var gaps));
                Assert.Equal(2, gaps.Split(new[] { Environment.NewLine }, StringSplitOptions.None).Length);

                // Load drops the unsaved blanks and restores what Configure saved. TimeOut reads
                // back as 30 though Configure never sets it.
                settings.Load();
                Assert.True(settings.CheckSettings(out _));
                Assert.Equal("GA-2", settings.PaymentsRoomsAccounts[0].AccountCategoriesToFolio[1].GroupArticleNo);
                Assert.Equal(30, settings.TimeOut);
            }
        }

        [Fact]
        public void DatabaseCategoriesAndProductsAreRead()
        {
            using (var plugin = new PluginSession<EpitomePlugin>())
            {
                var db = Services.DbServiceClient;
                // The categories are sorted here before comparing, so the order they are read in
                // does not matter. A product the database does not hold has no category.
                Assert.Equal(new[] { "Drinks", "Товар" }, db.AccountingCategories.Select(c => c.Name).OrderBy(n => n).ToArray());
                Assert.Equal(plugin.Front.Categories["Drinks"], db.GetAccountingCategoryForProduct(plugin.Front.Products[2].Id));
                Assert.Null(db.GetAccountingCategoryForProduct(Guid.NewGuid()));

                // A bare product row is written straight into the front's entities database. After
                // RefreshData, the known product's category must still resolve.
                var path = System.IO.Path.Combine(plugin.Front.GetConfigsDirectoryPath(), "..", "EntitiesStorage", "Entities", "entities.db");
                using (var connection = new System.Data.SQLite.SQLiteConnection("Data Source=" + path))
                using (var command = new System.Data.SQLite.SQLiteCommand("insert into Products(rowid, Id, CookingPlaceType, Deleted) values (0, @id, 'Kitchen', 0)", connection))
                {
                    connection.Open();
                    command.Parameters.AddWithValue("@id", Guid.NewGuid());
                    command.ExecuteNonQuery();
                }
                db.RefreshData();
                Assert.Equal(plugin.Front.Categories["Drinks"], db.GetAccountingCategoryForProduct(plugin.Front.Products[2].Id));
            }
        }
    }
}
