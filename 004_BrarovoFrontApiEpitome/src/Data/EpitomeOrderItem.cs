/*
 * Builds one order line from an order's modifier, compound component, product or service item,
 * serialized with DataContractSerializer under the contract name OrderItem. Each typed constructor
 * picks the article number, name and quantity for its item kind and hands them to the full
 * constructor. The shared static helpers compute the paid amount, the cost and the included tax
 * from whichever item interface the entity matches. The group article number and tax name come
 * from the caller and are copied unchanged.
 */
using Brarovo.Front.Api.Data.Orders;
using Brarovo.Front.Api.Epitome.Service;
using System.Runtime.Serialization;
using Brarovo.Front.Api.Data.Common;

namespace Brarovo.Front.Api.Epitome.Data
{
    [DataContract(Name = "OrderItem")]
    public class EpitomeOrderItem
    {
        [DataMember(Name = "ArticleNo")]
        public string ArticleNo { get; set; }

        [DataMember(Name = "GroupArticleNo")]
        public string GroupArticleNo { get; set; }

        [DataMember(Name = "Name")]
        public string Name { get; set; }

        /// <summary>
        /// Modifiers and products take this from their own Amount; compound components and services
        /// are fixed at 1.
        /// </summary>
        [DataMember(Name = "Quantity")]
        public decimal Quantity { get; set; }

        /// <summary>
        /// Amount is the item's ResultSum and AmountBeforeDiscount is its Cost, each rounded to two
        /// decimals by the helpers below.
        /// </summary>
        [DataMember(Name = "Amount")]
        public decimal Amount { get; set; }

        [DataMember(Name = "AmountBeforeDiscount")]
        public decimal AmountBeforeDiscount { get; set; }

        [DataMember(Name = "IncludedTaxAmount")]
        public decimal IncludedTaxAmount { get; set; }

        [DataMember(Name = "IncludedTaxName")]
        public string IncludedTaxName { get; set; }

        /// <summary>
        /// A null TaxPercent on the item arrives here as 0, because every typed constructor passes
        /// GetValueOrDefault().
        /// </summary>
        [DataMember(Name = "IncludedTaxPercent")]
        public decimal IncludedTaxPercent { get; set; }

        /// <summary>
        /// Stays null unless the caller supplies marking data, since each typed constructor
        /// defaults it to null.
        /// </summary>
        [DataMember(Name = "MarkingData")]
        public string MarkingData { get; set; }

        /// <summary>
        /// Copies every argument as given, with no validation; accountingNumber is stored as
        /// GroupArticleNo.
        /// </summary>
        public EpitomeOrderItem(string articleNo, string accountingNumber, string name, decimal quantity, decimal amount, decimal amountBeforeDiscount, decimal includedTaxAmount, string includedTaxName, decimal includedTaxPercent, string markingData)
        {
            this.ArticleNo = articleNo;
            this.GroupArticleNo = accountingNumber;
            this.Name = name;
            this.Quantity = quantity;
            this.Amount = amount;
            this.AmountBeforeDiscount = amountBeforeDiscount;
            this.IncludedTaxAmount = includedTaxAmount;
            this.IncludedTaxName = includedTaxName;
            this.IncludedTaxPercent = includedTaxPercent;
            this.MarkingData = markingData;
        }

        /// <summary>
        /// For a modifier, Quantity is the modifier's Amount, while the serialized Amount is its
        /// ResultSum, so the two Amount names hold different values.
        /// </summary>
        public EpitomeOrderItem(IOrderModifierItem item, string accountingNumber, string includedTaxName, string markingData = null)
            : this(item.Product.Number, accountingNumber, item.Product.Name, item.Amount, EpitomeOrderItem.GetAmount(item), EpitomeOrderItem.GetAmountBeforeDiscount(item), EpitomeOrderItem.GetTax(item), includedTaxName, item.TaxPercent.GetValueOrDefault(), markingData)
        {
        }

        /// <summary>
        /// A compound component always counts as quantity 1, but its price still comes from its own
        /// ResultSum and Cost.
        /// </summary>
        public EpitomeOrderItem(IOrderCompoundItemComponent item, string accountingNumber, string includedTaxName, string markingData = null)
            : this(item.Product.Number, accountingNumber, item.Product.Name, 1M, EpitomeOrderItem.GetAmount(item), EpitomeOrderItem.GetAmountBeforeDiscount(item), EpitomeOrderItem.GetTax(item), includedTaxName, item.TaxPercent.GetValueOrDefault(), markingData)
        {
        }

