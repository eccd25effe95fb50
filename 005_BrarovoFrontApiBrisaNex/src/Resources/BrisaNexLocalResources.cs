/*
 * Reads the plugin's localized texts from the embedded BrisaNexLocalResources resources, with one
 * static string property per entry. Every property makes a fresh lookup through a single lazily
 * created ResourceManager, using the Culture override when one is set, so changing Culture affects
 * every later read.
 */
namespace Brarovo.Front.Api.BrisaNex.Resources
{
    /// <summary>
    /// The plugin's texts, read from BrisaNexLocalResources.resx for the current UI culture.
    /// </summary>
    internal static class BrisaNexLocalResources
    {
        /// <summary>
        /// Stays null until the first text is read.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceManager;

        /// <summary>
        /// The base name must match the embedded resource's full name; otherwise lookups throw
        /// MissingManifestResourceException.
        /// </summary>
        internal static global::System.Resources.ResourceManager ResourceManager =>
            resourceManager ?? (resourceManager = new global::System.Resources.ResourceManager(
                "Brarovo.Front.Api.BrisaNex.Resources.BrisaNexLocalResources", typeof(BrisaNexLocalResources).Assembly));

        /// <summary>
        /// When null, ResourceManager uses the current UI culture of the calling thread and falls
        /// back to the neutral resources when no culture-specific entry exists.
        /// </summary>
        internal static global::System.Globalization.CultureInfo Culture { get; set; }

        /// <summary>
        /// Every property passes its own name as the key. Lookup is case-sensitive, and a key that
        /// is missing from the resources gives null rather than an exception.
        /// </summary>
        public static string AccountAndNumber => ResourceManager.GetString("AccountAndNumber", Culture);

        public static string AccountCategoriesSection => ResourceManager.GetString("AccountCategoriesSection", Culture);

        public static string AccountCategoryPaymentTypeSource => ResourceManager.GetString("AccountCategoryPaymentTypeSource", Culture);

        public static string AccountCategorySettings => ResourceManager.GetString("AccountCategorySettings", Culture);

        public static string AddAccountCategory => ResourceManager.GetString("AddAccountCategory", Culture);

        public static string AddCategoryPrompt => ResourceManager.GetString("AddCategoryPrompt", Culture);

        public static string AddPaymentType => ResourceManager.GetString("AddPaymentType", Culture);

        public static string AddPaymentTypePrompt => ResourceManager.GetString("AddPaymentTypePrompt", Culture);

        public static string Authorizationto => ResourceManager.GetString("Authorizationto", Culture);

        public static string AutorizationError => ResourceManager.GetString("AutorizationError", Culture);

        public static string AutorizationErrorLog => ResourceManager.GetString("AutorizationErrorLog", Culture);

        /// <summary>
        /// Keys in upper case, such as BACK, are separate entries from any mixed-case keys with the
        /// same letters.
        /// </summary>
        public static string BACK => ResourceManager.GetString("BACK", Culture);

        public static string BALANCE => ResourceManager.GetString("BALANCE", Culture);

        public static string BehaviorSettings => ResourceManager.GetString("BehaviorSettings", Culture);

        public static string BehaviorSettingsTitle => ResourceManager.GetString("BehaviorSettingsTitle", Culture);

        public static string BillAccountNumber => ResourceManager.GetString("BillAccountNumber", Culture);

        public static string BillChequeNumber => ResourceManager.GetString("BillChequeNumber", Culture);

        public static string BillColumnName => ResourceManager.GetString("BillColumnName", Culture);

        public static string BillColumnQuantity => ResourceManager.GetString("BillColumnQuantity", Culture);

        public static string BillColumnSum => ResourceManager.GetString("BillColumnSum", Culture);

        public static string BillCompoundItemDefault => ResourceManager.GetString("BillCompoundItemDefault", Culture);

        public static string BillDefaultRestaurant => ResourceManager.GetString("BillDefaultRestaurant", Culture);

        public static string BillDiscountFormat => ResourceManager.GetString("BillDiscountFormat", Culture);

        public static string BillExternalNumber => ResourceManager.GetString("BillExternalNumber", Culture);

        public static string BillFooterText => ResourceManager.GetString("BillFooterText", Culture);

        public static string BillFullSum => ResourceManager.GetString("BillFullSum", Culture);

        public static string BillGuest => ResourceManager.GetString("BillGuest", Culture);

        public static string BillGuestChequeTitle => ResourceManager.GetString("BillGuestChequeTitle", Culture);

        public static string BillGuestName => ResourceManager.GetString("BillGuestName", Culture);

        public static string BillGuestSignature => ResourceManager.GetString("BillGuestSignature", Culture);

        public static string BillHalfPortion => ResourceManager.GetString("BillHalfPortion", Culture);

