/*
 * Checks the plugin's rules directly, without scripted input: turning a front order into the
 * hotel's order, classifying payments, mapping products to group articles, validating global and
 * local settings, and laying out the guest bill slip. Dinner builds one shared order with a
 * product carrying a modifier, a compound item, a service item and a discount, so a single order
 * reaches every item kind. Each test configures the mapping first, which puts Products[2] under
 * GA-2 and other goods under GA-1.
 */
using System;
using System.Linq;
using Brarovo.Front.Api.BrisaNex;
using Brarovo.Front.Api.BrisaNex.Data;
using Brarovo.Front.Api.BrisaNex.Service;
using Brarovo.Front.Api.BrisaNex.Settings;
using Brarovo.Front.Api.Data.Payments;
using FrontHost;
using PluginTests;
using Xunit;

namespace BrisaNexTests
{
    public class RulesTests
    {
        /// <summary>
        /// Totals before the discount are soup 2 × 10 = 20, modifier 1, pizza 15 + 5 = 20 and
        /// delivery 3, which makes 44. The 4.01 discount is booked against the soup alone, leaving
        /// 39.99 to pay.
        /// </summary>
        private static Order Dinner(Front front)
        {
            var order = front.NewOrder();
            var soup = front.AddProduct(order, front.Products[0], 2, 10m);
            // The modifier is its own item of Products[2], so the built order gives it a separate
            // line right after the soup.
            soup.Modifiers.Add(new ModifierItem { Product = front.Products[2], Cost = 1m, ResultSum = 1m, TaxPercent = 20 });
            var compound = new CompoundItem
            {
                Template = new Named { Name = "Pizza" },
                Primary = new Component { Product = front.Products[1], Cost = 15m, ResultSum = 15m },
                Secondary = new Component { Product = front.Products[2], Cost = 5m, ResultSum = 5m },
                Guest = order.GuestList[0]
            };
            order.ItemList.Add(compound);
            // The service item belongs to no mapped category, yet the built order still assigns it
            // GA-1.
            order.ItemList.Add(new ServiceItem { Service = new Product { Number = "900", Name = "Delivery" }, Cost = 3m, ResultSum = 3m, Guest = order.GuestList[0] });
            var discount = new AppliedDiscount { DiscountSum = 4.01m, Type = new Named { Name = "Happy hour" } };
            // SumByItem ties the whole discount to the soup, but the built order carries it on the
            // last line instead.
            discount.SumByItem[soup.Id] = 4.01m;
            order.Discounts.Add(discount);
            return order;
        }

        [Fact]
        public void OrderForTheHotelCoversEveryItemKindRoundsTheLastItemAndTakesChangeOffCash()
        {
            using (var plugin = new PluginSession<BrisaNexPlugin>())
            {
                plugin.Configure();
                var order = Dinner(plugin.Front);
                order.PaymentList.Add(new PaymentItem { Type = plugin.Type(PaymentTypeKind.Cash), Sum = 50m });

                var built = BrisaNexOrderFunc.BuildBrisaNexOrder("3", order, "1_12_1", "Ivanov");

                // Lines come out in item order: soup, its modifier, the two pizza parts, then the
                // delivery.
                Assert.Equal(new[] { "101", "201", "102", "201", "900" }, built.Items.Select(i => i.ArticleNo).ToArray());
                Assert.Equal(new[] { "GA-1", "GA-2", "GA-1", "GA-2", "GA-1" }, built.Items.Select(i => i.GroupArticleNo).ToArray());
                // The soup keeps its full 20 and the discount lands on the last line: delivery 3 −
                // 4.01 = −1.01. The lines therefore still sum to 39.99.
                Assert.Equal(new[] { 20m, 1m, 15m, 5m, -1.01m }, built.Items.Select(i => i.Amount).ToArray());
                Assert.Equal(3.33m, built.Items.First().IncludedTaxAmount);
                var cash = Assert.Single(built.Payments);
                Assert.Equal("Cash", cash.PaymentType);
                // Cash paid was 50 against 39.99. The 10.01 change is taken off the cash line, so
                // the payment matches the order total.
                Assert.Equal(39.99m, cash.Amount);
                Assert.Equal("3", built.PointOfSale);
            }
        }

