// Stand-in for the front's plugin API (Brarovo.Front.Api, not served): the host, here
// stubs/FrontHost, fills PluginContext before it constructs a plugin. Only what parts 004 and
// 005 call; no licensing.
using System;
using Brarovo.Front.Api.Data.Common;
using Brarovo.Front.Api.Data.Device;
using Brarovo.Front.Api.Data.Device.Tasks;
using Brarovo.Front.Api.Data.Orders;
using Brarovo.Front.Api.Data.Organization;
using Brarovo.Front.Api.Data.Payments;
using Brarovo.Front.Api.Data.Security;
using Brarovo.Front.Api.Devices;
using Brarovo.Front.Api.UI;

namespace Brarovo.Front.Api.Log
{
    public interface ILog
    {
        void Info(string message);
        void InfoFormat(string format, params object[] args);
        void Warn(string message);
        void WarnFormat(string format, params object[] args);
        void Error(string message);
        void Error(string message, Exception exception);
    }
}

namespace Brarovo.Front.Api
{
    /// <summary>A plugin: the front constructs it and disposes it when it unloads.</summary>
    public interface IFrontPlugin : IDisposable { }

    public interface ILog : Log.ILog { }

    public static class PluginContext
    {
        public static IOperationService Operations { get; set; }
        public static INotificationService Notifications { get; set; }
        public static ILog Log { get; set; }
        public static IIntegrationService Integration { get; set; }
    }

    public interface INotificationService
    {
        IObservable<(IPaymentItem payment, IOrder order, IViewManager viewManager)> BeforePaymentAdded { get; }
    }

    public interface IIntegrationService
    {
        string GetConfigsDirectoryPath();
    }

    public interface ITerminalSettings
    {
        bool IsMainTerminal { get; }
    }

    public interface IEditSession
    {
        void RenameOrderGuest(Guid guestId, string name, IOrder order);
        void AddOrderExternalData(string key, string value, bool isPublic, IOrder order);
        void DeleteOrderExternalData(string key, IOrder order);
    }

    public interface IOperationService
    {
        IDisposable AddButtonToOrderEditScreen(string caption, Action<(IOrder order, IOperationService os, IViewManager vm)> callback, string iconGeometry = null);
        IDisposable AddButtonToPluginsMenu(string caption, Action<(IViewManager vm, IReceiptPrinter printer)> callback);
        IDisposable RegisterChequeTaskProcessor(IChequeTaskProcessor processor);
        IDisposable RegisterPaymentSystem(IPaymentProcessor processor, bool showInPaymentsList = false);
        ITerminalSettings GetHostTerminalSettings();
        IRestaurant GetHostRestaurant();
        System.Collections.Generic.IReadOnlyList<IPaymentType> GetPaymentTypes();
        void AddErrorMessage(string message, string source, TimeSpan duration);
        string TryGetOrderExternalDataByKey(IOrder order, string key);
        void AddOrderExternalData(string key, string value, bool isPublic, IOrder order, ICredentials credentials);
        void DeleteOrderExternalData(string key, IOrder order, ICredentials credentials);
        ICredentials GetDefaultCredentials();
        void DeletePaymentItem(IPaymentItem paymentItem, IOrder order, ICredentials credentials);
        IOrder GetOrderById(Guid orderId);
        IOrder GetPastOrder(Guid orderId);
        bool TryEditCurrentOrder(Action<(IOrder order, IOperationService os)> edit);
        IEditSession CreateEditSession();
        void SubmitChanges(IEditSession editSession, ICredentials credentials);
        ICafeSession TryGetCafeSessionByCashRegister(ICashRegisterInfo cashRegister);
    }

    public static class MoneyUtils
    {
        /// <summary>The tax included in a sum at the given percent.</summary>
        public static decimal GetVatSum(decimal sum, decimal? percent) =>
            percent.GetValueOrDefault() == 0m ? 0m : sum * percent.Value / (100m + percent.Value);
    }
}

namespace Brarovo.Front.Api.Attributes
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class PluginLicenseModuleIdAttribute : Attribute
    {
        public PluginLicenseModuleIdAttribute(int moduleId) { ModuleId = moduleId; }
        public int ModuleId { get; }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class UsedImplicitlyAttribute : Attribute { }
}

namespace Brarovo.Front.Api.Exceptions
{
    public class PaymentSystemRegistrationException : Exception
    {
        public PaymentSystemRegistrationException(string message) : base(message) { }
    }

    /// <summary>Thrown by a payment system to cancel the payment action; the front shows the message when ShowMessage is set.</summary>
    public class PaymentActionCancelledException : Exception
    {
        public PaymentActionCancelledException(bool showMessage) : this("The payment was cancelled", showMessage) { }
        public PaymentActionCancelledException(string message) : this(message, true) { }
        public PaymentActionCancelledException(string message, bool showMessage) : base(message) { ShowMessage = showMessage; }
        public bool ShowMessage { get; }
    }
}

namespace Brarovo.Front.Api.Extensions
{
    internal static class NamespaceOnly { }
}
