// Stand-in for the front's plugin API data types (Brarovo.Front.Api.Data.*, not served): the
// members parts 004 and 005 read; the host supplies the objects.
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using Brarovo.Front.Api.Data.Common;
using Brarovo.Front.Api.Data.Device;
using Brarovo.Front.Api.Data.Payments;
using Brarovo.Front.Api.Data.Security;

namespace Brarovo.Front.Api.Data.Common
{
    public interface IEntity
    {
        Guid Id { get; }
    }
}

namespace Brarovo.Front.Api.Data.Security
{
    public interface IUser : IEntity
    {
        string Name { get; }
    }

    public interface ICredentials { }
}

namespace Brarovo.Front.Api.Data.Organization
{
    public interface IPointOfSale
    {
        ICashRegisterInfo CashRegister { get; }
    }

    public interface IRestaurant
    {
        string Name { get; }
        string LegalName { get; }
        string TaxId { get; }
    }
}

namespace Brarovo.Front.Api.Data.Device
{
    public interface ICashRegisterInfo
    {
        int Number { get; }
    }

    public interface ICafeSession
    {
        int Number { get; }
    }
}

namespace Brarovo.Front.Api.Data.Device.Results
{
    public class PostResult
    {
        public bool Success { get; set; }
    }
}

namespace Brarovo.Front.Api.Data.Device.Tasks
{
    public class ChequeTask
    {
        public Guid OrderId { get; set; }
        public bool IsRefund { get; set; }
        public bool IsProductRefund { get; set; }
        public string CashierName { get; set; }
    }

    public class CashRegisterChequeExtensions { }

    public class BeforeDoCheckActionResult { }
}

namespace Brarovo.Front.Api.Data.Cheques
{
    /// <summary>A slip for the receipt printer, in the front's "doc" markup.</summary>
    public class ReceiptSlip
    {
        public XElement Doc { get; set; }
    }
}

namespace Brarovo.Front.Api.Data.Payments
{
    public enum PaymentTypeKind { Cash, Card, External, CityLedger, Preliminary }

    public interface IPaymentType : IEntity
    {
        string Name { get; }
        PaymentTypeKind Kind { get; }
        bool PrintCheque { get; }
    }

    public interface IPaymentItem : IEntity
    {
        IPaymentType Type { get; }
        decimal Sum { get; }
        bool IsPrepay { get; }
    }

    public interface IPaymentDataContext
    {
        void SetRollbackData(string data);
        string GetRollbackData();
    }
}

namespace Brarovo.Front.Api.Data.View
{
    public interface IInputDialogResult { }

    public class StringInputDialogResult : IInputDialogResult
    {
        public string Result { get; set; }
    }

    public class CardInputDialogResult : IInputDialogResult
    {
        public string FullCardTrack { get; set; }
    }

    public class BarcodeInputDialogResult : IInputDialogResult
    {
        public string Barcode { get; set; }
    }

    public class NumberInputDialogResult : IInputDialogResult
    {
        public int Number { get; set; }
    }

    public enum InputDialogTypes { Numeric }

    public enum ButtonWidth { Small, Medium, Large, Single, Half, Third }
}

namespace Brarovo.Front.Api.Data.Orders
{
    public enum OrderStatus { New, Bill, Closed }

    public interface INamed : IEntity
    {
        string Name { get; }
    }

    public interface IProduct : IEntity
    {
        string Number { get; }
        string Name { get; }
    }

    public interface IRestaurantSection
    {
        string Name { get; }
    }

    public interface ITable
    {
        int Number { get; }
        IRestaurantSection RestaurantSection { get; }
    }

    public interface IOrderGuestItem : IEntity
    {
        string Name { get; }
    }

    public interface IDiscountType : IEntity
    {
        string Name { get; }
    }

    public interface IDiscount
    {
        IDiscountType DiscountType { get; }
    }

    public interface IAppliedDiscountItem
    {
        decimal DiscountSum { get; }
        IReadOnlyDictionary<Guid, decimal> DiscountSumByOrderItemId { get; }
        IDiscount Discount { get; }
    }

    public interface IOrderCombo
    {
        string Name { get; }
        int Amount { get; }
        decimal Price { get; }
        IReadOnlyDictionary<Guid, Guid> OrderRootItemsByGroups { get; }
    }

    public interface IOrder : IEntity
    {
        int Number { get; }
        OrderStatus Status { get; }
        DateTime OpenTime { get; }
        string OriginName { get; }
        IUser Waiter { get; }
        IUser Cashier { get; }
        INamed PriceCategory { get; }
        decimal FullSum { get; }
        decimal ResultSum { get; }
        IReadOnlyList<ITable> Tables { get; }
        IReadOnlyList<IOrderGuestItem> Guests { get; }
        IReadOnlyList<IOrderRootItem> Items { get; }
        IReadOnlyList<IPaymentItem> Payments { get; }
        IReadOnlyList<IAppliedDiscountItem> AppliedDiscounts { get; }
        IReadOnlyList<IOrderCombo> Combos { get; }
    }

    public interface IOrderItem : IEntity
    {
        /// <summary>How the item was deleted; null for a live item.</summary>
        string DeletionMethod { get; }
        bool Deleted { get; }
    }

    public interface IOrderRootItem : IOrderItem
    {
        IOrderGuestItem Guest { get; }
    }

    public interface IItemComment
    {
        string Comment { get; }
        bool Deleted { get; }
    }

    public interface IOrderCookingItem : IOrderRootItem
    {
        IItemComment Comment { get; }
        decimal Amount { get; }
    }

    public interface IOrderModifierItem : IOrderItem
    {
        IProduct Product { get; }
        string ProductCustomName { get; }
        decimal Amount { get; }
        decimal Cost { get; }
        decimal ResultSum { get; }
        decimal? TaxPercent { get; }
    }

    public interface IOrderProductItem : IOrderCookingItem
    {
        IProduct Product { get; }
        string ProductCustomName { get; }
        INamed Size { get; }
        decimal Price { get; }
        decimal Cost { get; }
        decimal ResultSum { get; }
        decimal? TaxPercent { get; }
        string CommodityMark { get; }
        IReadOnlyList<IOrderModifierItem> AssignedModifiers { get; }
    }

    public interface IOrderCompoundItemComponent : IEntity
    {
        IProduct Product { get; }
        string ProductCustomName { get; }
        decimal Cost { get; }
        decimal ResultSum { get; }
        decimal? TaxPercent { get; }
        IReadOnlyList<IOrderModifierItem> Modifiers { get; }
    }

    public interface IOrderCompoundItem : IOrderCookingItem
    {
        INamed Template { get; }
        INamed Size { get; }
        IOrderCompoundItemComponent PrimaryComponent { get; }
        IOrderCompoundItemComponent SecondaryComponent { get; }
        IReadOnlyList<IOrderModifierItem> CommonModifiers { get; }
    }

    public interface IOrderServiceItem : IOrderRootItem
    {
        IProduct Service { get; }
        string ServiceCustomName { get; }
        decimal Price { get; }
        decimal Cost { get; }
        decimal ResultSum { get; }
        decimal? TaxPercent { get; }
    }
}
