using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using Brarovo.Front.Api.BrisaNex.Resources;
using Brarovo.Front.Api.Data.Payments;
using Brarovo.Front.Api.BrisaNex.Service;
using Brarovo.Front.Api.UI;

namespace Brarovo.Front.Api.BrisaNex.Settings
{
    /// <summary>
    /// Settings shared by every terminal, kept by XmlSerializer in BrisaNexGlobalSettings.xml in
    /// the front's configs directory; this terminal's point of sale is in BrisaNexLocalSettings.
    /// </summary>
    [XmlRoot(nameof(BrisaNexGlobalSettings))]
    public class BrisaNexGlobalSettings
    {
        private const string ConfigFileName = "BrisaNexGlobalSettings.xml";
        private string _configPath;
        private static ILog Log => PluginContext.Log;

        public string ServerApiUrl { get; set; } = "";
        public string Login { get; set; } = "";
        public string Password { get; set; } = "";
        public bool SendPayWithOutFolio { get; set; }
        public bool PrintAdditionalBillCheck { get; set; }
        public bool PrintSignaturePlace { get; set; } = true;
        public List<PaymentRoomAccount> PaymentsRoomsAccounts { get; set; } = new List<PaymentRoomAccount>();
        public bool FindByFolioNo { get; set; } = true;
        public bool FindByKeyCard { get; set; } = true;
        public bool FindByLoyaltyCard { get; set; } = true;

        /// <summary>HTTP timeout in seconds.</summary>
        public int TimeOut { get; set; } = 30;

        /// <summary>
        /// Must run before Load and Save, which use the directory set here.
        /// </summary>
        public void Init()
        {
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
                if (!File.Exists(_configPath))
                    return Save();
                BrisaNexGlobalSettings stored;
                using (var stream = File.OpenRead(_configPath))
                    stored = (BrisaNexGlobalSettings)new XmlSerializer(typeof(BrisaNexGlobalSettings)).Deserialize(stream);
                ServerApiUrl = stored.ServerApiUrl;
                Login = stored.Login;
                Password = stored.Password;
                SendPayWithOutFolio = stored.SendPayWithOutFolio;
                PrintAdditionalBillCheck = stored.PrintAdditionalBillCheck;
                PrintSignaturePlace = stored.PrintSignaturePlace;
                PaymentsRoomsAccounts = stored.PaymentsRoomsAccounts ?? new List<PaymentRoomAccount>();
                FindByFolioNo = stored.FindByFolioNo;
                FindByKeyCard = stored.FindByKeyCard;
                FindByLoyaltyCard = stored.FindByLoyaltyCard;
                TimeOut = stored.TimeOut > 0 ? stored.TimeOut : 30;
                return true;
            }
            catch (Exception ex)
            {
                Log.Error("Error loading file (" + _configPath + "): " + ex.Message);
                return false;
            }
        }

        public bool Save()
        {
            try
            {
                using (var stream = new FileStream(_configPath, FileMode.Create))
                    new XmlSerializer(typeof(BrisaNexGlobalSettings)).Serialize(stream, this);
                return true;
            }
            catch (Exception ex)
            {
                Log.Error("Error saving file (" + _configPath + "): " + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Checks these settings and this terminal's; every failed rule adds a line to checkInfo.
        /// </summary>
        public bool CheckSettings(out string checkInfo)
        {
            var errors = new List<string>();
            if (string.IsNullOrWhiteSpace(ServerApiUrl))
                errors.Add(BrisaNexLocalResources.CheckEmptyUrl);
            if (string.IsNullOrWhiteSpace(Login))
                errors.Add(BrisaNexLocalResources.CheckEmptyLogin);
            if (string.IsNullOrEmpty(Password))
                errors.Add(BrisaNexLocalResources.CheckEmptyPassword);
            if (PaymentsRoomsAccounts.Count == 0)
                errors.Add(BrisaNexLocalResources.CheckNoConfiguredPayTypeForHotel);
            // Only the mappings that the payments menu lists: those whose External payment type exists.
            var external = PluginContext.Operations.GetPaymentTypes().Where(x => x.Kind == PaymentTypeKind.External).ToList();
            foreach (var account in PaymentsRoomsAccounts.Where(a => !a.Correct && external.Any(x => x.Id == a.PaymentTypeId)))
                errors.Add(string.Format(BrisaNexLocalResources.CheckNotConfiguredPayType, external.First(x => x.Id == account.PaymentTypeId).Name));
            if (!Services.BrisaNexLocalSettings.CheckSettings(out var localInfo))
                errors.Add(localInfo.Trim());

            checkInfo = string.Join(Environment.NewLine, errors);
            return errors.Count == 0;
        }

        /// <summary>
        /// Checks the settings and, when they fail, leaves a message on the front.
        /// </summary>
        public bool CheckSettingsWithMessage()
        {
            if (CheckSettings(out var checkInfo))
                return true;
            PluginContext.Operations.AddErrorMessage(BrisaNexLocalResources.ConfigurationRequired + Environment.NewLine + checkInfo,
                BrisaNexLocalResources.PluginName, TimeSpan.FromSeconds(Constants.MessageTimeInSeconds));
            return false;
        }

        /// <summary>
        /// Checks the settings and, when they fail, shows them in an error popup.
        /// </summary>
        public bool CheckSettingsWithWindow(IViewManager viewManager, out string checkInfo)
        {
            if (CheckSettings(out checkInfo))
                return true;
            viewManager.ShowErrorPopup(checkInfo, BrisaNexLocalResources.ConfigurationRequired);
            return false;
        }

        /// <summary>
        /// Whether the payment type is mapped to a room account and fully set up.
        /// </summary>
        public bool CheckPaymentSettings(Guid paymentTypeId) =>
            PaymentsRoomsAccounts.Any(x => x.PaymentTypeId == paymentTypeId && x.Correct);

        /// <summary>
        /// The payment type of the first room account at this point of sale, or Guid.Empty.
        /// </summary>
        public Guid GetPayTypeIdByPoS(string pointOfSale) =>
            PaymentsRoomsAccounts.FirstOrDefault(x => x.DefaultPointOfSale == pointOfSale)?.PaymentTypeId ?? Guid.Empty;
    }

    /// <summary>
    /// An External payment type that charges rooms: its point of sale and the group article
    /// number of each accounting category.
    /// </summary>
    public class PaymentRoomAccount
    {
        public Guid PaymentTypeId { get; set; }
        public string DefaultPointOfSale { get; set; } = "";
        public List<AccountCategoryToFolio> AccountCategoriesToFolio { get; set; } = new List<AccountCategoryToFolio>();

        [XmlIgnore]
        public bool Correct => !string.IsNullOrWhiteSpace(DefaultPointOfSale) && AccountCategoriesToFolio.Count > 0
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