        [Fact]
        public void PaymentsAreClassifiedByKindAndMapping()
        {
            using (var plugin = new PluginSession<BrisaNexPlugin>())
            {
                // Before Configure no room account exists, so the room-charge type is only "Other"
                // and a product has no group article, which gives "0".
                string Kind(PaymentTypeKind kind) => BrisaNexPayment.GetPaymentType(new PaymentItem { Type = plugin.Type(kind) });
                Assert.Equal("Other", Kind(PaymentTypeKind.External));
                Assert.Equal("0", BrisaNexPayment.GetFolioNumberForProduct(plugin.Front.Products[2].Id, new IPaymentItem[0]));

                plugin.Configure();
                Assert.Equal("Cash", Kind(PaymentTypeKind.Cash));
                Assert.Equal("CreditCard", Kind(PaymentTypeKind.Card));
                Assert.Equal("Folio", Kind(PaymentTypeKind.External));
                // A kind with no mapping, here city ledger, stays "Other", while the mapped
                // External type becomes "Folio".
                Assert.Equal("Other", Kind(PaymentTypeKind.CityLedger));
                Assert.Equal("GA-2", BrisaNexPayment.GetFolioNumberForProduct(plugin.Front.Products[2].Id, new IPaymentItem[0]));
                // An id outside the mapped categories still gets GA-1.
                Assert.Equal("GA-1", BrisaNexPayment.GetFolioNumberForProduct(Guid.NewGuid(), new IPaymentItem[0]));

                // Point of sale 4 has no room account mapping, so looking up a group article
                // cancels the payment action by throwing.
                Services.BrisaNexLocalSettings.PointOfSale = 4;
                Services.BrisaNexLocalSettings.Save();
                Assert.Throws<Brarovo.Front.Api.Exceptions.PaymentActionCancelledException>(
                    () => BrisaNexPayment.GetFolioNumberForProduct(Guid.NewGuid(), new IPaymentItem[0]));
            }
        }

        [Fact]
        public void GlobalAndLocalSettingsChecksNameEachGap()
        {
            using (var plugin = new PluginSession<BrisaNexPlugin>())
            {
                var settings = Services.BrisaNexGlobalSettings;
                Assert.False(settings.CheckSettings(out var empty));
                // With nothing configured, the check text has five lines, and running the check
                // also prints the setup warning.
                Assert.Equal(5, empty.Split(new[] { Environment.NewLine }, StringSplitOptions.None).Length);
                Assert.Contains("[message BrisaNex] The BrisaNex plugin needs setting up", plugin.Output.ToString());

                plugin.Configure();
                // An extra mapping for an unknown payment type with no categories does not fail
                // the global check.
                settings.PaymentsRoomsAccounts.Add(new PaymentRoomAccount { PaymentTypeId = Guid.NewGuid() });
                Assert.True(settings.CheckSettings(out _));
                Assert.True(settings.CheckPaymentSettings(plugin.Type(PaymentTypeKind.External).Id));
                // Point of sale 3 resolves to the room-charge type id. A point of sale with no
                // mapping gives Guid.Empty instead of throwing.
                Assert.Equal(plugin.Type(PaymentTypeKind.External).Id, settings.GetPayTypeIdByPoS("3"));
                Assert.Equal(Guid.Empty, settings.GetPayTypeIdByPoS("4"));

                // Blanking the drinks group article makes that payment type's mapping invalid.
                settings.PaymentsRoomsAccounts[0].AccountCategoriesToFolio[1].GroupArticleNo = "";
                Assert.False(settings.CheckPaymentSettings(plugin.Type(PaymentTypeKind.External).Id));
                // A point of sale of −1 fails the local check with a single message, and the
                // global check then reports two lines.
                Services.BrisaNexLocalSettings.PointOfSale = -1;
                Assert.False(Services.BrisaNexLocalSettings.CheckSettings(out var local));
                Assert.Equal("The point of sale is wrong", local.Trim());
                Assert.False(settings.CheckSettings(out var both));
                Assert.Equal(2, both.Split(new[] { Environment.NewLine }, StringSplitOptions.None).Length);

                // None of these edits were saved, so loading both settings restores the values
                // Configure wrote, and the check passes again.
                settings.Load();
                Services.BrisaNexLocalSettings.Load();
                Assert.True(settings.CheckSettings(out _));
            }
        }

