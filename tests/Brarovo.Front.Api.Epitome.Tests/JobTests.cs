/*
 * Drives the plugin through a scripted front session against a hotel server and checks what each
 * job leaves behind. Each job covered is load and unload, the settings menu, attaching a guest,
 * room payment rules, charging, receipt upload, and reversal. Every test except the first opens a
 * PluginSession in a using block. Most call Configure first, so they start from the same saved
 * settings. Run takes a sequence of front commands and menu answers. Results are read from
 * plugin.Output, plugin.Front and the hotel's Folios, Charges and Receipts.
 */
using Brarovo.Front.Api.Epitome;
using PluginTests;
using System.Linq;
using Brarovo.Front.Api.Epitome.Service;
using Xunit;

namespace EpitomeTests
{
    /// <summary>Each job of the plugin as the front stand-in drives it, against the hotel server stand-in.</summary>
    public class JobTests
    {
        [Fact]
        public void LoadRegistersAndWarnsOfEmptySettings()
        {
            // Creating the session loads the plugin. Settings are still empty at this point, so
            // the set-up message must appear in the output.
            var plugin = new PluginSession<EpitomePlugin>();
            Assert.Contains("[message Epitome] The hotel plugin needs setting up", plugin.Output.ToString());
            Assert.NotNull(plugin.Front.PaymentProcessor);
            Assert.Equal(new[] { "Guest" }, plugin.Front.OrderButtons.Keys.ToArray());
            Assert.Equal(new[] { "Epitome settings" }, plugin.Front.MenuItems.Keys.ToArray());
            // Disposing unloads the plugin, which must remove the order button and clear the
            // cheque processor it registered.
            plugin.Dispose();
            Assert.Empty(plugin.Front.OrderButtons);
            Assert.Null(plugin.Front.ChequeProcessor);
        }

        [Fact]
        public void SettingsMenuSetsTheServerAndTestsTheConnection()
        {
            using (var plugin = new PluginSession<EpitomePlugin>())
            {
                // The script sets the URL, the login and a wrong password, then tests the
                // connection. It then corrects the password and tests again, so the 401 result and
                // the OK result both appear in the output.
                plugin.Run("menu 0", "0", plugin.HotelUrl, "1", "cashier", "2", "wrong", "3", "2", "secret", "3", "c");
                var output = plugin.Output.ToString();
                Assert.Contains("Test connection: \"The remote server returned an error: (401) Unauthorized.\"", output);
                Assert.Contains("Test connection: \"OK\"", output);
                Assert.Equal(plugin.HotelUrl, Services.DriverSettings.ServerApiUrl);
                Assert.Equal("secret", Services.DriverSettings.Password);
            }
        }

        [Fact]
        public void SettingsMenuMapsPaymentTypesAndCategories()
        {
            using (var plugin = new PluginSession<EpitomePlugin>())
            {
                // The script builds one room-account mapping with default account 7. It enters the
                // category rows GA-1 and GA-2, of which only GA-1 survives. It also turns on
                // sending payments without a folio and picks the External type for accounts; the
                // asserts read back that end state.
                plugin.Run("menu 0", "5", "0", "0", "0", "0", "7", "1", "0", "0", "GA-1", "c", "1", "0", "1", "0", "GA-2", "c", "1", "1", "c",
                           "c", "c", "4", "0", "1", "0", "c", "c");
                var settings = Services.DriverSettings;
                var account = Assert.Single(settings.PaymentsRoomsAccounts);
                Assert.Equal("7", account.DefaultAccount);
                Assert.Equal(new[] { "GA-1" }, account.AccountCategoriesToFolio.Select(c => c.GroupArticleNo).ToArray());
                Assert.True(settings.SendPayWithOutFolio);
                Assert.Equal(plugin.Type(Brarovo.Front.Api.Data.Payments.PaymentTypeKind.External).Id, settings.PaytypeForAccounts);

                // Choosing "2" inside the mapping list deletes the only mapping, leaving none.
                plugin.Run("menu 0", "5", "0", "2", "c", "c");
                Assert.Empty(settings.PaymentsRoomsAccounts);
            }
        }

        [Fact]
        public void GuestIsAttachedChangedDetachedOrNotFound()
        {
            using (var plugin = new PluginSession<EpitomePlugin>())
            {
                plugin.Configure();
                // Searching room 101 and picking the match names the guest "#F101 Mary Smith". It
                // also stores the folio account in the order's external data.
                plugin.Run("order", "button 0", "101", "1");
                var order = plugin.Front.CurrentOrder;
                Assert.Equal("#F101 Mary Smith", order.GuestList[0].Name);
                Assert.Contains("\"Account\":\"F101\"", order.ExternalData["epitomeGuestExternalData"]);

                // Pressing the button again and answering "n" detaches the guest. This drops the
                // external data and restores the name the guest had before.
                plugin.Run("button 0", "n");
                Assert.False(order.ExternalData.ContainsKey("epitomeGuestExternalData"));
                Assert.Equal("Гость 1", order.GuestList[0].Name);

                plugin.Run("button 0", "999");
                Assert.Contains("[error popup] Nothing found", plugin.Output.ToString());

                // Turning the first folio's RoomNo into a JSON array makes the guest list
                // unreadable. AttachGuest must report the conversion error rather than attach
                // anyone.
                plugin.Hotel.Folios[0]["RoomNo"] = new Newtonsoft.Json.Linq.JArray();
                plugin.Run("button 0", "101");
                Assert.Contains("ERROR in AttachGuest Error retrieving the guest list: Can not convert Array to String.", plugin.Output.ToString());
            }
        }

