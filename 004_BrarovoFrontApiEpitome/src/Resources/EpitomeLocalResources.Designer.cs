namespace Brarovo.Front.Api.Epitome.Resources {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    // Этот класс создан автоматически классом StronglyTypedResourceBuilder
    // с помощью такого средства, как ResGen или Visual Studio.
    // Чтобы добавить или удалить член, измените файл .ResX и снова запустите ResGen
    // с параметром /str или перестройте свой проект VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class EpitomeLocalResources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal EpitomeLocalResources() {
        }
        
        /// <summary>
        ///   Возврат кэшированного экземпляра ResourceManager, использованного этим классом.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Brarovo.Front.Api.Epitome.Resources.EpitomeLocalResources", typeof(EpitomeLocalResources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Перезаписывает свойство CurrentUICulture текущего потока для всех
        ///   подстановок ресурсов с помощью этого класса ресурса со строгой типизацией.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string ACCOUNT {
            get {
                return ResourceManager.GetString("ACCOUNT", resourceCulture);
            }
        }
        
        public static string AccountAndNumber {
            get {
                return ResourceManager.GetString("AccountAndNumber", resourceCulture);
            }
        }
        
        public static string ARRIVAL {
            get {
                return ResourceManager.GetString("ARRIVAL", resourceCulture);
            }
        }
        
        public static string Authorizationto {
            get {
                return ResourceManager.GetString("Authorizationto", resourceCulture);
            }
        }
        
        public static string AutorizationError {
            get {
                return ResourceManager.GetString("AutorizationError", resourceCulture);
            }
        }
        
        public static string AutorizationErrorLog {
            get {
                return ResourceManager.GetString("AutorizationErrorLog", resourceCulture);
            }
        }
        
        public static string AutorizationSendRequest {
            get {
                return ResourceManager.GetString("AutorizationSendRequest", resourceCulture);
            }
        }
        
        public static string BACK {
            get {
                return ResourceManager.GetString("BACK", resourceCulture);
            }
        }
        
        public static string BALANCE {
            get {
                return ResourceManager.GetString("BALANCE", resourceCulture);
            }
        }
        
        public static string BillListRetrievigError {
            get {
                return ResourceManager.GetString("BillListRetrievigError", resourceCulture);
            }
        }
        
        public static string CANCEL {
            get {
                return ResourceManager.GetString("CANCEL", resourceCulture);
            }
        }
        
        public static string CHANGE {
            get {
                return ResourceManager.GetString("CHANGE", resourceCulture);
            }
        }
        
        public static string ChangeOrDetach {
            get {
                return ResourceManager.GetString("ChangeOrDetach", resourceCulture);
            }
        }
        
        public static string CheckEmptyLogin {
            get {
                return ResourceManager.GetString("CheckEmptyLogin", resourceCulture);
            }
        }
        
        public static string CheckEmptyPassword {
            get {
                return ResourceManager.GetString("CheckEmptyPassword", resourceCulture);
            }
        }
        
        public static string CheckEmptyUrl {
            get {
                return ResourceManager.GetString("CheckEmptyUrl", resourceCulture);
            }
        }
        
        public static string CheckNoConfiguredFolioCodesForPayType {
            get {
                return ResourceManager.GetString("CheckNoConfiguredFolioCodesForPayType", resourceCulture);
            }
        }
        
        public static string CheckNoConfiguredOutletForPayType {
            get {
                return ResourceManager.GetString("CheckNoConfiguredOutletForPayType", resourceCulture);
            }
        }
        
        public static string CheckNoConfiguredPayTypeForHotel {
            get {
                return ResourceManager.GetString("CheckNoConfiguredPayTypeForHotel", resourceCulture);
            }
        }
        
        public static string CheckNoPayTypeForCateg {
            get {
                return ResourceManager.GetString("CheckNoPayTypeForCateg", resourceCulture);
            }
        }
        
        public static string CheckTokenError {
            get {
                return ResourceManager.GetString("CheckTokenError", resourceCulture);
            }
        }
        
        public static string CheckTokento {
            get {
                return ResourceManager.GetString("CheckTokento", resourceCulture);
            }
        }
        
        public static string CLOSE {
            get {
                return ResourceManager.GetString("CLOSE", resourceCulture);
            }
        }
        
        public static string CreationCancelled {
            get {
                return ResourceManager.GetString("CreationCancelled", resourceCulture);
            }
        }
        
        public static string DEPARTURE {
            get {
                return ResourceManager.GetString("DEPARTURE", resourceCulture);
            }
        }
        
        public static string DETACH {
            get {
                return ResourceManager.GetString("DETACH", resourceCulture);
            }
        }
        
        public static string EnterSearchString {
            get {
                return ResourceManager.GetString("EnterSearchString", resourceCulture);
            }
        }
        
        public static string ErrCantAttachGuestToPrecheque {
            get {
                return ResourceManager.GetString("ErrCantAttachGuestToPrecheque", resourceCulture);
            }
        }
        
        public static string ErrNoCombinable {
            get {
                return ResourceManager.GetString("ErrNoCombinable", resourceCulture);
            }
        }
        
        public static string ErrNoGuest {
            get {
                return ResourceManager.GetString("ErrNoGuest", resourceCulture);
            }
        }
        
        public static string ErrorCorrect {
            get {
                return ResourceManager.GetString("ErrorCorrect", resourceCulture);
            }
        }
        
        public static string ErrOrderAlreadyHasGuest {
            get {
                return ResourceManager.GetString("ErrOrderAlreadyHasGuest", resourceCulture);
            }
        }
        
        public static string ErrorInformationFormat {
            get {
                return ResourceManager.GetString("ErrorInformationFormat", resourceCulture);
            }
        }
        
        public static string ErrorPay {
            get {
                return ResourceManager.GetString("ErrorPay", resourceCulture);
            }
        }
        
        public static string ErrorWrongDepartCode {
            get {
                return ResourceManager.GetString("ErrorWrongDepartCode", resourceCulture);
            }
        }
        
        public static string ErrPayTypeNotForPrepay {
            get {
                return ResourceManager.GetString("ErrPayTypeNotForPrepay", resourceCulture);
            }
        }
        
        public static string FolioNo {
            get {
                return ResourceManager.GetString("FolioNo", resourceCulture);
            }
        }
        
        public static string GetGuestsinfoLog {
            get {
                return ResourceManager.GetString("GetGuestsinfoLog", resourceCulture);
            }
        }
        
        public static string GUEST {
            get {
                return ResourceManager.GetString("GUEST", resourceCulture);
            }
        }
        
        public static string GUESTSLIST {
            get {
                return ResourceManager.GetString("GUESTSLIST", resourceCulture);
            }
        }
        
        public static string TorvitroNeedsSetup {
            get {
                return ResourceManager.GetString("TorvitroNeedsSetup", resourceCulture);
            }
        }
        
        public static string NAME {
            get {
                return ResourceManager.GetString("NAME", resourceCulture);
            }
        }
        
        public static string NO {
            get {
                return ResourceManager.GetString("NO", resourceCulture);
            }
        }
        
        public static string NoInfo {
            get {
                return ResourceManager.GetString("NoInfo", resourceCulture);
            }
        }
        
        public static string NoTaxCategory {
            get {
                return ResourceManager.GetString("NoTaxCategory", resourceCulture);
            }
        }
        
        public static string NothingFound {
            get {
                return ResourceManager.GetString("NothingFound", resourceCulture);
            }
        }
        
        public static string NotSupportedPrepaid {
            get {
                return ResourceManager.GetString("NotSupportedPrepaid", resourceCulture);
            }
        }
        
        public static string OK {
            get {
                return ResourceManager.GetString("OK", resourceCulture);
            }
        }
        
        public static string PaymentSysWasntReg {
            get {
                return ResourceManager.GetString("PaymentSysWasntReg", resourceCulture);
            }
        }
        
        public static string PaymentSysWasReg {
            get {
                return ResourceManager.GetString("PaymentSysWasReg", resourceCulture);
            }
        }
        
        public static string PluginInited {
            get {
                return ResourceManager.GetString("PluginInited", resourceCulture);
            }
        }
        
        public static string PluginName {
            get {
                return ResourceManager.GetString("PluginName", resourceCulture);
            }
        }
        
        public static string PluginPayNotInited {
            get {
                return ResourceManager.GetString("PluginPayNotInited", resourceCulture);
            }
        }
        
        public static string QuestWritePayToGuest {
            get {
                return ResourceManager.GetString("QuestWritePayToGuest", resourceCulture);
            }
        }
        
        public static string ROOM {
            get {
                return ResourceManager.GetString("ROOM", resourceCulture);
            }
        }
        
        public static string SEARCH {
            get {
                return ResourceManager.GetString("SEARCH", resourceCulture);
            }
        }
        
        public static string SendRequestForCorrect {
            get {
                return ResourceManager.GetString("SendRequestForCorrect", resourceCulture);
            }
        }
        
        public static string SendRequestForPay {
            get {
                return ResourceManager.GetString("SendRequestForPay", resourceCulture);
            }
        }
        
        public static string SendRequestForUpload {
            get {
                return ResourceManager.GetString("SendRequestForUpload", resourceCulture);
            }
        }
        
        public static string SetupAddCateg {
            get {
                return ResourceManager.GetString("SetupAddCateg", resourceCulture);
            }
        }
        
        public static string SetupAddCategLine {
            get {
                return ResourceManager.GetString("SetupAddCategLine", resourceCulture);
            }
        }
        
        public static string SetupAddPayType {
            get {
                return ResourceManager.GetString("SetupAddPayType", resourceCulture);
            }
        }
        
        public static string SetupAddpaytypeVar {
            get {
                return ResourceManager.GetString("SetupAddpaytypeVar", resourceCulture);
            }
        }
        
        public static string SetupcantDelDefCateg {
            get {
                return ResourceManager.GetString("SetupcantDelDefCateg", resourceCulture);
            }
        }
        
        public static string SetupCategLine {
            get {
                return ResourceManager.GetString("SetupCategLine", resourceCulture);
            }
        }
        
        public static string SetupCategSettings {
            get {
                return ResourceManager.GetString("SetupCategSettings", resourceCulture);
            }
        }
        
        public static string SetupEditSettings {
            get {
                return ResourceManager.GetString("SetupEditSettings", resourceCulture);
            }
        }
        
        public static string SetupErrors {
            get {
                return ResourceManager.GetString("SetupErrors", resourceCulture);
            }
        }
        
        public static string SetupGroupArticleNoText {
            get {
                return ResourceManager.GetString("SetupGroupArticleNoText", resourceCulture);
            }
        }
        
        public static string SetupLogic {
            get {
                return ResourceManager.GetString("SetupLogic", resourceCulture);
            }
        }
        
        public static string SetupLogicLine {
            get {
                return ResourceManager.GetString("SetupLogicLine", resourceCulture);
            }
        }
        
        public static string SetupLogin {
            get {
                return ResourceManager.GetString("SetupLogin", resourceCulture);
            }
        }
        
        public static string SetupBrisaNex {
            get {
                return ResourceManager.GetString("SetupBrisaNex", resourceCulture);
            }
        }
        
        public static string SetupNeedToSetup {
            get {
                return ResourceManager.GetString("SetupNeedToSetup", resourceCulture);
            }
        }
        
        public static string SetupNoConfiguredPayTypes {
            get {
                return ResourceManager.GetString("SetupNoConfiguredPayTypes", resourceCulture);
            }
        }
        
        public static string SetupNoOtherCategs {
            get {
                return ResourceManager.GetString("SetupNoOtherCategs", resourceCulture);
            }
        }
        
        public static string SetupNoOtherpayTypes {
            get {
                return ResourceManager.GetString("SetupNoOtherpayTypes", resourceCulture);
            }
        }
        
        public static string SetupOk {
            get {
                return ResourceManager.GetString("SetupOk", resourceCulture);
            }
        }
        
        public static string SetupOKInPaytypes {
            get {
                return ResourceManager.GetString("SetupOKInPaytypes", resourceCulture);
            }
        }
        
        public static string SetupOutlet {
            get {
                return ResourceManager.GetString("SetupOutlet", resourceCulture);
            }
        }
        
        public static string SetupPassword {
            get {
                return ResourceManager.GetString("SetupPassword", resourceCulture);
            }
        }
        
        public static string SetupPasswordLine {
            get {
                return ResourceManager.GetString("SetupPasswordLine", resourceCulture);
            }
        }
        
        public static string SetupPayments {
            get {
                return ResourceManager.GetString("SetupPayments", resourceCulture);
            }
        }
        
        public static string SetuppayTypeForAccountsName {
            get {
                return ResourceManager.GetString("SetuppayTypeForAccountsName", resourceCulture);
            }
        }
        
        public static string SetupRemoveCateg {
            get {
                return ResourceManager.GetString("SetupRemoveCateg", resourceCulture);
            }
        }
        
        public static string SetupRemovePayType {
            get {
                return ResourceManager.GetString("SetupRemovePayType", resourceCulture);
            }
        }
        
        public static string SetupSave {
            get {
                return ResourceManager.GetString("SetupSave", resourceCulture);
            }
        }
        
        public static string SetupSelectPayType {
            get {
                return ResourceManager.GetString("SetupSelectPayType", resourceCulture);
            }
        }
        
        public static string SetupSendPayWithOutFolio {
            get {
                return ResourceManager.GetString("SetupSendPayWithOutFolio", resourceCulture);
            }
        }
        
        public static string SetupServerUrl {
            get {
                return ResourceManager.GetString("SetupServerUrl", resourceCulture);
            }
        }
        
        public static string SetupServerUrlLine {
            get {
                return ResourceManager.GetString("SetupServerUrlLine", resourceCulture);
            }
        }
        
        public static string SetupSetPayTypes {
            get {
                return ResourceManager.GetString("SetupSetPayTypes", resourceCulture);
            }
        }
        
        public static string SetupTestConnection {
            get {
                return ResourceManager.GetString("SetupTestConnection", resourceCulture);
            }
        }
        
        public static string SetupText {
            get {
                return ResourceManager.GetString("SetupText", resourceCulture);
            }
        }
        
        public static string SetupUserLine {
            get {
                return ResourceManager.GetString("SetupUserLine", resourceCulture);
            }
        }
        
        public static string TryToSendRequestToTorvitro {
            get {
                return ResourceManager.GetString("TryToSendRequestToTorvitro", resourceCulture);
            }
        }
        
        public static string UploadPaymentError {
            get {
                return ResourceManager.GetString("UploadPaymentError", resourceCulture);
            }
        }
        
        public static string YES {
            get {
                return ResourceManager.GetString("YES", resourceCulture);
            }
        }
    }
}
