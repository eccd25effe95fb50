/*
 * Runs the BrisaNex plugin through scripted sessions. Each test opens a PluginSession, feeds it
 * input lines with Run, then checks the front's output text, order state and printed documents,
 * the hotel server's balances, charges and receipts, and the settings held in the static Services.
 * Sessions end with using, but the settings are static and shared between tests. Most tests
 * therefore call Configure first, writing a known server, login, room-charge mapping and point of
 * sale before any script runs.
 */
using System.Linq;
using Brarovo.Front.Api.BrisaNex;
using Brarovo.Front.Api.BrisaNex.Service;
using Brarovo.Front.Api.Data.Payments;
using PluginTests;
using Xunit;

namespace BrisaNexTests
{
    /// <summary>Each job of the plugin as the front stand-in drives it, against the hotel server stand-in.</summary>
    public class JobTests
    {
        /// <summary>
        /// Presses the first order button, searches room 101 and takes result 0. The guest test
        /// shows that result is John Smith on account F100, the account the payment tests charge.
        /// </summary>
        private const string Attach101 = "button 0\n101\n0";

        [Fact]
        public void LoadRegistersAndWarnsOfEmptySettings()
        {
            // Creating the session loads the plugin with empty settings, so the setup warning is
            // expected at load rather than at first use.
            var plugin = new PluginSession<BrisaNexPlugin>();
            Assert.Contains("[message BrisaNex] The BrisaNex plugin needs setting up", plugin.Output.ToString());
            Assert.NotNull(plugin.Front.PaymentProcessor);
            Assert.Equal(new[] { "Guest" }, plugin.Front.OrderButtons.Keys.ToArray());
            Assert.Equal(new[] { "BrisaNex settings" }, plugin.Front.MenuItems.Keys.ToArray());
            // Dispose is called directly so the test can check afterwards that the menu item is
            // withdrawn and no cheque processor is left registered.
            plugin.Dispose();
            Assert.Empty(plugin.Front.MenuItems);
            Assert.Null(plugin.Front.ChequeProcessor);
        }

        [Fact]
        public void SettingsAreRefusedOffTheMainTerminal()
        {
            using (var plugin = new PluginSession<BrisaNexPlugin>())
            {
                // With "main no" fed before the menu, only the main-terminal error may be printed
                // and the settings chooser must never appear.
                plugin.Run("main no", "menu 0", "0");
                var output = plugin.Output.ToString();
                Assert.Contains("[error popup] The settings are available on the main terminal only", output);
                Assert.DoesNotContain("[chooser] BrisaNex settings", output);
            }
        }

        [Fact]
        public void SettingsMenuSetsTheServerAndTestsTheConnection()
        {
            using (var plugin = new PluginSession<BrisaNexPlugin>())
            {
                // The script sets the server address and login, tests with a wrong password, then
                // sets the right one and tests again. Both outcomes must be printed, and the final
                // password must end up in the global settings.
                plugin.Run("menu 0", "0", plugin.HotelUrl, "1", "cashier", "2", "wrong", "3", "2", "secret", "3", "c");
                var output = plugin.Output.ToString();
                Assert.Contains("Test connection: \"Authorization error: Wrong login or password\"", output);
                Assert.Contains("Test connection: \"OK\"", output);
                Assert.Equal("secret", Services.BrisaNexGlobalSettings.Password);
            }
        }

        [Fact]
        public void BehaviourPageSetsFlagsAndThisTerminalsPointOfSale()
        {
            using (var plugin = new PluginSession<BrisaNexPlugin>())
            {
                plugin.Configure();
                plugin.Run("menu 0", "4", "0", "1", "2", "3", "c", "c");
                Assert.True(Services.BrisaNexGlobalSettings.SendPayWithOutFolio);
                Assert.True(Services.BrisaNexGlobalSettings.PrintAdditionalBillCheck);
                // Reloading the local settings proves that the point of sale and the room-charge
                // payment type were saved, not only held in memory.
                Services.BrisaNexLocalSettings.Load();
                Assert.Equal(3, Services.BrisaNexLocalSettings.PointOfSale);
                Assert.Equal(plugin.Type(PaymentTypeKind.External).Id, Services.BrisaNexLocalSettings.PaytypeForAccounts);
            }
        }