        [Fact]
        public void BillSlipListsItemsDiscountsTotalsAndTheGuest()
        {
            using (var plugin = new PluginSession<BrisaNexPlugin>())
            {
                plugin.Configure();
                var front = plugin.Front;
                var order = Dinner(front);
                // Two identical Wine items, a second pizza and a later plain soup are added so the
                // slip's line merging can be checked.
                order.ItemList.Add(new ProductItem { Product = front.Products[2], Amount = 1, Price = 5m, Cost = 5m, ResultSum = 5m, Guest = order.GuestList[0] });
                order.ItemList.Add(new ProductItem { Product = front.Products[2], Amount = 1, Price = 5m, Cost = 5m, ResultSum = 5m, Guest = order.GuestList[0] });
                var pizza = order.ItemList.OfType<CompoundItem>().Single();
                order.ItemList.Add(new CompoundItem { Template = pizza.Template, Primary = pizza.Primary, Secondary = pizza.Secondary, Guest = order.GuestList[0] });
                front.AddProduct(order, front.Products[0], 1, 10m);
                // The guest JSON supplies the slip's room and account lines.
                order.ExternalData["brisaNexGuestExternalData"] =
                    "{\"Guest\":{\"Name\":\"John Smith\",\"RoomNumber\":\"101\",\"Account\":\"F100\",\"Balance\":12.5,\"Tags\":[]}}";
                var payment = new PaymentItem { Type = plugin.Type(PaymentTypeKind.External), Sum = order.ResultSum };
                order.PaymentList.Add(payment);

                var doc = new BillChequeBuilder(order, payment, front.Register, front).Build().Doc;
                var cells = doc.Descendants("ct").Select(c => c.Value).ToList();
                var pairs = doc.Descendants("pair").Select(p => (string)p.Attribute("left") + "=" + (string)p.Attribute("right")).ToList();

                Assert.Contains("Front Cafe", doc.Elements("left").Select(e => e.Value));
                // Soup with its modifier prints as 2 for 20,00, and the two plain Wine items merge
                // into one line of 2 for 10,00. The later soup without a modifier stays a separate
                // line of 1 for 10,00, and the two pizzas stay two lines.
                Assert.Equal(new[] { "Soup", "2", "", "20,00" }, cells.Skip(cells.IndexOf("Soup")).Take(4));
                Assert.Equal(new[] { "Wine", "2", "", "10,00" }, cells.Skip(cells.LastIndexOf("Wine")).Take(4));
                Assert.Equal(new[] { "Soup", "1", "", "10,00" }, cells.Skip(cells.LastIndexOf("Soup")).Take(4));
                Assert.Equal(2, cells.Count(c => c.StartsWith("Pizza")));
                Assert.Contains(doc.Descendants("c").Select(c => c.Value), c => c.Contains("Happy hour"));
                // The total is formatted with the ru-RU culture to match the slip's comma
                // decimals.
                Assert.Contains("Room charge=" + order.ResultSum.ToString("0.00", new System.Globalization.CultureInfo("ru-RU")), pairs);
                Assert.Contains("Room:=101", pairs);
                Assert.Contains("Account:=F100", pairs);
                Assert.Contains(pairs, p => p.StartsWith("Signature:"));

                var ann = new Named { Name = "Ann" };
                order.GuestList.Add(ann);
                var tea = new ProductItem { Product = front.Products[2], Amount = 1, Price = 5m, Cost = 5m, ResultSum = 5m, Guest = ann };
                order.ItemList.Add(tea);
                // A negative discount works as a surcharge: −1 on Ann's tea of 5 shows as +1,00,
                // which is +20%.
                var service = new AppliedDiscount { DiscountSum = -1m, Type = new Named { Name = "Service" } };
                service.SumByItem[tea.Id] = -1m;
                order.Discounts.Add(service);
                var lines = new BillChequeBuilder(order, payment, front.Register, front).Build().Doc.Descendants()
                    .Where(e => e.Name == "c" || e.Name == "ct").Select(e => e.Value).ToList();
                // Ann's block holds her own subtotal of 5,00, the surcharge line and a to-pay
                // total of 5 + 1 = 6,00.
                Assert.Equal(new[] { "Subtotal", "5,00", "Discount \"Service\" (+20%):", "+1,00", "To pay Ann", "6,00" },
                             lines.Skip(lines.IndexOf("To pay Ann") - 4).Take(6));
            }
        }
    }
}
