/*
 * Describes one payment and maps payment types and products onto folio settings. GetPaymentType
 * classifies a payment as cash, card, folio or other; folio means its type Id appears in
 * DriverSettings.PaymentsRoomsAccounts. GetFolioNumberForProduct uses that classification, the
 * same settings and the accounting categories from DbServiceClient to choose the group article
 * number for a product. When no payment in the list is a folio payment, it falls back to the
 * setting named by PaytypeForAccounts.
 */
using Brarovo.Front.Api.Data.Payments;
using static Brarovo.Front.Api.Epitome.Service.Services;
using Brarovo.Front.Api.Epitome.Settings;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Brarovo.Front.Api.Epitome.Data
{
    [DataContract(Name = "Payment")]
    public class EpitomePayment
    {
        [DataMember(Name = "PaymentType")]
        public string PaymentType { get; set; }

        /// <summary>
        /// IsFiscal has no DataMember attribute, so it stays out of the serialized contract; it
        /// copies the payment type's PrintCheque flag.
        /// </summary>
        public bool IsFiscal { get; set; }

        [DataMember(Name = "Amount")]
        public decimal Amount { get; set; }

        public EpitomePayment(IPaymentItem paymentItem, decimal amount)
        {
            this.PaymentType = EpitomePayment.GetPaymentType(paymentItem);
            this.IsFiscal = paymentItem.Type.PrintCheque;
            this.Amount = amount;
        }

        /// <summary>
        /// The Cash and Card kinds are mapped by kind alone. Any other kind becomes Folio only if
        /// its type Id is configured in PaymentsRoomsAccounts, and Other otherwise.
        /// </summary>
        public static string GetPaymentType(IPaymentItem paymentItem)
        {
            switch (paymentItem.Type.Kind)
            {
                case PaymentTypeKind.Cash:
                    return "Cash";

                case PaymentTypeKind.Card:
                    return "CreditCard";

                default:
                    return DriverSettings.PaymentsRoomsAccounts.Select(x => x.PaymentTypeId).Contains(paymentItem.Type.Id) ? "Folio" : "Other";
            }
        }

        /// <summary>
        /// Throws instead of returning null when no room-account setting has the PaymentTypeId
        /// chosen by PaytypeForAccounts.
        /// </summary>
        public static PaymentRoomAccount GetDefaultPaymentTypeForAccount()
        {
            // Указываем на основе какого типа оплаты UUID счета заполнить перевод
            PaymentRoomAccount account = DriverSettings.PaymentsRoomsAccounts.FirstOrDefault(x => x.PaymentTypeId == DriverSettings.PaytypeForAccounts);
            if (account == null) throw new Exception("Не найдена настройка по умолчанию для бух.категорий.");
            return account;
        }

        /// <summary>
        /// With no room-account settings the result is "0". Otherwise the method takes the setting
        /// of the first Folio payment, or the default setting. That setting must hold a transit
        /// entry for the fixed default goods category, whose GroupArticleNo is the fallback. A
        /// product whose accounting category has its own transit entry gets that entry's
        /// GroupArticleNo instead. Example: default entry D and product category mapped to A give
        /// A; an unmapped product, or one without a category, gives D. A missing default category
        /// or default entry throws even when the product has its own mapping.
        /// </summary>
        public static string GetFolioNumberForProduct(Guid productId, IReadOnlyList<IPaymentItem> payments)
        {
            string folioNumber = "0";

            // Проверим тип оплаты для получения счета по умолчанию
            var folioType = payments.FirstOrDefault(x => GetPaymentType(x) == "Folio");

            // Если не сконфигурирован ни один тип оплаты - настроек нет, вернем по умолчанию
            if (!DriverSettings.PaymentsRoomsAccounts.Any()) return folioNumber;

            // Если не нашли тип оплаты из чека, берем данные по умолчанию 
            var paymentTypeAccount = folioType == null
                ? GetDefaultPaymentTypeForAccount()
                : DriverSettings.PaymentsRoomsAccounts.FirstOrDefault(x => x.PaymentTypeId == folioType.Type.Id);
            if (paymentTypeAccount == null) throw new Exception("Не найдена настройка по умолчанию для бух.категорий.");

            // The default category is found by exact name match, and the first such category is
            // used.
            var defAccount = DbServiceClient.AccountingCategories.FirstOrDefault(x => x.Name == "Товар");
            if (defAccount == null) throw new Exception("Нет данных бух.счета по умолчанию Товары.");

            // Для категории счетов по умолчанию получаем настройки транзита УУИ счетов
            var defaultAccountTransit = paymentTypeAccount.AccountCategoriesToFolio.FirstOrDefault(x => x.AccountId == defAccount.Id);
            if (defaultAccountTransit == null) throw new Exception("Нет данных в списке бух.счета по умолчанию Товары.");
            folioNumber = defaultAccountTransit.GroupArticleNo;

            // Получим бух.категорию товара
            var productCategory = DbServiceClient.GetAccountingCategoryForProduct(productId);
            if (!productCategory.HasValue) return folioNumber;

            // Проверим, есть ли товар в списках для транзита
            var accountTransit = paymentTypeAccount.AccountCategoriesToFolio.FirstOrDefault(x => x.AccountId == productCategory.Value);
            if (accountTransit == null) return folioNumber;

            // Берем УУИд счета из первого соответствия
            folioNumber = accountTransit.GroupArticleNo;

            return folioNumber;
        }
    }
}
