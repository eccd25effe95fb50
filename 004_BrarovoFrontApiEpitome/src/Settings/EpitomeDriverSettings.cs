/*
 * Holds the plugin's server, login, search and payment-mapping settings, stored as XML in the
 * front's configs directory. Init builds the file path and loads the file. Load deserializes a
 * separate instance and copies its values onto this one, writing the current defaults when the
 * file does not exist. Save serializes this instance. CheckSettings collects one message per
 * broken rule. CheckSettingsWithMessage and CheckSettingsWithWindow report a failure as a timed
 * front message or as a popup.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using Brarovo.Front.Api.Data.Payments;
using Brarovo.Front.Api.Epitome.Resources;
using Brarovo.Front.Api.UI;

namespace Brarovo.Front.Api.Epitome.Settings
{
    /// <summary>
    /// Plugin settings, kept by XmlSerializer in EpitomeDriverSettings.xml in the front's configs
    /// directory.
    /// </summary>
    [XmlRoot(nameof(EpitomeDriverSettings))]
    public class EpitomeDriverSettings
    {
        private const string ConfigFileName = "EpitomeDriverSettings.xml";
        /// <summary>
        /// Stays null until Init. Before then Load finds no file and calls Save, which fails inside
        /// its try block, so both log the error and return false.
        /// </summary>
        private string _configPath;
        /// <summary>
        /// Read from PluginContext on each use, not stored.
        /// </summary>
        private static ILog Log => PluginContext.Log;

        public string ServerApiUrl { get; set; } = "";
        public string Login { get; set; } = "";
        public string Password { get; set; } = "";
        public bool SendPayWithOutFolio { get; set; }
        /// <summary>
        /// Guid.Empty means that no payment type has been chosen, and CheckSettings reports that
        /// case.
        /// </summary>
        public Guid PaytypeForAccounts { get; set; }
        /// <summary>
        /// One entry per External payment type that charges rooms. An empty list fails
        /// CheckSettings.
        /// </summary>
        public List<PaymentRoomAccount> PaymentsRoomsAccounts { get; set; } = new List<PaymentRoomAccount>();
        public bool FindByFolioNo { get; set; } = true;
        public bool FindByКeyCard { get; set; } = true;
        public bool FindByLoyaltyCard { get; set; } = true;

        /// <summary>HTTP timeout in seconds.</summary>
        public int TimeOut { get; set; } = 30;

        /// <summary>
        /// Must run before Load and Save, which combine the file name with the directory set here.
        /// </summary>
        public void Init()
        {
            // The directory comes from the front integration, so Init needs PluginContext to be
            // set up already.
            _configPath = Path.Combine(PluginContext.Integration.GetConfigsDirectoryPath(), ConfigFileName);
            Load();
        }

        /// <summary>
        /// Reads the file; a missing file is written with the defaults.
        /// </summary>
        public bool Load()
        {
            try
            {
                // On the first run there is no file yet, so the current values (the defaults) are
                // written and Load returns whether that write succeeded.
                if (!File.Exists(_configPath))
                    return Save();
                EpitomeDriverSettings stored;
                using (var stream = File.OpenRead(_configPath))
                    stored = (EpitomeDriverSettings)new XmlSerializer(typeof(EpitomeDriverSettings)).Deserialize(stream);
                ServerApiUrl = stored.ServerApiUrl;
                Login = stored.Login;
                Password = stored.Password;
                SendPayWithOutFolio = stored.SendPayWithOutFolio;
                PaytypeForAccounts = stored.PaytypeForAccounts;
                // A missing list in the file becomes an empty one, so the Count and Where calls in
                // CheckSettings do not throw.
                PaymentsRoomsAccounts = stored.PaymentsRoomsAccounts ?? new List<PaymentRoomAccount>();
                FindByFolioNo = stored.FindByFolioNo;
                FindByКeyCard = stored.FindByКeyCard;
                FindByLoyaltyCard = stored.FindByLoyaltyCard;
                // Guards the HTTP timeout: a stored 0 or -5 becomes 30, and a stored 45 is kept.
                TimeOut = stored.TimeOut > 0 ? stored.TimeOut : 30;
                return true;
            }
            catch (Exception ex)
            {
                // Any error, including a malformed file, is logged and reported as false.
                // Properties already assigned before the failure keep their new values.
                Log.Error("Error loading file (" + _configPath + "): " + ex.Message);
                return false;
            }
        }

        public bool Save()
        {
            try
            {
                // FileMode.Create overwrites an existing file, so the file always holds exactly
                // the current values.
                using (var stream = new FileStream(_configPath, FileMode.Create))
                    new XmlSerializer(typeof(EpitomeDriverSettings)).Serialize(stream, this);
                return true;
            }
            catch (Exception ex)
            {
                Log.Error("Error saving file (" + _configPath + "): " + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Every failed rule adds its own line to checkInfo.
        /// </summary>
        public bool CheckSettings(out string checkInfo)
        {
            var errors = new List<string>();
            if (string.IsNullOrWhiteSpace(ServerApiUrl))
                errors.Add(EpitomeLocalResources.CheckEmptyUrl);
            if (string.IsNullOrWhiteSpace(Login))
                errors.Add(EpitomeLocalResources.CheckEmptyLogin);
            // Unlike the URL and login, the password is only checked for emptiness, so a password
            // made only of spaces passes.
            if (string.IsNullOrEmpty(Password))
                errors.Add(EpitomeLocalResources.CheckEmptyPassword);
            if (PaymentsRoomsAccounts.Count == 0)
                errors.Add(EpitomeLocalResources.CheckNoConfiguredPayTypeForHotel);
            // Only the mappings that the payments menu lists: those whose External payment type exists.
            var external = PluginContext.Operations.GetPaymentTypes().Where(x => x.Kind == PaymentTypeKind.External).ToList();
            // Only mappings whose payment type still exists as an External type are checked, so
            // mappings for other or removed types give no message.
            foreach (var account in PaymentsRoomsAccounts.Where(a => external.Any(x => x.Id == a.PaymentTypeId)))
            {
                // The payment type's name goes into the messages, so each message identifies the
                // type it concerns.
                var name = external.First(x => x.Id == account.PaymentTypeId).Name;
                if (string.IsNullOrWhiteSpace(account.DefaultAccount))
                    errors.Add(string.Format(EpitomeLocalResources.CheckNoConfiguredOutletForPayType, name));
                // Fails when there are no categories, or when any category has a blank group
                // article number.
                if (account.AccountCategoriesToFolio.Count == 0 || !account.AccountCategoriesToFolio.All(x => x.Correct))
                    errors.Add(string.Format(EpitomeLocalResources.CheckNoConfiguredFolioCodesForPayType, name));
            }
            if (PaytypeForAccounts == Guid.Empty)
                errors.Add(EpitomeLocalResources.CheckNoPayTypeForCateg);

            // With every rule met, checkInfo is the empty string and the method returns true.
            checkInfo = string.Join(Environment.NewLine, errors);
            return errors.Count == 0;
        }

        /// <summary>
        /// Checks the settings and, when they fail, leaves a non-modal message on the front.
        /// </summary>
        public bool CheckSettingsWithMessage()
        {
            if (CheckSettings(out var checkInfo))
                return true;
            // The same text is logged as a warning before it is shown, so failures also appear in
            // the log.
            Log.Warn(EpitomeLocalResources.TorvitroNeedsSetup + " " + checkInfo);
            // The message stays on the front for ten seconds and does not block the cashier.
            PluginContext.Operations.AddErrorMessage(EpitomeLocalResources.TorvitroNeedsSetup + Environment.NewLine + checkInfo,
                EpitomeLocalResources.PluginName, TimeSpan.FromSeconds(10));
            return false;
        }

        /// <summary>
        /// Checks the settings and, when they fail, shows them in an error popup.
        /// </summary>
        public bool CheckSettingsWithWindow(IViewManager viewManager, out string checkInfo)
        {
            // checkInfo is passed out in both cases, so callers can reuse the text.
            if (CheckSettings(out checkInfo))
                return true;
            // The failure text is the popup body, and the setup notice is its title.
            viewManager.ShowErrorPopup(checkInfo, EpitomeLocalResources.TorvitroNeedsSetup);
            return false;
        }
    }

    /// <summary>
    /// An External payment type that charges rooms: its outlet and the group article number of
    /// each accounting category.
    /// </summary>
    public class PaymentRoomAccount
    {
        public Guid PaymentTypeId { get; set; }
        public string DefaultAccount { get; set; } = "";
        public List<AccountCategoryToFolio> AccountCategoriesToFolio { get; set; } = new List<AccountCategoryToFolio>();

        /// <summary>
        /// Recomputed on every read. XmlIgnore keeps it out of the file.
        /// </summary>
        [XmlIgnore]
        public bool Correct => !string.IsNullOrWhiteSpace(DefaultAccount) && AccountCategoriesToFolio.Count > 0
                               && AccountCategoriesToFolio.All(x => x.Correct);
    }

    public class AccountCategoryToFolio
    {
        public Guid AccountId { get; set; }
        public string GroupArticleNo { get; set; } = "";

        [XmlIgnore]
        public bool Correct => !string.IsNullOrWhiteSpace(GroupArticleNo);
    }
}
