/*
 * Builds the order sent to the hotel server from a front order. BuildBrisaNexOrder refreshes the
 * service client's data, then maps each payment (cash payments lose the change) and flattens the
 * order into items through GetItems. It then makes the item amounts add up to the order's result
 * sum. GetItems walks the live order lines in order and yields each product, compound component,
 * modifier and service, tagging each with the group number for its product and a tax category
 * name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Brarovo.Front.Api.BrisaNex.Data;
using Brarovo.Front.Api.BrisaNex.Resources;
using Brarovo.Front.Api.Data.Orders;
using Brarovo.Front.Api.Data.Payments;
using static Brarovo.Front.Api.BrisaNex.Service.Services;

namespace Brarovo.Front.Api.BrisaNex
{
    /// <summary>
    /// Turns a front order into the order sent to the hotel server.
    /// </summary>
    public static class BrisaNexOrderFunc
    {
        /// <summary>
        /// Cash payments lose the change; the item amounts are made to add up to the order's sum
        /// by putting the difference on the last item.
        /// </summary>
        public static BrisaNexOrder BuildBrisaNexOrder(string pointOfSale, IOrder order, string chequeNumber, string cashier)
        {
            // The service client's data is refreshed before any payment or item is mapped.
            DbServiceClient.RefreshData();
            // Change is what was paid beyond the result sum; for example, 1000 paid on an 870
            // order gives 130.
            var change = order.Payments.Sum(x => x.Sum) - order.ResultSum;
            var payments = order.Payments
                .Select(x => new BrisaNexPayment(x, x.Type.Kind == PaymentTypeKind.Cash ? x.Sum - change : x.Sum)).ToList();
            // Materializing the lazy sequence once makes the sum and the adjustment below work on
            // the same item objects. It also means that an unsupported item type throws here.
            var items = GetItems(order).ToList();
            // If the items add up to 869.99 on an 870 order, the 0.01 goes onto the last item. An
            // order with no items is left as it is.
            var difference = order.ResultSum - items.Sum(x => x.Amount);
            if (difference != 0 && items.Any())
                items.Last().Amount += difference;
            return new BrisaNexOrder(chequeNumber, cashier, pointOfSale, string.Empty, items, payments);
        }

        /// <summary>
        /// One item per live product, component, modifier and service, in the order's order.
        /// </summary>
        private static IEnumerable<BrisaNexOrderItem> GetItems(IOrder order)
        {
            // Orders without a price category are sent under the localized NoTaxCategory name.
            var taxName = order.PriceCategory?.Name ?? BrisaNexLocalResources.NoTaxCategory;
            // Commodity marks are sent only when the room payment prints no fiscal cheque.
            var folio = order.Payments.FirstOrDefault(x => BrisaNexPayment.GetPaymentType(x) == "Folio");
            // Commodity marks go only with a Folio payment whose type prints no fiscal cheque.
            // Without a Folio payment, none are sent.
            var sendMarks = folio != null && !folio.Type.PrintCheque;
            // The group number for each product is looked up in the order's payments.
            string Group(Guid productId) => BrisaNexPayment.GetFolioNumberForProduct(productId, order.Payments);
            IEnumerable<BrisaNexOrderItem> Modifiers(IEnumerable<IOrderModifierItem> modifiers) =>
                modifiers.Where(m => m.DeletionMethod == null).Select(m => new BrisaNexOrderItem(m, Group(m.Product.Id), taxName, null));

            // A deleted line is skipped together with all of its modifiers and components.
            foreach (var item in order.Items.Where(x => x.DeletionMethod == null))
            {
                switch (item)
                {
                    // For a compound item, the common modifiers come first, then each present
                    // component followed by its own modifiers (the secondary component may be
                    // null).
                    case IOrderCompoundItem compound:
                        foreach (var modifier in Modifiers(compound.CommonModifiers))
                            yield return modifier;
                        foreach (var component in new[] { compound.PrimaryComponent, compound.SecondaryComponent }.Where(c => c != null))
                        {
                            yield return new BrisaNexOrderItem(component, Group(component.Product.Id), taxName, null);
                            foreach (var modifier in Modifiers(component.Modifiers))
                                yield return modifier;
                        }
                        break;
                    case IOrderProductItem product:
                        // Only plain product lines carry a commodity mark; components, modifiers
                        // and services always get null.
                        yield return new BrisaNexOrderItem(product, Group(product.Product.Id), taxName, sendMarks ? product.CommodityMark : null);
                        foreach (var modifier in Modifiers(product.AssignedModifiers))
                            yield return modifier;
                        break;
                    case IOrderServiceItem service:
                        yield return new BrisaNexOrderItem(service, Group(service.Service.Id), taxName, null);
                        break;
                    default:
                        // Any other item kind stops the build, and the exception names that type.
                        throw new ArgumentOutOfRangeException(nameof(order), item.GetType().Name);
                }
            }
        }
    }
}