        /// <summary>
        /// The item must also implement IOrderCookingItem, because the quantity is read through
        /// that cast; an item without it throws InvalidCastException here.
        /// </summary>
        public EpitomeOrderItem(IOrderProductItem item, string accountingNumber, string includedTaxName, string markingData = null)
            : this(item.Product.Number, accountingNumber, item.Product.Name, ((IOrderCookingItem)item).Amount, EpitomeOrderItem.GetAmount(item), EpitomeOrderItem.GetAmountBeforeDiscount(item), EpitomeOrderItem.GetTax(item), includedTaxName, item.TaxPercent.GetValueOrDefault(), markingData)
        {
        }

        /// <summary>
        /// Services take their number and name from item.Service rather than item.Product, and
        /// count as quantity 1.
        /// </summary>
        public EpitomeOrderItem(IOrderServiceItem item, string accountingNumber, string includedTaxName, string markingData = null)
            : this(item.Service.Number, accountingNumber, item.Service.Name, 1M, EpitomeOrderItem.GetAmount(item), EpitomeOrderItem.GetAmountBeforeDiscount(item), EpitomeOrderItem.GetTax(item), includedTaxName, item.TaxPercent.GetValueOrDefault(), markingData)
        {
        }

        /// <summary>
        /// Tests the entity against the four item interfaces in a fixed order (modifier, compound
        /// component, product, service) and returns the first match's ResultSum rounded to two
        /// places. An entity that implements several of them is decided by the earliest, and one
        /// that matches none gives 0. decimal.Round uses banker's rounding, so 10.125 becomes 10.12
        /// and 10.135 becomes 10.14.
        /// </summary>
        private static decimal GetAmount(IEntity rootItem)
        {
            IOrderModifierItem orderModifierItem = rootItem as IOrderModifierItem;
            IOrderCompoundItemComponent compoundItemComponent;
            IOrderProductItem orderProductItem;
            IOrderServiceItem orderServiceItem;
            return orderModifierItem == null ? ((compoundItemComponent = rootItem as IOrderCompoundItemComponent) == null ? ((orderProductItem = rootItem as IOrderProductItem) == null ? ((orderServiceItem = rootItem as IOrderServiceItem) == null ? 0M : decimal.Round(orderServiceItem.ResultSum, 2)) : decimal.Round(orderProductItem.ResultSum, 2)) : decimal.Round(compoundItemComponent.ResultSum, 2)) : decimal.Round(orderModifierItem.ResultSum, 2);
        }

        /// <summary>
        /// Uses the same type order as GetAmount, but reads Cost instead of ResultSum.
        /// </summary>
        private static decimal GetAmountBeforeDiscount(IEntity rootItem)
        {
            IOrderModifierItem orderModifierItem = rootItem as IOrderModifierItem;
            IOrderCompoundItemComponent compoundItemComponent;
            IOrderProductItem orderProductItem;
            IOrderServiceItem orderServiceItem;
            return orderModifierItem == null ? ((compoundItemComponent = rootItem as IOrderCompoundItemComponent) == null ? ((orderProductItem = rootItem as IOrderProductItem) == null ? ((orderServiceItem = rootItem as IOrderServiceItem) == null ? 0M : decimal.Round(orderServiceItem.Cost, 2)) : decimal.Round(orderProductItem.Cost, 2)) : decimal.Round(compoundItemComponent.Cost, 2)) : decimal.Round(orderModifierItem.Cost, 2);
        }

        /// <summary>
        /// Uses the same type order again. MoneyUtils.GetVatSum is called on ResultSum only when
        /// TaxPercent is above zero, so a null, zero or negative percent gives a tax of 0 without
        /// calling it. The result is rounded to two places.
        /// </summary>
        private static decimal GetTax(IEntity rootItem)
        {
            IOrderModifierItem orderModifierItem = rootItem as IOrderModifierItem;
            IOrderCompoundItemComponent compoundItemComponent;
            IOrderProductItem orderProductItem;
            IOrderServiceItem orderServiceItem;
            return orderModifierItem == null ? ((compoundItemComponent = rootItem as IOrderCompoundItemComponent) == null ? ((orderProductItem = rootItem as IOrderProductItem) == null ? ((orderServiceItem = rootItem as IOrderServiceItem) == null ? 0M : decimal.Round(orderServiceItem.TaxPercent > 0M ? MoneyUtils.GetVatSum(orderServiceItem.ResultSum, orderServiceItem.TaxPercent) : 0M, 2)) : decimal.Round(orderProductItem.TaxPercent > 0M ? MoneyUtils.GetVatSum(orderProductItem.ResultSum, orderProductItem.TaxPercent) : 0M, 2)) : decimal.Round(compoundItemComponent.TaxPercent > 0M ? MoneyUtils.GetVatSum(compoundItemComponent.ResultSum, compoundItemComponent.TaxPercent) : 0M, 2)) : decimal.Round(orderModifierItem.TaxPercent > 0M ? MoneyUtils.GetVatSum(orderModifierItem.ResultSum, orderModifierItem.TaxPercent) : 0M, 2);
        }
    }
}