        public static string BillHall => ResourceManager.GetString("BillHall", Culture);

        public static string BillInn => ResourceManager.GetString("BillInn", Culture);

        public static string BillListRetrievigError => ResourceManager.GetString("BillListRetrievigError", Culture);

        public static string BillOpenedTime => ResourceManager.GetString("BillOpenedTime", Culture);

        public static string BillOrderNumber => ResourceManager.GetString("BillOrderNumber", Culture);

        public static string BillRoomNumber => ResourceManager.GetString("BillRoomNumber", Culture);

        public static string BillSubtotal => ResourceManager.GetString("BillSubtotal", Culture);

        public static string BillTable => ResourceManager.GetString("BillTable", Culture);

        public static string BillTotalToPay => ResourceManager.GetString("BillTotalToPay", Culture);

        public static string BillTotalToPayFinal => ResourceManager.GetString("BillTotalToPayFinal", Culture);

        public static string BillUnknownItem => ResourceManager.GetString("BillUnknownItem", Culture);

        public static string BillWaiter => ResourceManager.GetString("BillWaiter", Culture);

        public static string BillWaiterNotSpecified => ResourceManager.GetString("BillWaiterNotSpecified", Culture);

        public static string CANCEL => ResourceManager.GetString("CANCEL", Culture);

        public static string CHANGE => ResourceManager.GetString("CHANGE", Culture);

        public static string CLOSE => ResourceManager.GetString("CLOSE", Culture);

        public static string CannotDeleteDefaultCategory => ResourceManager.GetString("CannotDeleteDefaultCategory", Culture);

        public static string ChangeOrDetach => ResourceManager.GetString("ChangeOrDetach", Culture);

        public static string CheckEmptyLogin => ResourceManager.GetString("CheckEmptyLogin", Culture);

        public static string CheckEmptyPassword => ResourceManager.GetString("CheckEmptyPassword", Culture);

        public static string CheckEmptyUrl => ResourceManager.GetString("CheckEmptyUrl", Culture);

        public static string CheckNoConfiguredPayTypeForHotel => ResourceManager.GetString("CheckNoConfiguredPayTypeForHotel", Culture);

        public static string CheckNoPayTypeForCateg => ResourceManager.GetString("CheckNoPayTypeForCateg", Culture);

        public static string CheckNotConfiguredPayType => ResourceManager.GetString("CheckNotConfiguredPayType", Culture);

        public static string CheckTokenError => ResourceManager.GetString("CheckTokenError", Culture);

        public static string ConfigurationAvailableOnlyOnMainCash => ResourceManager.GetString("ConfigurationAvailableOnlyOnMainCash", Culture);

        public static string ConfigurationRequired => ResourceManager.GetString("ConfigurationRequired", Culture);

        public static string ConfiguredWithPointOfSale => ResourceManager.GetString("ConfiguredWithPointOfSale", Culture);

        public static string Confirm => ResourceManager.GetString("Confirm", Culture);

        public static string ConfirmSignature => ResourceManager.GetString("ConfirmSignature", Culture);

        public static string ConfirmationTitle => ResourceManager.GetString("ConfirmationTitle", Culture);

        public static string CreationCancelled => ResourceManager.GetString("CreationCancelled", Culture);

        public static string DETACH => ResourceManager.GetString("DETACH", Culture);

        public static string EditProperties => ResourceManager.GetString("EditProperties", Culture);

        public static string EnterSearchString => ResourceManager.GetString("EnterSearchString", Culture);

        public static string ErrCantAttachGuestToPrecheque => ResourceManager.GetString("ErrCantAttachGuestToPrecheque", Culture);

        public static string ErrNoCombinable => ResourceManager.GetString("ErrNoCombinable", Culture);

        public static string ErrNoGuest => ResourceManager.GetString("ErrNoGuest", Culture);

        public static string ErrOrderAlreadyHasGuest => ResourceManager.GetString("ErrOrderAlreadyHasGuest", Culture);

        public static string ErrPayTypeNotForPrepay => ResourceManager.GetString("ErrPayTypeNotForPrepay", Culture);

        public static string ErrPrintBill => ResourceManager.GetString("ErrPrintBill", Culture);

        public static string ErrRefundNotAllowedForTorvitro => ResourceManager.GetString("ErrRefundNotAllowedForTorvitro", Culture);

        public static string ErrorCorrect => ResourceManager.GetString("ErrorCorrect", Culture);

        public static string ErrorInformationFormat => ResourceManager.GetString("ErrorInformationFormat", Culture);

        public static string ErrorNodefaultSettingsForAccCategs => ResourceManager.GetString("ErrorNodefaultSettingsForAccCategs", Culture);

        public static string ErrorPay => ResourceManager.GetString("ErrorPay", Culture);

        public static string ErrorPayIsntConfigured => ResourceManager.GetString("ErrorPayIsntConfigured", Culture);