        [Fact]
        public void PaymentTypeMappingIsAddedEditedAndRemoved()
        {
            using (var plugin = new PluginSession<BrisaNexPlugin>())
            {
                // One mapping is added for point of sale 3 with a single category mapped to GA-1.
                // Assert.Single also fails if the script created a duplicate.
                plugin.Run("menu 0", "5", "0", "0", "0", "0", "3", "1", "0", "0", "GA-1", "c", "1", "0", "1", "1", "c", "c", "c", "c");
                var account = Assert.Single(Services.BrisaNexGlobalSettings.PaymentsRoomsAccounts);
                Assert.Equal("3", account.DefaultPointOfSale);
                Assert.Equal(new[] { "GA-1" }, account.AccountCategoriesToFolio.Select(c => c.GroupArticleNo).ToArray());

                // The second script deletes that mapping, so the list must be empty again.
                plugin.Run("menu 0", "5", "0", "2", "c", "c");
                Assert.Empty(Services.BrisaNexGlobalSettings.PaymentsRoomsAccounts);
            }
        }

        [Fact]
        public void GuestIsAttachedChangedDetachedOrNotFound()
        {
            using (var plugin = new PluginSession<BrisaNexPlugin>())
            {
                plugin.Configure();
                // Choosing result 1 for room 101 attaches Mary Smith on F101. The guest is renamed
                // in the "#account name" form and stored as JSON in the order's external data.
                plugin.Run("order", "button 0", "101", "1");
                var order = plugin.Front.CurrentOrder;
                Assert.Equal("#F101 Mary Smith", order.GuestList[0].Name);
                Assert.Contains("\"Account\":\"F101\"", order.ExternalData["brisaNexGuestExternalData"]);

                // Pressing the button on an order that already has a guest asks first; "y"
                // replaces the guest with result 0, John Smith on F100.
                plugin.Run("button 0", "y", "101", "0");
                Assert.Equal("#F100 John Smith", order.GuestList[0].Name);

                // Answering "n" detaches the guest: the external data entry is removed and the
                // guest gets back the front's default name.
                plugin.Run("button 0", "n");
                Assert.False(order.ExternalData.ContainsKey("brisaNexGuestExternalData"));
                Assert.Equal("Гость 1", order.GuestList[0].Name);

                // Room 999 returns no guests, which ends in an error popup.
                plugin.Run("button 0", "999");
                Assert.Contains("[error popup] Nothing found", plugin.Output.ToString());

                Services.BrisaNexGlobalSettings.ServerApiUrl = plugin.HotelUrl.Substring("http://".Length);
                plugin.Run("button 0", "101");
                Assert.Contains("[error popup] Error retrieving the guest list", plugin.Output.ToString());
            }
        }

        [Fact]
        public void RoomPaymentNeedsAGuestAndStandsAlone()
        {
            using (var plugin = new PluginSession<BrisaNexPlugin>())
            {
                plugin.Configure();
                // Payment type 2 is the room charge here. Without an attached guest it is refused,
                // so the payment list stays empty.
                plugin.Run("order", "add 0 1 10", "payment 2 10", "!cancel");
                Assert.Empty(plugin.Front.CurrentOrder.PaymentList);
                Assert.Contains("[error popup] No guest is attached to the order", plugin.Output.ToString());

                // With a guest attached, a cash payment of 5 is accepted but the room charge of 5
                // after it is refused. Only the cash remains, because a room charge may not share
                // an order with other payments.
                plugin.Run(Attach101, "payment 0 5", "payment 2 5");
                Assert.Equal(new[] { "Cash" }, plugin.Front.CurrentOrder.PaymentList.Select(p => p.Type.Name).ToArray());
                Assert.Contains("[error popup] Room charge cannot be combined with other payments", plugin.Output.ToString());
            }
        }

