// Stand-in for the front's own order model (part of the front, not served): plain in-memory
// objects behind the plugin API's order, payment and user interfaces.
using System;
using System.Collections.Generic;
using System.Linq;
using Brarovo.Front.Api.Data.Device;
using Brarovo.Front.Api.Data.Orders;
using Brarovo.Front.Api.Data.Organization;
using Brarovo.Front.Api.Data.Payments;
using Brarovo.Front.Api.Data.Security;

namespace FrontHost
{
    public class Named : INamed, IUser, IOrderGuestItem, IDiscountType, IRestaurantSection
    {
        public Guid Id { get; set; } = Guid.NewGuid();
        public string Name { get; set; }
    }

    public class Product : IProduct
    {
        public Guid Id { get; set; } = Guid.NewGuid();
        public string Number { get; set; }
        public string Name { get; set; }
        public Guid AccountingCategory { get; set; }
    }

    public class PaymentType : IPaymentType
    {
        public Guid Id { get; set; } = Guid.NewGuid();
        public string Name { get; set; }
        public PaymentTypeKind Kind { get; set; }
        public bool PrintCheque { get; set; } = true;
    }

    public class PaymentItem : IPaymentItem, IPaymentDataContext
    {
        public Guid Id { get; set; } = Guid.NewGuid();
        public IPaymentType Type { get; set; }
        public decimal Sum { get; set; }
        public bool IsPrepay { get; set; }
        public bool Processed { get; set; }
        public string RollbackData { get; set; }
        public void SetRollbackData(string data) => RollbackData = data;
        public string GetRollbackData() => RollbackData;
    }

    public abstract class OrderItem : IOrderItem
    {
        public Guid Id { get; set; } = Guid.NewGuid();
        public string DeletionMethod { get; set; }
        public bool Deleted => DeletionMethod != null;
    }

    public class ModifierItem : OrderItem, IOrderModifierItem
    {
        public IProduct Product { get; set; }
        public string ProductCustomName { get; set; }
        public decimal Amount { get; set; } = 1;
        public decimal Cost { get; set; }
        public decimal ResultSum { get; set; }
        public decimal? TaxPercent { get; set; }
    }

    public abstract class RootItem : OrderItem, IOrderRootItem
    {
        public IOrderGuestItem Guest { get; set; }
    }

    public class Comment : IItemComment
    {
        public string Text { get; set; }
        string IItemComment.Comment => Text;
        public bool Deleted { get; set; }
    }

    public class ProductItem : RootItem, IOrderProductItem
    {
        public IItemComment Comment { get; set; }
        public decimal Amount { get; set; } = 1;
        public IProduct Product { get; set; }
        public string ProductCustomName { get; set; }
        public INamed Size { get; set; }
        public decimal Price { get; set; }
        public decimal Cost { get; set; }
        public decimal ResultSum { get; set; }
        public decimal? TaxPercent { get; set; }
        public string CommodityMark { get; set; }
        public List<ModifierItem> Modifiers { get; } = new List<ModifierItem>();
        public IReadOnlyList<IOrderModifierItem> AssignedModifiers => Modifiers;
    }

    public class Component : IOrderCompoundItemComponent
    {
        public Guid Id { get; set; } = Guid.NewGuid();
        public IProduct Product { get; set; }
        public string ProductCustomName { get; set; }
        public decimal Cost { get; set; }
        public decimal ResultSum { get; set; }
        public decimal? TaxPercent { get; set; }
        public List<ModifierItem> ComponentModifiers { get; } = new List<ModifierItem>();
        public IReadOnlyList<IOrderModifierItem> Modifiers => ComponentModifiers;
    }

    public class CompoundItem : RootItem, IOrderCompoundItem
    {
        public IItemComment Comment { get; set; }
        public decimal Amount { get; set; } = 1;
        public INamed Template { get; set; }
        public INamed Size { get; set; }
        public Component Primary { get; set; }
        public Component Secondary { get; set; }
        public IOrderCompoundItemComponent PrimaryComponent => Primary;
        public IOrderCompoundItemComponent SecondaryComponent => Secondary;
        public List<ModifierItem> Common { get; } = new List<ModifierItem>();
        public IReadOnlyList<IOrderModifierItem> CommonModifiers => Common;
    }

