/*
 * Builds the data contracts sent to the remote service: an order with its items and payments,
 * wrapped in PostRequest, PayRequest or CorrectionRequest, plus ErrorResponse for failure replies.
 * Each item constructor takes one of four kinds of order entity. It reads the product or service
 * number and name, and computes the amount, the cost before discount and the included tax, each
 * rounded to two decimals. Payments are classed as Cash, CreditCard, Folio or Other, where Folio
 * means the payment type id appears in the global room-account settings. GetFolioNumberForProduct
 * combines those settings with accounting categories from DbServiceClient to choose the group
 * article number a product posts under.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

using Brarovo.Front.Api.Data.Common;
using Brarovo.Front.Api.Data.Orders;
using Brarovo.Front.Api.Data.Payments;
using Brarovo.Front.Api.Exceptions;
using Brarovo.Front.Api.BrisaNex.Resources;
using static Brarovo.Front.Api.BrisaNex.Service.Services;
using PaymentRoomAccount = Brarovo.Front.Api.BrisaNex.Settings.PaymentRoomAccount;

namespace Brarovo.Front.Api.BrisaNex.Data
{
    /// <summary>
    /// DataContract and DataMember names fix the serialized element names, so renaming a C#
    /// property does not change the payload.
    /// </summary>
    [DataContract(Name = "Order")]
    public class BrisaNexOrder
    {
        [DataMember(Name = "Id")]
        public string Id { get; set; }

        [DataMember(Name = "Waiter")]
        public string Waiter { get; set; }

        [DataMember(Name = "PointOfSale")]
        public string PointOfSale { get; set; }

        [DataMember(Name = "LoyaltyCardNo")]
        public string LoyaltyCardNo { get; set; }

        [DataMember(Name = "Items")]
        public ICollection<BrisaNexOrderItem> Items { get; set; }

        [DataMember(Name = "Payments")]
        public ICollection<BrisaNexPayment> Payments { get; set; }

        /// <summary>
        /// The cheque number becomes Id, and the item and payment collections are stored by
        /// reference without being copied.
        /// </summary>
        public BrisaNexOrder(
            string chequeNumber,
            string waiter,
            string pointOfSale,
            string loyaltyCardNo,
            ICollection<BrisaNexOrderItem> items,
            ICollection<BrisaNexPayment> payments)
        {
            Id = chequeNumber;
            Waiter = waiter;
            PointOfSale = pointOfSale;
            LoyaltyCardNo = loyaltyCardNo;
            Items = items;
            Payments = payments;
        }

        /// <summary>
        /// PostRequest and PayRequest carry the same two members and differ only in their contract
        /// name.
        /// </summary>
        [DataContract(Name = "PostRequest")]
        public class PostRequest
        {
            [DataMember(Name = "FolioNo")]
            public string FolioNo { get; set; }

            [DataMember(Name = "Orders")]
            public System.Collections.ObjectModel.Collection<BrisaNexOrder> Orders { get; set; }
        }

        [DataContract(Name = "PayRequest")]
        public class PayRequest
        {
            [DataMember(Name = "Orders")]
            public System.Collections.ObjectModel.Collection<BrisaNexOrder> Orders { get; set; }
            [DataMember(Name = "FolioNo")]
            public string FolioNo { get; set; }
        }

        /// <summary>
        /// A correction request carries only order ids, not the orders themselves.
        /// </summary>
        [DataContract(Name = "CorrectionRequest")]
        public class CorrectionRequest
        {
            [DataMember(Name = "OrderIds")]
            public System.Collections.ObjectModel.Collection<string> OrderIds { get; set; }
        }
        /// <summary>
        /// Shape of an error reply, with a message plus the exception's message and type name.
        /// </summary>
        [DataContract(Name = "ErrorResponse")]
        public class ErrorResponse
        {
            [DataMember(Name = "Message")]
            public string Message { get; set; }

            [DataMember(Name = "ExceptionMessage")]
            public string ExceptionMessage { get; set; }

            [DataMember(Name = "ExceptionType")]
            public string ExceptionType { get; set; }
        }
    }

    [DataContract(Name = "OrderItem")]
    public class BrisaNexOrderItem
    {
        [DataMember(Name = "ArticleNo")]
        public string ArticleNo { get; set; }

        [DataMember(Name = "GroupArticleNo")]
        public string GroupArticleNo { get; set; }

        [DataMember(Name = "Name")]
        public string Name { get; set; }

        [DataMember(Name = "Quantity")]
        public decimal Quantity { get; set; }

        [DataMember(Name = "Amount")]
        public decimal Amount { get; set; }

        [DataMember(Name = "AmountBeforeDiscount")]
        public decimal AmountBeforeDiscount { get; set; }

        [DataMember(Name = "IncludedTaxAmount")]
        public decimal IncludedTaxAmount { get; set; }

        [DataMember(Name = "IncludedTaxName")]
        public string IncludedTaxName { get; set; }

        [DataMember(Name = "IncludedTaxPercent")]
        public decimal IncludedTaxPercent { get; set; }

        [DataMember(Name = "MarkingData")]
        public string MarkingData { get; set; }

        /// <summary>
        /// The accountingNumber parameter is stored as GroupArticleNo; no value is validated here.
        /// </summary>
        public BrisaNexOrderItem(
            string articleNo,
            string accountingNumber,
            string name,
            decimal quantity,
            decimal amount,
            decimal amountBeforeDiscount,
            decimal includedTaxAmount,
            string includedTaxName,
            decimal includedTaxPercent,
            string markingData)
        {
            ArticleNo = articleNo;
            GroupArticleNo = accountingNumber;
            Name = name;
            Quantity = quantity;
            Amount = amount;
            AmountBeforeDiscount = amountBeforeDiscount;
            IncludedTaxAmount = includedTaxAmount;
            IncludedTaxName = includedTaxName;
            IncludedTaxPercent = includedTaxPercent;
            MarkingData = markingData;
        }

        /// <summary>
        /// A modifier's quantity comes from item.Amount, and a missing TaxPercent is sent as 0.
        /// </summary>
        public BrisaNexOrderItem(
            IOrderModifierItem item,
            string accountingNumber,
            string includedTaxName,
            string markingData) : this(
            item.Product.Number,
            accountingNumber,
            item.Product.Name,
            item.Amount,
            GetAmount(item),
            GetAmountBeforeDiscount(item),
            GetTax(item),
            includedTaxName,
            item.TaxPercent ?? 0,
            markingData)
        {
        }

        /// <summary>
        /// A compound component is always sent with quantity 1.
        /// </summary>
        public BrisaNexOrderItem(
            IOrderCompoundItemComponent item,
            string accountingNumber,
            string includedTaxName,
            string markingData)
            : this(
                item.Product.Number,
                accountingNumber,
                item.Product.Name,
                1,
                GetAmount(item),
                GetAmountBeforeDiscount(item),
                GetTax(item),
                includedTaxName,
                item.TaxPercent ?? 0,
                markingData)
        {
        }

        /// <summary>
        /// A product item's quantity comes from item.Amount.
        /// </summary>
        public BrisaNexOrderItem(
            IOrderProductItem item,
            string accountingNumber,
            string includedTaxName,
            string markingData)
            : this(
                item.Product.Number,
                accountingNumber,
                item.Product.Name,
                item.Amount,
                GetAmount(item),
                GetAmountBeforeDiscount(item),
                GetTax(item),
                includedTaxName,
                item.TaxPercent ?? 0,
                markingData)
        {
        }

        /// <summary>
        /// A service item takes its number and name from Service instead of Product, with quantity
        /// fixed at 1.
        /// </summary>
        public BrisaNexOrderItem(
            IOrderServiceItem item,
            string accountingNumber,
            string includedTaxName,
            string markingData)
            : this(
                item.Service.Number,
                accountingNumber,
                item.Service.Name,
                1,
                GetAmount(item),
                GetAmountBeforeDiscount(item),
                GetTax(item),
                includedTaxName,
                item.TaxPercent ?? 0,
                markingData)
        {
        }


        /// <summary>
        /// Cases are tried in order, so an entity that implements more than one of these interfaces
        /// is handled by the first one that matches; any other entity gives zero. decimal.Round
        /// with two places uses banker's rounding, so 2.345 becomes 2.34 and 2.355 becomes 2.36.
        /// </summary>
        private static decimal GetAmount(IEntity rootItem)
        {
            switch (rootItem)
            {
                case IOrderModifierItem orderModifierItem: return decimal.Round(orderModifierItem.ResultSum, 2);
                case IOrderCompoundItemComponent orderCompoundItemComponent: return decimal.Round(orderCompoundItemComponent.ResultSum, 2);
                case IOrderProductItem orderProductItem: return decimal.Round(orderProductItem.ResultSum, 2);
                case IOrderServiceItem orderServiceItem: return decimal.Round(orderServiceItem.ResultSum, 2);
                default: return decimal.Zero;
            }
        }

        /// <summary>
        /// Same dispatch as GetAmount, but reads Cost instead of ResultSum.
        /// </summary>
        private static decimal GetAmountBeforeDiscount(IEntity rootItem)
        {
            switch (rootItem)
            {
                case IOrderModifierItem orderModifierItem: return decimal.Round(orderModifierItem.Cost, 2);
                case IOrderCompoundItemComponent orderCompoundItemComponent: return decimal.Round(orderCompoundItemComponent.Cost, 2);
                case IOrderProductItem orderProductItem: return decimal.Round(orderProductItem.Cost, 2);
                case IOrderServiceItem orderServiceItem: return decimal.Round(orderServiceItem.Cost, 2);
                default: return decimal.Zero;
            }
        }

        /// <summary>
        /// Tax is computed from ResultSum only when TaxPercent is above zero; a null TaxPercent
        /// compares as false, so it yields zero, like a zero percent.
        /// </summary>
        private static decimal GetTax(IEntity rootItem)
        {
            switch (rootItem)
            {
                case IOrderModifierItem orderModifierItem: return decimal.Round(orderModifierItem.TaxPercent > default(decimal) ? MoneyUtils.GetVatSum(orderModifierItem.ResultSum, orderModifierItem.TaxPercent) : decimal.Zero, 2);
                case IOrderCompoundItemComponent orderCompoundItemComponent: return decimal.Round(orderCompoundItemComponent.TaxPercent > default(decimal) ? MoneyUtils.GetVatSum(orderCompoundItemComponent.ResultSum, orderCompoundItemComponent.TaxPercent) : decimal.Zero, 2);
                case IOrderProductItem orderProductItem: return decimal.Round(orderProductItem.TaxPercent > default(decimal) ? MoneyUtils.GetVatSum(orderProductItem.ResultSum, orderProductItem.TaxPercent) : decimal.Zero, 2);
                case IOrderServiceItem orderServiceItem: return decimal.Round(orderServiceItem.TaxPercent > default(decimal) ? MoneyUtils.GetVatSum(orderServiceItem.ResultSum, orderServiceItem.TaxPercent) : decimal.Zero, 2);
                default: return decimal.Zero;
            }
        }
    }

    [DataContract(Name = "Payment")]
    public class BrisaNexPayment
    {
        [DataMember(Name = "PaymentType")]
        public string PaymentType { get; set; }

        /// <summary>
        /// Has no DataMember, so it is not serialized; it is copied from the payment type's
        /// PrintCheque flag.
        /// </summary>
        public bool IsFiscal { get; set; }

        [DataMember(Name = "Amount")]
        public decimal Amount { get; set; }

        /// <summary>
        /// The amount is passed in separately rather than read from paymentItem, so the caller
        /// chooses how much of the payment is attributed.
        /// </summary>
        public BrisaNexPayment(IPaymentItem paymentItem, decimal amount)
        {
            PaymentType = GetPaymentType(paymentItem);
            IsFiscal = paymentItem.Type.PrintCheque;
            Amount = amount;
        }

        /// <summary>
        /// Checks run in order: a Cash or Card kind wins even if that payment type id is also
        /// listed in PaymentsRoomsAccounts.
        /// </summary>
        public static string GetPaymentType(IPaymentItem paymentItem)
        {
            if (paymentItem.Type.Kind == PaymentTypeKind.Cash) return "Cash";

            if (paymentItem.Type.Kind == PaymentTypeKind.Card) return "CreditCard";

            return (BrisaNexGlobalSettings.PaymentsRoomsAccounts.Select(x => x.PaymentTypeId)
                .Contains(paymentItem.Type.Id))
                ? "Folio"
                : "Other";
        }

        /// <summary>
        /// Picks the room-account entry whose PaymentTypeId equals the local PaytypeForAccounts
        /// setting. If there is none, it shows an error for 20 seconds and throws
        /// PaymentActionCancelledException, so it never returns null.
        /// </summary>
        public static PaymentRoomAccount GetDefaultPaymentTypeForAccount()
        {
            var defaultPaymentTypeForAccounts = BrisaNexGlobalSettings.PaymentsRoomsAccounts.FirstOrDefault(x => x.PaymentTypeId == BrisaNexLocalSettings.PaytypeForAccounts);

            if (defaultPaymentTypeForAccounts == null)
            {
                PluginContext.Operations.AddErrorMessage(BrisaNexLocalResources.ErrorNodefaultSettingsForAccCategs,
                    BrisaNexLocalResources.PluginName, TimeSpan.FromSeconds(20));
                throw new PaymentActionCancelledException(BrisaNexLocalResources.ErrorNodefaultSettingsForAccCategs);
            }

            return defaultPaymentTypeForAccounts;
        }

        /// <summary>
        /// Returns "0" when no room accounts are configured. Otherwise it uses the settings of the
        /// first Folio payment, or the default entry when there is none. Its fallback is the group
        /// article number mapped to the accounting category named by the literal, and that is
        /// replaced by the product's own category mapping when one exists. For example, if the
        /// product's category maps to "A12", the result is "A12"; with no category, the fallback
        /// number is returned.
        /// </summary>
        public static string GetFolioNumberForProduct(Guid productId, IReadOnlyList<IPaymentItem> payments)
        {
            var result = "0";
            var folioType = payments.FirstOrDefault(x => GetPaymentType(x) == "Folio");
            // This check comes before GetDefaultPaymentTypeForAccount, so an empty configuration
            // returns "0" without showing the error message.
            if (!BrisaNexGlobalSettings.PaymentsRoomsAccounts.Any())
            {
                return result;
            }

            var settings = (folioType == null
                ? GetDefaultPaymentTypeForAccount()
                : BrisaNexGlobalSettings.PaymentsRoomsAccounts.FirstOrDefault(x => x.PaymentTypeId == folioType.Type.Id));

            if (settings == null)
            {
                throw new PaymentActionCancelledException(BrisaNexLocalResources.ErrorNodefaultSettingsForAccCategs);
            }

            // These two failures throw a plain Exception rather than
            // PaymentActionCancelledException.
            var defAccount = DbServiceClient.AccountingCategories.FirstOrDefault(x => x.Name == "Товар");
            if (defAccount == null)
            {
                throw new Exception("Нет данных бух.счета по умолчанию Товары.");
            }

            var defAccCat = settings.AccountCategoriesToFolio.FirstOrDefault(x => x.AccountId == defAccount.Id);
            if (defAccCat == null)
            {
                throw new Exception("Нет данных в списке бух.счета по умолчанию Товары.");
            }

            result = defAccCat.GroupArticleNo;

            // A product with no accounting category keeps the fallback number.
            var productCategory = DbServiceClient.GetAccountingCategoryForProduct(productId);
            if (!productCategory.HasValue)
            {
                return result;
            }

            var accIdSetting = settings.AccountCategoriesToFolio.FirstOrDefault(x => x.AccountId == productCategory.Value);
            return accIdSetting == null ? result : accIdSetting.GroupArticleNo;
        }
    }
}