        [Fact]
        public void PayPrintsTheBillSlipAndChargesTheRoom()
        {
            using (var plugin = new PluginSession<BrisaNexPlugin>())
            {
                // Configure returns the settings object, so the extra-bill flag is set on it and
                // saved before the script runs.
                plugin.Configure().PrintAdditionalBillCheck = true;
                Services.BrisaNexGlobalSettings.Save();
                // The order totals 2 × 10 + 1 × 5 = 25, all charged to the room. With the flag on,
                // two documents are printed with the guest bill first, and the hotel records 25 on
                // F100 under charge key 1_12_1.
                plugin.Run("order", "add 0 2 10", "add 2 1 5", Attach101, "payment 2 25", "y", "pay", "n", "y");
                Assert.Equal(2, plugin.Front.Printed.Count);
                Assert.Contains("GUEST BILL", plugin.Front.Printed[0]);
                Assert.Equal(25m, plugin.Hotel.Balance("F100"));
                Assert.Equal(("F100", 25m), plugin.Hotel.Charges["1_12_1"]);
            }
        }

        [Fact]
        public void ReturnAndEmergencyCancelCorrectTheCharge()
        {
            using (var plugin = new PluginSession<BrisaNexPlugin>())
            {
                plugin.Configure();
                // Returning the paid order removes the charge and brings the balance back to 0.
                plugin.Run("order", "add 0 1 10", Attach101, "payment 2 10", "y", "pay", "return");
                Assert.Equal(0m, plugin.Hotel.Balance("F100"));
                Assert.Empty(plugin.Hotel.Charges);

                // Paying again and then cancelling must also leave the balance at 0, and the
                // output names the reversed charge and account.
                plugin.Run("pay", "cancel");
                Assert.Equal(0m, plugin.Hotel.Balance("F100"));
                Assert.Contains("reversed 1_12_1 on F100", plugin.Output.ToString());
            }
        }

        [Fact]
        public void ReturnWithoutOrderIsRefusedForRoomCharge()
        {
            using (var plugin = new PluginSession<BrisaNexPlugin>())
            {
                plugin.Configure();
                // The view manager reads from an empty input. A refund without an order is refused
                // for the room-charge type and allowed for cash.
                var views = new FrontHost.ConsoleViewManager(new System.IO.StringReader(""), plugin.Output);
                Assert.False(plugin.Front.ReturnWithoutOrder(plugin.Type(PaymentTypeKind.External), 10m, views));
                Assert.True(plugin.Front.ReturnWithoutOrder(plugin.Type(PaymentTypeKind.Cash), 10m, views));
            }
        }

        [Fact]
        public void ProductRefundOfARoomChargedOrderIsBlocked()
        {
            using (var plugin = new PluginSession<BrisaNexPlugin>())
            {
                plugin.Configure();
                // After the cheque for a room-charged order, the product-refund step must leave
                // the order Closed.
                plugin.Run("order", "add 0 1 10", Attach101, "payment 2 10", "y", "pay", "cheque", "product-refund");
                Assert.Equal(Brarovo.Front.Api.Data.Orders.OrderStatus.Closed, plugin.Front.CurrentOrder.Status);
            }
        }

        [Fact]
        public void ChequeUploadsTheReceipt()
        {
            using (var plugin = new PluginSession<BrisaNexPlugin>())
            {
                plugin.Configure();
                // Each uploaded receipt is recorded as order key, folio account and point of sale.
                plugin.Run("order", "add 0 1 10", Attach101, "payment 2 10", "y", "pay", "cheque");
                Assert.Equal(("1_12_1", "F100", "3"), Assert.Single(plugin.Hotel.Receipts));

                // With SendPayWithOutFolio on, a cash order with no guest is uploaded too, with a
                // null account and the next key, 1_12_2.
                plugin.Configure().SendPayWithOutFolio = true;
                Services.BrisaNexGlobalSettings.Save();
                plugin.Run("order", "add 0 1 10", "payment 0 10", "pay", "cheque");
                Assert.Equal(("1_12_2", null, "3"), plugin.Hotel.Receipts[1]);
            }
        }
    }
}