    public class ServiceItem : RootItem, IOrderServiceItem
    {
        public IProduct Service { get; set; }
        public string ServiceCustomName { get; set; }
        public decimal Price { get; set; }
        public decimal Cost { get; set; }
        public decimal ResultSum { get; set; }
        public decimal? TaxPercent { get; set; }
    }

    public class AppliedDiscount : IAppliedDiscountItem
    {
        public decimal DiscountSum { get; set; }
        public Dictionary<Guid, decimal> SumByItem { get; } = new Dictionary<Guid, decimal>();
        public IReadOnlyDictionary<Guid, decimal> DiscountSumByOrderItemId => SumByItem;
        public Named Type { get; set; }
        public IDiscount Discount => new DiscountOf(Type);

        private class DiscountOf : IDiscount
        {
            public DiscountOf(IDiscountType type) { DiscountType = type; }
            public IDiscountType DiscountType { get; }
        }
    }

    public class Combo : IOrderCombo
    {
        public string Name { get; set; }
        public int Amount { get; set; } = 1;
        public decimal Price { get; set; }
        public Dictionary<Guid, Guid> ItemsByGroup { get; } = new Dictionary<Guid, Guid>();
        public IReadOnlyDictionary<Guid, Guid> OrderRootItemsByGroups => ItemsByGroup;
    }

    public class Table : ITable
    {
        public int Number { get; set; }
        public IRestaurantSection RestaurantSection { get; set; }
    }

    public class Order : IOrder
    {
        public Guid Id { get; set; } = Guid.NewGuid();
        public int Number { get; set; }
        public OrderStatus Status { get; set; }
        public DateTime OpenTime { get; set; } = DateTime.Now;
        public string OriginName { get; set; }
        public IUser Waiter { get; set; }
        public IUser Cashier { get; set; }
        public INamed PriceCategory { get; set; }
        public List<Table> TableList { get; } = new List<Table>();
        public IReadOnlyList<ITable> Tables => TableList;
        public List<Named> GuestList { get; } = new List<Named>();
        public IReadOnlyList<IOrderGuestItem> Guests => GuestList;
        public List<RootItem> ItemList { get; } = new List<RootItem>();
        public IReadOnlyList<IOrderRootItem> Items => ItemList;
        public List<PaymentItem> PaymentList { get; } = new List<PaymentItem>();
        public IReadOnlyList<IPaymentItem> Payments => PaymentList;
        public List<AppliedDiscount> Discounts { get; } = new List<AppliedDiscount>();
        public IReadOnlyList<IAppliedDiscountItem> AppliedDiscounts => Discounts;
        public List<Combo> ComboList { get; } = new List<Combo>();
        public IReadOnlyList<IOrderCombo> Combos => ComboList;
        public Dictionary<string, string> ExternalData { get; } = new Dictionary<string, string>();

        /// <summary>The live items' sums before discounts.</summary>
        public decimal FullSum => ItemList.Where(i => !i.Deleted).Sum(ItemSum);

        public decimal ResultSum => FullSum - Discounts.Sum(d => d.DiscountSum);

        private static decimal ItemSum(RootItem item)
        {
            switch (item)
            {
                case ProductItem p: return p.ResultSum + p.Modifiers.Where(m => !m.Deleted).Sum(m => m.ResultSum);
                case CompoundItem c:
                    return c.Primary.ResultSum + (c.Secondary?.ResultSum ?? 0)
                           + c.Common.Concat(c.Primary.ComponentModifiers).Concat(c.Secondary?.ComponentModifiers ?? new List<ModifierItem>())
                               .Where(m => !m.Deleted).Sum(m => m.ResultSum);
                case ServiceItem s: return s.ResultSum;
                default: return 0;
            }
        }
    }

    public class Register : ICashRegisterInfo, ICafeSession, IPointOfSale
    {
        public int Number { get; set; }
        public int SessionNumber { get; set; }
        int ICafeSession.Number => SessionNumber;
        ICashRegisterInfo IPointOfSale.CashRegister => this;
    }

    public class Credentials : ICredentials { }
}