        public static string ErrorPayTypePointOfSale => ResourceManager.GetString("ErrorPayTypePointOfSale", Culture);

        public static string ErrorPointOfSale => ResourceManager.GetString("ErrorPointOfSale", Culture);

        public static string GUEST => ResourceManager.GetString("GUEST", Culture);

        public static string GUESTSLIST => ResourceManager.GetString("GUESTSLIST", Culture);

        public static string GetGuestsinfoLog => ResourceManager.GetString("GetGuestsinfoLog", Culture);

        public static string GroupArticleNumber => ResourceManager.GetString("GroupArticleNumber", Culture);

        public static string GuestLine => ResourceManager.GetString("GuestLine", Culture);

        public static string NO => ResourceManager.GetString("NO", Culture);

        public static string NoInfo => ResourceManager.GetString("NoInfo", Culture);

        public static string NoOtherCategoriesToAdd => ResourceManager.GetString("NoOtherCategoriesToAdd", Culture);

        public static string NoOtherPaymentTypes => ResourceManager.GetString("NoOtherPaymentTypes", Culture);

        /// <summary>
        /// GetItems uses this text as the tax category name when an order has no price category.
        /// </summary>
        public static string NoTaxCategory => ResourceManager.GetString("NoTaxCategory", Culture);

        public static string NotConfigured => ResourceManager.GetString("NotConfigured", Culture);

        public static string NothingFound => ResourceManager.GetString("NothingFound", Culture);

        public static string PasswordLabel => ResourceManager.GetString("PasswordLabel", Culture);

        public static string PasswordMasked => ResourceManager.GetString("PasswordMasked", Culture);

        public static string PaymentSysWasReg => ResourceManager.GetString("PaymentSysWasReg", Culture);

        public static string PaymentSysWasntReg => ResourceManager.GetString("PaymentSysWasntReg", Culture);

        public static string PaymentTypesConfiguration => ResourceManager.GetString("PaymentTypesConfiguration", Culture);

        public static string PaymentTypesSettings => ResourceManager.GetString("PaymentTypesSettings", Culture);

        public static string PluginConfiguration => ResourceManager.GetString("PluginConfiguration", Culture);

        public static string PluginInited => ResourceManager.GetString("PluginInited", Culture);

        /// <summary>
        /// Like every property here, this value is read anew on each access, so a change of culture
        /// shows up on the next read.
        /// </summary>
        public static string PluginName => ResourceManager.GetString("PluginName", Culture);

        public static string PluginPayNotInited => ResourceManager.GetString("PluginPayNotInited", Culture);

        public static string PluginSettings => ResourceManager.GetString("PluginSettings", Culture);

        public static string PointOfSale => ResourceManager.GetString("PointOfSale", Culture);

        public static string PointOfSaleLabel => ResourceManager.GetString("PointOfSaleLabel", Culture);

        public static string PointOfSaleValue => ResourceManager.GetString("PointOfSaleValue", Culture);

        public static string PrintPaymentConfirmationReceipt => ResourceManager.GetString("PrintPaymentConfirmationReceipt", Culture);

        public static string QuestWritePayToGuest => ResourceManager.GetString("QuestWritePayToGuest", Culture);

        public static string RemoveCategory => ResourceManager.GetString("RemoveCategory", Culture);

        public static string RemovePaymentType => ResourceManager.GetString("RemovePaymentType", Culture);

        public static string RepeatPrinting => ResourceManager.GetString("RepeatPrinting", Culture);

        public static string SEARCH => ResourceManager.GetString("SEARCH", Culture);

        public static string Save => ResourceManager.GetString("Save", Culture);

        public static string SendPaymentsWithoutAttachedGuest => ResourceManager.GetString("SendPaymentsWithoutAttachedGuest", Culture);

        public static string SendRequestForCorrect => ResourceManager.GetString("SendRequestForCorrect", Culture);

        public static string SendRequestForPay => ResourceManager.GetString("SendRequestForPay", Culture);

        public static string SendRequestForUpload => ResourceManager.GetString("SendRequestForUpload", Culture);

        public static string ServerAddress => ResourceManager.GetString("ServerAddress", Culture);

        public static string ServerAddressLabel => ResourceManager.GetString("ServerAddressLabel", Culture);

        public static string SettingsValid => ResourceManager.GetString("SettingsValid", Culture);

        public static string TestConnection => ResourceManager.GetString("TestConnection", Culture);

        public static string UploadPaymentError => ResourceManager.GetString("UploadPaymentError", Culture);

        public static string UserLabel => ResourceManager.GetString("UserLabel", Culture);

        public static string UserLogin => ResourceManager.GetString("UserLogin", Culture);

        public static string YES => ResourceManager.GetString("YES", Culture);
    }
}