        [Fact]
        public void RoomPaymentNeedsAGuestAndStandsAlone()
        {
            using (var plugin = new PluginSession<EpitomePlugin>())
            {
                plugin.Configure();
                // Payment type 2 is the room charge. With no guest attached it is refused, and
                // "!cancel" dismisses the prompt, leaving no payments.
                plugin.Run("order", "add 0 1 10", "payment 2 10", "!cancel");
                Assert.Empty(plugin.Front.CurrentOrder.PaymentList);
                Assert.Contains("[error popup] No guest is attached to the order", plugin.Output.ToString());

                // Cash 5 goes through; a room charge of 5 added beside it is refused, so only Cash
                // remains.
                plugin.Run("button 0", "101", "0", "payment 0 5", "payment 2 5");
                Assert.Equal(new[] { "Cash" }, plugin.Front.CurrentOrder.PaymentList.Select(p => p.Type.Name).ToArray());
                Assert.Contains("[error popup] Room charge cannot be combined with other payments", plugin.Output.ToString());
            }
        }

        [Fact]
        public void PayChargesTheRoom()
        {
            using (var plugin = new PluginSession<EpitomePlugin>())
            {
                plugin.Configure();
                // The two items cost 2 × 10 + 1 × 5 = 25. Paying charges folio F100 with 25,
                // recorded under order id 1_12_1.
                plugin.Run("order", "add 0 2 10", "add 2 1 5", "button 0", "101", "0", "payment 2 25", "y", "pay");
                Assert.Equal(25m, plugin.Hotel.Balance("F100"));
                Assert.Equal(("F100", 25m), plugin.Hotel.Charges["1_12_1"]);

                // Front errors are written to Console. Output is redirected for this pay and
                // restored before asserting, so later output is not swallowed.
                var console = System.Console.Out;
                var frontErrors = new System.IO.StringWriter();
                System.Console.SetOut(frontErrors);
                plugin.Run("order", "add 0 1 10", "button 0", "202", "0", "payment 2 10", "y", "pay");
                System.Console.SetOut(console);
                Assert.Contains("[front error] EpitomeAvailabilityException: Error while charging the room: Folio F200 does not accept charges", frontErrors.ToString());
            }
        }

        [Fact]
        public void ChequeUploadsTheReceipt()
        {
            using (var plugin = new PluginSession<EpitomePlugin>())
            {
                plugin.Configure();
                // The cheque uploads one receipt as (order id, folio, account). The balance stays
                // at the 10 charged.
                plugin.Run("order", "add 0 1 10", "button 0", "101", "0", "payment 2 10", "y", "pay", "cheque");
                Assert.Equal(("1_12_1", "F100", "5"), Assert.Single(plugin.Hotel.Receipts));
                Assert.Equal(10m, plugin.Hotel.Balance("F100"));

                // With SendPayWithOutFolio on, a cash-only order still uploads a receipt, with no
                // folio and account "0". The refund then removes that second receipt.
                plugin.Configure().SendPayWithOutFolio = true;
                Services.DriverSettings.Save();
                plugin.Run("order", "add 0 1 10", "payment 0 10", "pay", "cheque");
                Assert.Equal(("1_12_2", null, "0"), plugin.Hotel.Receipts[1]);
                plugin.Run("refund");
                Assert.Single(plugin.Hotel.Receipts);
            }
        }

        [Fact]
        public void ReturnAndEmergencyCancelCorrectTheCharge()
        {
            using (var plugin = new PluginSession<EpitomePlugin>())
            {
                plugin.Configure();
                // Returning the order reverses the charge, so the balance goes back to 0 and no
                // charge remains.
                plugin.Run("order", "add 0 1 10", "button 0", "101", "0", "payment 2 10", "y", "pay", "return");
                Assert.Equal(0m, plugin.Hotel.Balance("F100"));
                Assert.Empty(plugin.Hotel.Charges);

                // Paying again and then cancelling in an emergency reverses the charge a second
                // time and logs the reversal.
                plugin.Run("pay", "cancel");
                Assert.Equal(0m, plugin.Hotel.Balance("F100"));
                Assert.Contains("reversed 1_12_1 on F100", plugin.Output.ToString());
            }
        }
    }
}
