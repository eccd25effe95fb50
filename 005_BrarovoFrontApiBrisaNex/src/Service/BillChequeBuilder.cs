/*
 * Turns one order and one payment into an XML receipt slip for a guest bill, with a header, a
 * four-column item table and a footer. The constructor works out everything that does not change
 * while printing: the cheque number from the cash register, cafe session and order number, the
 * payment label and sum, and the guest data parsed from JSON in the order's external data. Build
 * then appends header, body and footer in that order to a single "doc" element. The body sorts
 * live order items by their position in the order, splits them by guest and combo, and merges
 * equal items using a private comparer. It then prints per-guest subtotals and discounts,
 * order-level discounts, the amount due after prepayments, the payment line and the guest's
 * account details. Money, amounts, percents and dates are formatted by static helpers.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;
using Newtonsoft.Json;
using Brarovo.Front.Api;
using Brarovo.Front.Api.Data.Cheques;
using Brarovo.Front.Api.Data.Orders;
using Brarovo.Front.Api.Data.Organization;
using Brarovo.Front.Api.Data.Payments;
using Brarovo.Front.Api.BrisaNex.Data;
using Brarovo.Front.Api.BrisaNex.Resources;

namespace Brarovo.Front.Api.BrisaNex.Service
{
    /// <summary>
    /// Bound to one order and one payment item for its whole life; every field is set in the
    /// constructor, and each Build call starts a new "doc" element, so the fields are only read
    /// while printing.
    /// </summary>
    public class BillChequeBuilder
    {
        private readonly IOrder order;
        private readonly IOperationService operationService;
        /// <summary>
        /// Composed as register number, cafe session number and order number joined by underscores;
        /// register 3, session 12 and order 45 give "3_12_45".
        /// </summary>
        private readonly string chequeNumber;
        /// <summary>
        /// Printed as the left side of the payment row; it falls back to "BrisaNex" when the
        /// payment item has no type or the type has no name.
        /// </summary>
        private readonly string paymentTypeName;
        private readonly decimal paymentSum;
        /// <summary>
        /// Stays null when the order has no external data under the key, or when the JSON has no
        /// Guest; BuildGuestInfo then prints no guest block.
        /// </summary>
        private readonly BrisaNexGuest brisaNexGuest;

        /// <summary>
        /// Throws ArgumentNullException for a null order, operation service, point of sale or cash
        /// register, and also when no cafe session is found for the register, so a built instance
        /// always has a cheque number.
        /// </summary>
        public BillChequeBuilder(
            IOrder order,
            IPaymentItem paymentItem,
            IPointOfSale pos,
            IOperationService operationService)
        {
            this.order = order ?? throw new ArgumentNullException(nameof(order));
            this.operationService = operationService ?? throw new ArgumentNullException(nameof(operationService));

            // A null pos and a pos whose CashRegister is null both fail here, each reported under
            // the name "pos".
            var cashRegister = pos?.CashRegister ?? throw new ArgumentNullException(nameof(pos));
            int device = cashRegister.Number;
            // The session is looked up by cash register; a missing session throws with the
            // parameter name "ICafeSession".
            int cafeSession = (PluginContext.Operations.TryGetCafeSessionByCashRegister(cashRegister)
                ?? throw new ArgumentNullException("ICafeSession")).Number;
            this.chequeNumber = $"{device}_{cafeSession}_{order.Number}";
            this.paymentTypeName = paymentItem.Type?.Name ?? "BrisaNex";
            this.paymentSum = paymentItem.Sum;

            // Парсим данные гостя из JSON external data заказа
            string jsonData = PluginContext.Operations.TryGetOrderExternalDataByKey(order, "brisaNexGuestExternalData");
            if (jsonData != null)
            {
                // Newtonsoft returns null for a JSON null literal, so the null-conditional below
                // keeps the guest null in that case instead of throwing; malformed JSON makes this
                // call throw out of the constructor.
                var externalData = Newtonsoft.Json.JsonConvert.DeserializeObject<BrisaNexExternalDataInOrder>(jsonData);
                this.brisaNexGuest = externalData?.Guest;
            }
        }

        /// <summary>
        /// Формирует чек XML
        /// </summary>
        public ReceiptSlip Build()
        {
            // Header, body and footer all append to this one element, so the call order below is
            // the order of the printed sections.
            var doc = new XElement("doc");

            BuildHeader(doc);
            BuildBody(doc);
            BuildFooter(doc);

            return new ReceiptSlip { Doc = doc };
        }

        /// <summary>
        /// Шапка чека: ресторан + счёт
        /// </summary>
        private void BuildHeader(XElement doc)
        {
            // Name, legal name and tax id are read from the host restaurant's record.
            var restaurant = operationService.GetHostRestaurant();

            // Разделитель
            doc.Add(new XElement("left", new string('*', Constants.NumberOfCharactersPerLine)));

            // Название ресторана
            string restaurantName = restaurant.Name ?? BrisaNexLocalResources.BillDefaultRestaurant;
            // A blank legal name becomes an empty string, and the line below still adds an empty
            // left row, so the header always has a line for it.
            string restaurantLegalName = !string.IsNullOrWhiteSpace(restaurant.LegalName) ? restaurant.LegalName : "";
            doc.Add(new XElement("left", restaurantName));
            doc.Add(new XElement("left", restaurantLegalName));

            // ИНН
            if (!string.IsNullOrWhiteSpace(restaurant.TaxId))
            {
                // The tax id row is printed only when TaxId has non-whitespace text; its resource
                // string supplies the label around the value.
                doc.Add(new XElement("left", string.Format(BrisaNexLocalResources.BillInn, restaurant.TaxId)));
            }

            // Разделитель
            doc.Add(new XElement("left", new string('*', Constants.NumberOfCharactersPerLine)));

            // Заголовок счёта
            doc.Add(new XElement("center", BrisaNexLocalResources.BillGuestChequeTitle));

            // Зал + Стол
            var table = order.Tables?.FirstOrDefault();
            // Only the first table is used. A missing table or section prints "?" for the hall,
            // and a missing table makes the number null, which string.Format prints as empty text.
            string hallName = table?.RestaurantSection?.Name ?? "?";
            doc.Add(new XElement("pair",
                new XAttribute("left", string.Format(BrisaNexLocalResources.BillHall, hallName)),
                new XAttribute("right", string.Format(BrisaNexLocalResources.BillTable, table?.Number.ToString()))
            ));

            // Открыт
            doc.Add(new XElement("pair",
                new XAttribute("left", string.Format(BrisaNexLocalResources.BillOpenedTime, FormatLongDateTime(order.OpenTime))),
                new XAttribute("right", string.Format(BrisaNexLocalResources.BillOrderNumber, order.Number))
            ));

            // Номер чека
            doc.Add(new XElement("left", string.Format(BrisaNexLocalResources.BillChequeNumber, chequeNumber)));

            // Внешний номер
            if (!string.IsNullOrWhiteSpace(order.OriginName))
            {
                // OriginName is printed as the external number only when it is not blank.
                doc.Add(new XElement("left", string.Format(BrisaNexLocalResources.BillExternalNumber, order.OriginName)));
            }

            // Официант
            string waiterName = order.Waiter?.Name ?? BrisaNexLocalResources.BillWaiterNotSpecified;
            // When the order has no waiter, or the waiter has no name, the row uses the "not
            // specified" resource text.
            doc.Add(new XElement("left", string.Format(BrisaNexLocalResources.BillWaiter, waiterName)));
        }

        /// <summary>
        /// Тело чека: таблица с позициями заказа по гостям
        /// </summary>
        private void BuildBody(XElement doc)
        {
            // Columns are name, quantity (right-aligned, auto width), a two-character spacer and
            // sum (right-aligned, auto width); every row below adds either four cells or a colspan
            // cell followed by one sum cell.
            var table = new XElement("table");
            var columns = new XElement("columns",
                new XElement("column"),
                new XElement("column",
                    new XAttribute("align", "right"),
                    new XAttribute("autowidth", "")),
                new XElement("column",
                    new XAttribute("width", "2")),
                new XElement("column",
                    new XAttribute("align", "right"),
                    new XAttribute("autowidth", ""))
            );
            table.Add(columns);

            var cells = new XElement("cells");
            // Item rows come first, then a separator, then the totals; all three go into the same
            // cells element.
            BuildGuests(cells);

            // Added even when BuildGuests returned early with no items, so the totals are always
            // set off by a separator.
            cells.Add(new XElement("linecell"));

            BuildSummaries(cells);

            table.Add(cells);
            doc.Add(table);
        }

        /// <summary>
        /// Выводит позиции заказа по гостям
        /// </summary>
        private void BuildGuests(XElement cells)
        {
            var guests = order.Guests ?? Enumerable.Empty<IOrderGuestItem>();
            // Items with a non-null DeletionMethod are dropped here, so deleted items are neither
            // printed nor counted in guest totals; a null Items list behaves as an empty one.
            var allItems = order.Items?.Where(item => item.DeletionMethod == null).ToList() ?? new List<IOrderRootItem>();

            // With no live items, the column header is skipped as well, and the table starts with
            // the separator and totals.
            if (!allItems.Any()) return;

            // Column header row framed by separator lines; the spacer column gets an empty header
            // cell.
            cells.Add(new XElement("linecell"));
            cells.Add(new XElement("ct", BrisaNexLocalResources.BillColumnName));
            cells.Add(new XElement("ct", BrisaNexLocalResources.BillColumnQuantity));
            cells.Add(new XElement("ct"));
            cells.Add(new XElement("ct", BrisaNexLocalResources.BillColumnSum));
            cells.Add(new XElement("linecell"));

            // Группируем позиции по гостям
            var guestGroups = guests.Select(guestItem => new
            {
                Guest = guestItem,
                Items = allItems.Where(item => item.Guest?.Id == guestItem.Id)
            }).Where(g => g.Items.Any()).ToList();

            // Exactly one guest with items prints as a plain list, without a guest name or a
            // per-guest total.
            if (guestGroups.Count == 1)
            {
                // Один гость — выводим как есть
                BuildSingleGuest(cells, guestGroups.First().Items);
            }
            else if (guestGroups.Count > 1)
            {
                // Несколько гостей — делим по заказам
                bool isFirstGuest = true;
                foreach (var guestGroup in guestGroups)
                {
                    if (!isFirstGuest)
                    {
                        // A line of spaces separates consecutive guests; the flag keeps it from
                        // appearing before the first guest.
                        cells.Add(new XElement("linecell", new XAttribute("symbols", " ")));
                    }
                    isFirstGuest = false;
                    BuildOneOfMultipleGuests(cells, guestGroup.Guest, guestGroup.Items);
                }
            }
            else
            {
                // Нет привязки гостей — выводим всё
                BuildSingleGuest(cells, allItems);
            }
        }

        /// <summary>
        /// Выводит позиции одного гостя (без заголовка и итогов по гостю)
        /// </summary>
        private void BuildSingleGuest(XElement cells, IEnumerable<IOrderRootItem> items)
        {
            // Items are sorted by their index in order.Items and then grouped by combo. GroupBy
            // yields groups in the order their keys first appear, and all items without a combo
            // share the null key. For A (no combo), B (combo X), C (no combo), the groups are null
            // [A, C] followed by X [B].
            var comboGroups = items.OrderBy(GetItemOrderRank)
                .GroupBy(GetItemCombo);

            foreach (var comboGroup in comboGroups)
            {
                var combo = comboGroup.Key;
                bool hasCombo = combo != null;
                // Items inside a combo are indented by one space, and this prefix is carried into
                // modifier and comment indents.
                string additionalSpace = hasCombo ? " " : String.Empty;

                if (hasCombo)
                {
                    // The combo row shows the combo name, amount and total price; price 300 with
                    // amount 2 prints "600,00".
                    cells.Add(new XElement("ct", combo.Name));
                    cells.Add(new XElement("ct", FormatAmount(combo.Amount)));
                    cells.Add(new XElement("ct"));
                    cells.Add(new XElement("ct", FormatMoney(combo.Price * combo.Amount)));
                }

                // Items inside a combo group are grouped again with the equality comparer, so
                // equal items collapse into one row with summed amount and cost.
                var itemGroups = comboGroup.OrderBy(GetItemOrderRank)
                    .GroupBy(item => item, new OrderItemEqualityComparer(order));

                foreach (var itemGroup in itemGroups)
                {
                    BuildItemGroup(cells, itemGroup, hasCombo, additionalSpace);
                }
            }
        }

        /// <summary>
        /// Выводит позиции одного из нескольких гостей с заголовком и итогом по гостю
        /// </summary>
        private void BuildOneOfMultipleGuests(XElement cells, IOrderGuestItem guest, IEnumerable<IOrderRootItem> items)
        {
            // Заголовок гостя
            cells.Add(new XElement("c",
                new XAttribute("colspan", Constants.BillTableFullWidth),
                guest.Name ?? BrisaNexLocalResources.BillGuest
            ));

            // Item rows for this guest are printed exactly as for a single guest, between the
            // guest's name row and the guest's total.
            BuildSingleGuest(cells, items);

            // Подчёркивание
            cells.Add(new XElement("c", new XAttribute("colspan", Constants.BillTableThreeColumns)));
            // The underline goes under the sum column only: an empty three-column span, then a
            // cell holding a line element.
            cells.Add(new XElement("c", new XElement("line")));

            // Итог гостя
            var itemsList = items.ToList();
            // The subtotal includes the costs of live modifiers and of both compound components,
            // so it matches what the item rows show.
            decimal totalCost = CalculateItemsTotal(itemsList);
            // This sums every applied discount's per-item amount for these items and their
            // components and modifiers; a surcharge is stored as a negative amount.
            decimal guestDiscountSum = CalculateGuestDiscountSum(itemsList);

            // Subtotal and discount or surcharge lines appear whenever the guest's discount sum is
            // not zero.
            if (guestDiscountSum != decimal.Zero)
            {
                cells.Add(new XElement("c",
                    new XAttribute("colspan", Constants.BillTableThreeColumns),
                    BrisaNexLocalResources.BillSubtotal
                ));
                cells.Add(new XElement("ct", FormatMoney(totalCost)));
                PrintGuestDiscounts(cells, itemsList, totalCost);
            }

            // A discount lowers the total and a surcharge raises it: a total of 1000 with
            // discounts of 150 gives 850, and a surcharge stored as -50 gives 1050.
            var resultCost = totalCost - guestDiscountSum;
            // The total label is formatted with the guest's name, or with empty text when the
            // guest has none.
            cells.Add(new XElement("c",
                new XAttribute("colspan", Constants.BillTableThreeColumns),
                string.Format(BrisaNexLocalResources.BillTotalToPay, guest.Name ?? "")
            ));
            cells.Add(new XElement("ct", FormatMoney(resultCost)));
        }

        /// <summary>
        /// Считает суммарную скидку на группу позиций
        /// </summary>
        private decimal CalculateGuestDiscountSum(List<IOrderRootItem> items)
        {
            // With no applied discounts, the guest total is the plain subtotal.
            if (order.AppliedDiscounts == null) return decimal.Zero;

            decimal total = default;
            // The id set covers components and modifiers as well as root items, so amounts keyed
            // by any of them are counted; the set holds each id once, so no amount is added twice.
            var itemsId = BuildItemsId(items);
            foreach (var appliedDiscount in order.AppliedDiscounts)
            {
                // Applied discounts without a per-item map are not counted for any guest.
                if (appliedDiscount.DiscountSumByOrderItemId == null) continue;

                foreach (var itemId in itemsId)
                {
                    if (appliedDiscount.DiscountSumByOrderItemId.TryGetValue(itemId, out decimal value))
                    {
                        total += value;
                    }
                }
            }
            return total;
        }

        /// <summary>
        /// Печатает скидки, применённые к группе позиций
        /// </summary>
        private void PrintGuestDiscounts(XElement cells, List<IOrderRootItem> items, decimal guestTotalWithoutDiscount)
        {
            // Nothing is printed when the order has no applied discounts; the caller only gets
            // here when the guest's discount sum is not zero.
            if (order.AppliedDiscounts == null) return;

            var itemsId = BuildItemsId(items);
            // Keyed by discount type id, so several applied discounts of the same type print as
            // one merged line for this guest.
            var discountSums = new Dictionary<Guid, decimal>();
            foreach (var appliedDiscount in order.AppliedDiscounts)
            {
                if (appliedDiscount.DiscountSumByOrderItemId == null) continue;

                decimal totalAppliedForGuest = default;
                foreach (var itemId in itemsId)
                {
                    if (appliedDiscount.DiscountSumByOrderItemId.TryGetValue(itemId, out decimal value))
                    {
                        totalAppliedForGuest += value;
                    }
                }

                // Discounts that touch none of this guest's items are skipped, so each guest sees
                // only their own discounts.
                if (totalAppliedForGuest == decimal.Zero) continue;

                var discountType = appliedDiscount.Discount?.DiscountType;
                // An applied discount with no discount type is not printed here.
                if (discountType == null) continue;

                Guid discountId = discountType.Id;
                if (discountSums.ContainsKey(discountId))
                {
                    discountSums[discountId] += totalAppliedForGuest;
                }
                else
                {
                    discountSums.Add(discountId, totalAppliedForGuest);
                }
            }

            // Ordering by the boolean "value > 0" descending puts discounts before surcharges, and
            // items with equal keys keep their input order.
            foreach (var discountGroup in discountSums.OrderByDescending(d => d.Value > 0))
            {
                // The name comes from the first applied discount with this type id; one such
                // discount exists because the key was taken from it. A missing name falls back to
                // the discount label text.
                string discountName = order.AppliedDiscounts.First(d => d.Discount?.DiscountType?.Id == discountGroup.Key)
                    .Discount?.DiscountType?.Name ?? BrisaNexLocalResources.BillDiscountFormat;

                decimal discountValue = discountGroup.Value;
                bool isPositiveValue = discountValue > decimal.Zero;
                // The percent is taken against the guest subtotal: 75 off 1000 gives 7.5, printed
                // as label "Name" (-7.5%):, and a zero subtotal gives 0%.
                decimal percent = Math.Abs(CalculatePercent(guestTotalWithoutDiscount, discountValue));

                string discountLabel = BrisaNexLocalResources.BillDiscountFormat + " \"" + discountName + "\" (" + (isPositiveValue ? "-" : "+")
                                       + FormatPercent(percent) + "%):";

                cells.Add(new XElement("c",
                    new XAttribute("colspan", Constants.BillTableThreeColumns),
                    discountLabel
                ));

                // The sign shows direction ("-" for a discount, "+" for a surcharge), followed by
                // the absolute money value.
                cells.Add(new XElement("ct", (isPositiveValue ? "-" : "+") + FormatMoney(Math.Abs(discountValue))));
            }
        }

        /// <summary>
        /// Gathers the ids that discount maps can be keyed by: each root item, the components of
        /// compound items, and all live modifiers (common, per component, or assigned to a
        /// product). Service items add only their own id.
        /// </summary>
        private static HashSet<Guid> BuildItemsId(List<IOrderRootItem> items)
        {
            var itemsId = new HashSet<Guid>();

            foreach (var item in items)
            {
                itemsId.Add(item.Id);

                switch (item)
                {
                    // A compound adds its primary component, its optional secondary component, and
                    // the live modifiers on the compound and on each component.
                    case IOrderCompoundItem compound:
                        itemsId.Add(compound.PrimaryComponent.Id);
                        if (compound.SecondaryComponent != null)
                            itemsId.Add(compound.SecondaryComponent.Id);
                        if (compound.CommonModifiers != null)
                        {
                            foreach (var modifier in compound.CommonModifiers.Where(m => m.DeletionMethod == null))
                                itemsId.Add(modifier.Id);
                        }
                        if (compound.PrimaryComponent.Modifiers != null)
                        {
                            foreach (var modifier in compound.PrimaryComponent.Modifiers.Where(m => m.DeletionMethod == null))
                                itemsId.Add(modifier.Id);
                        }
                        if (compound.SecondaryComponent?.Modifiers != null)
                        {
                            foreach (var modifier in compound.SecondaryComponent.Modifiers.Where(m => m.DeletionMethod == null))
                                itemsId.Add(modifier.Id);
                        }
                        break;
                    // A product with a null modifier list matches neither case, so only its own id
                    // is added.
                    case IOrderProductItem product when product.AssignedModifiers != null:
                        foreach (var modifier in product.AssignedModifiers.Where(m => m.DeletionMethod == null))
                            itemsId.Add(modifier.Id);
                        break;
                }
            }

            return itemsId;
        }

        private void BuildItemGroup(XElement cells, IEnumerable<IOrderRootItem> itemGroup, bool isPartOfCombo,
            string additionalSpace)
        {
            // Every item in the group counts as equal under the comparer. A product with a live
            // comment or modifier never matches another item, so its group holds only itself, and
            // reading the comment and modifiers from the first item loses nothing.
            var itemList = itemGroup.ToList();
            var firstItem = itemList.First();
            // Amount and cost are summed across the group; two equal products of amount 1 and cost
            // 250 print as "2" and "500,00".
            decimal orderItemAmount = itemList.Sum(GetItemAmount);
            decimal orderItemCost = itemList.Sum(GetItemCost);

            if (firstItem is IOrderCompoundItem)
            {
                // A compound item group prints each item's components separately, while amount and
                // cost summed above are not used on this path.
                foreach (var compoundItem in itemList.OfType<IOrderCompoundItem>())
                {
                    BuildCompoundItemGroup(cells, compoundItem, additionalSpace, isPartOfCombo);
                }
                return;
            }

            // The name includes the size in parentheses for products and compounds; services use
            // their custom or catalog name.
            var name = GetItemName(firstItem);

            cells.Add(new XElement("ct", additionalSpace + name));
            cells.Add(new XElement("ct", FormatAmount(orderItemAmount)));

            // Combo members print only their quantity; the cost columns become an empty two-column
            // span, because the combo row already shows the combo price.
            if (!isPartOfCombo)
            {
                cells.Add(new XElement("ct"));
                cells.Add(new XElement("ct", FormatMoney(orderItemCost)));
            }
            else
            {
                cells.Add(new XElement("c", new XAttribute("colspan", Constants.BillTableTwoColumns)));
            }

            // The comment and the modifier rows come after the item row, taken from the first item
            // in the group.
            if (firstItem is IOrderCookingItem cookingItem)
            {
                BuildItemComment(cells, cookingItem, additionalSpace);
            }

            if (firstItem is IOrderProductItem orderProductItem)
            {
                BuildProductModifiers(cells, orderProductItem, additionalSpace);
            }
        }

        /// <summary>
        /// Prints a compound item as a header row (template and size), then its comment and common
        /// modifiers, then a row for the primary component and, for a half-and-half item, a row for
        /// the secondary component, each followed by its own modifiers.
        /// </summary>
        private void BuildCompoundItemGroup(
            XElement cells,
            IOrderCompoundItem compoundItem,
            string additionalSpace,
            bool isPartOfCombo)
        {
            // The size is appended after a space, unlike GetItemName, which puts it in
            // parentheses.
            string name = compoundItem.Template?.Name ?? BrisaNexLocalResources.BillCompoundItemDefault;
            if (compoundItem.Size != null)
            {
                name = $"{name} {compoundItem.Size.Name}";
            }

            IOrderCompoundItemComponent primaryItem = compoundItem.PrimaryComponent;
            IOrderCompoundItemComponent secondaryItem = compoundItem.SecondaryComponent;
            // A secondary component marks a half-and-half item, so each half shows half the
            // amount; amount 1 prints "0,500" per half.
            bool isHalfhalf = secondaryItem != null;

            cells.Add(new XElement("ct", additionalSpace + name));
            // The header row has no quantity or cost; a three-column empty span fills the rest of
            // it.
            cells.Add(new XElement("c", new XAttribute("colspan", Constants.BillTableThreeColumns)));
            BuildItemComment(cells, compoundItem, additionalSpace);

            if (compoundItem.CommonModifiers != null)
            {
                foreach (var modifier in compoundItem.CommonModifiers.Where(m => m.DeletionMethod == null))
                {
                    // Modifier rows are indented two spaces beyond the item.
                    BuildModifier(cells, modifier, additionalSpace + "  ");
                }
            }

            cells.Add(isHalfhalf
                ? new XElement("ct", additionalSpace + BrisaNexLocalResources.BillHalfPortion + GetComponentName(primaryItem))
                : new XElement("ct", additionalSpace + GetComponentName(primaryItem)));

            cells.Add(isHalfhalf
                ? new XElement("ct", FormatAmount(compoundItem.Amount / new decimal(2)))
                : new XElement("ct", FormatAmount(compoundItem.Amount)));

            if (!isPartOfCombo)
            {
                cells.Add(new XElement("ct"));
                // Each component shows its own cost, so the two halves add up to the compound's
                // component cost.
                cells.Add(new XElement("ct", FormatMoney(primaryItem.Cost)));
            }
            else
            {
                cells.Add(new XElement("c", new XAttribute("colspan", Constants.BillTableTwoColumns)));
            }

            if (primaryItem.Modifiers != null)
            {
                foreach (IOrderModifierItem modifier in primaryItem.Modifiers.Where(m => m.DeletionMethod == null))
                {
                    BuildModifier(cells, modifier, additionalSpace + "  ");
                }
            }

            if (secondaryItem != null)
            {
                cells.Add(new XElement("ct", additionalSpace + BrisaNexLocalResources.BillHalfPortion + GetComponentName(secondaryItem)));
                cells.Add(new XElement("ct", FormatAmount(compoundItem.Amount / 2)));

                if (!isPartOfCombo)
                {
                    cells.Add(new XElement("ct"));
                    cells.Add(new XElement("ct", FormatMoney(secondaryItem.Cost)));
                }
                else
                {
                    cells.Add(new XElement("c", new XAttribute("colspan", Constants.BillTableTwoColumns)));
                }

                if (secondaryItem.Modifiers != null)
                {
                    foreach (IOrderModifierItem modifier in secondaryItem.Modifiers.Where(m => m.DeletionMethod == null))
                    {
                        BuildModifier(cells, modifier, additionalSpace + "  ");
                    }
                }
            }
        }

        private void BuildItemComment(
            XElement cells,
            IOrderCookingItem cookingItem,
            string additionalSpace)
        {
            // Only a comment that exists and is not marked Deleted is printed, as a full-width row
            // indented two spaces past the item.
            if (cookingItem.Comment != null && !cookingItem.Comment.Deleted)
            {
                cells.Add(new XElement("c",
                    new XAttribute("colspan", Constants.BillTableFullWidth),
                    additionalSpace + "  " + cookingItem.Comment.Comment));
            }
        }

        private void BuildProductModifiers(
            XElement cells,
            IOrderProductItem productItem,
            string additionalSpace)
        {
            // A product with no modifier list prints no modifier rows.
            if (productItem.AssignedModifiers == null) return;

            foreach (IOrderModifierItem modifier in productItem.AssignedModifiers.Where(m => m.DeletionMethod == null))
            {
                BuildModifier(cells, modifier, additionalSpace + "  ");
            }
        }

        private static void BuildModifier(XElement cells, IOrderModifierItem modifier, string indent)
        {
            // The custom name takes precedence over the catalog product name.
            string name = modifier.ProductCustomName ?? modifier.Product.Name;

            cells.Add(new XElement("ct", indent + name));
            // The amount is left blank when it is exactly 1 and the cost is left blank when it is
            // zero; amount 2 and cost 40 print "2" and "40,00".
            cells.Add(modifier.Amount != decimal.One
                ? new XElement("ct", FormatAmount(modifier.Amount))
                : new XElement("ct"));
            cells.Add(new XElement("ct"));
            cells.Add(modifier.Cost != decimal.Zero
                ? new XElement("ct", FormatMoney(modifier.Cost))
                : new XElement("ct"));
        }

        /// <summary>
        /// Секция итого: общая сумма, скидки, к оплате, оплата
        /// </summary>
        private void BuildSummaries(XElement cells)
        {
            // Order-level totals use the order's FullSum and every applied discount, independent
            // of the guest split above.
            var fullSum = order.FullSum;
            var totalDiscounts = new List<IAppliedDiscountItem>();
            if (order.AppliedDiscounts != null)
            {
                totalDiscounts.AddRange(order.AppliedDiscounts);
            }

            // This is the sum after discounts. FullSum 2000 with discounts of 200 and -50 gives
            // 1850; prepayments of 500 then leave 1350 to pay.
            decimal discountSum = fullSum - totalDiscounts.Sum(d => d.DiscountSum);
            // Only payments flagged as prepay are subtracted; the current payment is shown
            // separately below.
            decimal prepaySum = order.Payments.Where(pay => pay.IsPrepay).Sum(pay => pay.Sum);
            decimal resultCost = discountSum - prepaySum;

            // The full-sum row appears only when discounts or prepayments change the amount to
            // pay, and is dropped if they cancel each other out.
            if (fullSum != resultCost)
            {
                cells.Add(new XElement("c",
                    new XAttribute("colspan", Constants.BillTableThreeColumns),
                    BrisaNexLocalResources.BillFullSum
                ));
                cells.Add(new XElement("ct", FormatMoney(fullSum)));
            }

            // Вывод заказных скидок
            PrintOrderDiscounts(cells, totalDiscounts);

            cells.Add(new XElement("c",
                new XAttribute("colspan", Constants.BillTableThreeColumns),
                BrisaNexLocalResources.BillTotalToPayFinal
            ));
            // The final amount due already has discounts and prepayments deducted.
            cells.Add(new XElement("ct", FormatMoney(resultCost)));

            // Closes the totals before the payment row and the guest block.
            cells.Add(new XElement("linecell"));

            // Оплата
            cells.Add(new XElement("c",
                new XAttribute("colspan", Constants.BillTableFullWidth),
                new XElement("pair",
                    new XAttribute("left", paymentTypeName),
                    new XAttribute("right", FormatMoney(paymentSum)))
            ));

            // Информация о госте (ФИО, комната, лицевой счёт)
            BuildGuestInfo(cells);

            // Closes the table after the payment row and any guest block.
            cells.Add(new XElement("linecell"));
        }

        /// <summary>
        /// Выводит информацию о госте: ФИО, номер комнаты, лицевой счёт
        /// </summary>
        private void BuildGuestInfo(XElement cells)
        {
            // Without parsed guest data, only the payment row sits between the two separators.
            if (brisaNexGuest == null) return;

            // Номер комнаты
            cells.Add(new XElement("c",
                new XAttribute("colspan", Constants.BillTableFullWidth),
                new XElement("pair",
                    new XAttribute("left", BrisaNexLocalResources.BillRoomNumber),
                    new XAttribute("right", brisaNexGuest.RoomNumber ?? ""))
            ));

            // ФИО гостя с переносом в две строки (если длинное)
            FormatGuestNameWithWordWrap(cells, BrisaNexLocalResources.BillGuestName, brisaNexGuest.Name);

            // Баланс
            cells.Add(new XElement("c",
                new XAttribute("colspan", Constants.BillTableFullWidth),
                new XElement("pair",
                    new XAttribute("left", BrisaNexLocalResources.BALANCE),
                    new XAttribute("right", FormatMoney(brisaNexGuest.Balance)))
            ));

            // Лицевой счёт
            cells.Add(new XElement("c",
                new XAttribute("colspan", Constants.BillTableFullWidth),
                new XElement("pair",
                    new XAttribute("left", BrisaNexLocalResources.BillAccountNumber),
                    new XAttribute("right", brisaNexGuest.Account))
            ));

            // Пустая строка
            cells.Add(new XElement("c",
                new XAttribute("colspan", Constants.BillTableFullWidth),
                new XElement("pair",
                    new XAttribute("left", " "),
                    new XAttribute("right", " "))
            ));

            // Подпись гостя (если включено)
            if (Services.BrisaNexGlobalSettings.PrintSignaturePlace)
            {
                // The signature line is printed only when the global PrintSignaturePlace setting
                // is on; its right side is an underscore line to sign on.
                cells.Add(new XElement("c",
                    new XAttribute("colspan", Constants.BillTableFullWidth),
                    new XElement("pair",
                        new XAttribute("left", BrisaNexLocalResources.BillGuestSignature),
                        new XAttribute("right", "_______________"))
                ));
            }
        }

        /// <summary>
        /// Печатает заказные скидки
        /// </summary>
        private void PrintOrderDiscounts(XElement cells, List<IAppliedDiscountItem> discounts)
        {
            // Order discount percents are taken against the order's FullSum, while guest lines use
            // the guest subtotal: 100 off 2000 prints as 5%.
            decimal fullSum = order.FullSum;
            // Each applied discount prints on its own line, with no merging by type; discounts
            // come before surcharges.
            foreach (var item in discounts.OrderByDescending(d => d.DiscountSum > 0))
            {
                string discountName = item.Discount?.DiscountType?.Name
                    ?? BrisaNexLocalResources.BillDiscountFormat;

                bool isPositiveValue = item.DiscountSum > decimal.Zero;
                decimal percent = Math.Abs(CalculatePercent(fullSum, item.DiscountSum));

                // Формат: Скидка "Персональная" (-5%):
                string discountLabel = BrisaNexLocalResources.BillDiscountFormat + " \"" + discountName + "\" ("
                                       + (isPositiveValue ? "-" : "+") + FormatPercent(percent) + "%):";

                // The label spans three columns and the signed amount goes in the sum column.
                cells.Add(new XElement("c",
                    new XAttribute("colspan", Constants.BillTableThreeColumns),
                    discountLabel));

                // The same sign rule as the guest lines: "-" for a discount, "+" for a surcharge,
                // then the absolute value.
                cells.Add(new XElement("ct", (isPositiveValue ? "-" : "+") + FormatMoney(Math.Abs(item.DiscountSum))));
            }
        }

        /// <summary>
        /// Подвал чека
        /// </summary>
        private void BuildFooter(XElement doc)
        {
            // The footer text sits between two "np" elements, and the "split" element carries the
            // resource text as one block.
            doc.Add(new XElement("np"));

            // Текст внизу чека (из ресурсов, с поддержкой переносов)
            string footerText = BrisaNexLocalResources.BillFooterText;
            doc.Add(new XElement("center",
                new XElement("split", footerText)
            ));

            // Пустая строка перед отрезанием
            doc.Add(new XElement("np"));
        }

        // ========================================================================
        // Helper-методы
        // ========================================================================

        private static decimal CalculateItemsTotal(IEnumerable<IOrderRootItem> items)
        {
            // Product totals add the costs of live modifiers, compounds use
            // CalculateCompoundItemTotal, services add their cost, and any other item type counts
            // as zero.
            return items.Sum(item => item switch
            {
                IOrderProductItem product =>
                    product.Cost + (product.AssignedModifiers?.Where(m => m.DeletionMethod == null).Sum(m => m.Cost) ?? 0),
                IOrderCompoundItem compound =>
                    CalculateCompoundItemTotal(compound),
                IOrderServiceItem service =>
                    service.Cost,
                _ => decimal.Zero
            });
        }

        /// <summary>
        /// Adds both component costs and the costs of live modifiers on each component and on the
        /// compound itself, mirroring the rows BuildCompoundItemGroup prints.
        /// </summary>
        private static decimal CalculateCompoundItemTotal(IOrderCompoundItem compoundItem)
        {
            decimal total = default;
            total += compoundItem.PrimaryComponent.Cost;
            if (compoundItem.PrimaryComponent.Modifiers != null)
            {
                total += compoundItem.PrimaryComponent.Modifiers.Where(m => m.DeletionMethod == null).Sum(m => m.Cost);
            }

            if (compoundItem.SecondaryComponent != null)
            {
                total += compoundItem.SecondaryComponent.Cost;
                if (compoundItem.SecondaryComponent.Modifiers != null)
                {
                    total += compoundItem.SecondaryComponent.Modifiers.Where(m => m.DeletionMethod == null).Sum(m => m.Cost);
                }
            }

            if (compoundItem.CommonModifiers != null)
            {
                total += compoundItem.CommonModifiers.Where(m => m.DeletionMethod == null).Sum(m => m.Cost);
            }

            return total;
        }

        /// <summary>
        /// Each service counts as 1, so three equal services merged into one row show quantity 3.
        /// </summary>
        private static decimal GetItemAmount(IOrderRootItem item) => item switch
        {
            IOrderProductItem product => product.Amount,
            IOrderCompoundItem compound => compound.Amount,
            IOrderServiceItem service => decimal.One,
            _ => decimal.Zero
        };

        /// <summary>
        /// Modifier costs are left out, because modifiers print on their own rows with their own
        /// cost.
        /// </summary>
        private static decimal GetItemCost(IOrderRootItem item) => item switch
        {
            IOrderProductItem product => product.Cost,
            IOrderCompoundItem compound => compound.PrimaryComponent.Cost + (compound.SecondaryComponent?.Cost ?? decimal.Zero),
            IOrderServiceItem service => service.Cost,
            _ => decimal.Zero
        };

        /// <summary>
        /// Products and compounds get the size in parentheses, for example "Latte (L)"; unknown
        /// item types print the BillUnknownItem text.
        /// </summary>
        private static string GetItemName(IOrderRootItem item) => item switch
        {
            IOrderProductItem product => FormatItemNameWithSize(product.ProductCustomName ?? product.Product.Name, product.Size?.Name),
            IOrderCompoundItem compound => FormatItemNameWithSize(compound.Template?.Name ?? BrisaNexLocalResources.BillCompoundItemDefault, compound.Size?.Name),
            IOrderServiceItem service => service.ServiceCustomName ?? service.Service.Name,
            _ => BrisaNexLocalResources.BillUnknownItem
        };

        private static string FormatItemNameWithSize(string name, string sizeName)
        {
            return sizeName == null ? name : $"{name} ({sizeName})";
        }

        private static string GetComponentName(IOrderCompoundItemComponent component)
            => component.ProductCustomName ?? component.Product.Name;

        /// <summary>
        /// Получает порядковый номер позиции в заказе
        /// </summary>
        private int GetItemOrderRank(IOrderRootItem item)
        {
            // The rank is the item's index in order.Items, matched by Id. An item that is not
            // found ranks 0, the same as the first item.
            if (order.Items == null) return 0;
            for (int i = 0; i < order.Items.Count; i++)
            {
                if (order.Items[i].Id == item.Id)
                    return i;
            }
            return 0;
        }

        /// <summary>
        /// Получает комбо для позиции
        /// </summary>
        private IOrderCombo GetItemCombo(IOrderRootItem item)
        {
            // Returns the first combo whose OrderRootItemsByGroups values contain the item's id;
            // null means the item belongs to no combo.
            if (order.Combos == null || !order.Combos.Any()) return null;
            return order.Combos.FirstOrDefault(combo => combo.OrderRootItemsByGroups != null && combo.OrderRootItemsByGroups.Values.Contains(item.Id));
        }

        /// <summary>
        /// Рассчитывает процент одного значения от другого
        /// </summary>
        private static decimal CalculatePercent(decimal total, decimal part)
        {
            // A zero total returns 0 rather than dividing by zero, so the label shows 0%.
            if (total == decimal.Zero) return decimal.Zero;
            // 150 out of 1000 gives 15.
            return (part / total) * 100m;
        }

        private static string FormatMoney(decimal amount)
        {
            // A copy of the ru-RU format is used, so the shared culture object is left unchanged;
            // with a space group separator, a comma decimal separator and two digits, 1234.5
            // prints "1 234,50".
            var numberFormat = (NumberFormatInfo)new CultureInfo("ru-RU").NumberFormat.Clone();
            numberFormat.NumberDecimalSeparator = ",";
            numberFormat.NumberGroupSeparator = " ";
            numberFormat.NumberDecimalDigits = 2;
            return amount.ToString("N", numberFormat);
        }

        private static string FormatAmount(decimal amount)
        {
            var numberFormat = (NumberFormatInfo)new CultureInfo("ru-RU").NumberFormat.Clone();
            numberFormat.NumberDecimalSeparator = ",";
            // Whole amounts print without decimals and others with three: 2 prints "2" and 0.5
            // prints "0,500".
            var isInteger = amount == Math.Truncate(amount);
            return isInteger ? amount.ToString("F0", numberFormat) : amount.ToString("F3", numberFormat);
        }

        private static string FormatPercent(decimal percent)
        {
            // Two decimals with a dot, then trailing zeros and the dot are trimmed: 7.50 becomes
            // "7.5", 5.00 becomes "5", and 0 becomes "0"; 33.333 is rounded to "33.33".
            return percent.ToString("F2", CultureInfo.InvariantCulture).TrimEnd('0').TrimEnd('.');
        }

        private static string FormatLongDateTime(DateTime dateTime)
        {
            // Day, month and year separated by dots, then the time on a 24-hour clock, with no
            // seconds.
            return dateTime.ToString("dd.MM.yyyy HH:mm", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Форматирует ФИО гостя с переносом в две строки (если длинное).
        /// Макс. 42 символа в строке.
        /// </summary>
        private static void FormatGuestNameWithWordWrap(XElement cells, string label, string guestName)
        {
            // A null or empty name is handled as empty, which fits on the first line next to the
            // label.
            if (string.IsNullOrEmpty(guestName)) guestName = "";

            int labelLength = label.Length;
            // The first line shares its width with the label; with a 40-character line and a
            // 10-character label, 29 characters remain for the name.
            int availableWidth = Constants.NumberOfCharactersPerLine - labelLength - 1; // -1 для пробела

            // Если всё помещается в одну строку
            if (guestName.Length <= availableWidth)
            {
                cells.Add(new XElement("c",
                    new XAttribute("colspan", Constants.BillTableFullWidth),
                    new XElement("pair",
                        new XAttribute("left", label),
                        new XAttribute("right", guestName))
                ));
                return;
            }

            // Разбиваем ФИО на слова для переноса
            var words = guestName.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            var lines = new List<string>();
            string currentLine = "";

            foreach (var word in words)
            {
                string testLine = currentLine.Length == 0 ? word : currentLine + " " + word;
                // Only the first line is shortened by the label, and continuation lines use the
                // full width. With a first-line limit of 10, "Anna Maria Smith" gives "Anna
                // Maria", then "Smith".
                int maxForThisLine = lines.Count == 0 ? availableWidth : Constants.NumberOfCharactersPerLine;

                if (testLine.Length <= maxForThisLine)
                {
                    currentLine = testLine;
                }
                else if (currentLine.Length > 0)
                {
                    // The next word does not fit, so the current line is closed and the word
                    // starts the next one.
                    lines.Add(currentLine);
                    currentLine = word;
                }
                else
                {
                    // A single word longer than the limit, met with an empty current line, becomes
                    // its own line unbroken and can run past the width.
                    lines.Add(word);
                }
            }

            if (currentLine.Length > 0)
            {
                lines.Add(currentLine);
            }

            // Выводим ФИО в соответствии с форматом
            if (lines.Count > 0)
            {
                // Первая строка - с меткой
                cells.Add(new XElement("c",
                    new XAttribute("colspan", Constants.BillTableFullWidth),
                    new XElement("pair",
                        new XAttribute("left", label),
                        new XAttribute("right", lines[0]))
                ));

                // Остальные строки - выравнены по правому краю (продолжение ФИО)
                for (int i = 1; i < lines.Count; i++)
                {
                    // Continuation lines are right-aligned, so the rest of the name sits under the
                    // first part rather than under the label.
                    cells.Add(new XElement("c",
                        new XAttribute("colspan", Constants.BillTableFullWidth),
                        new XElement("right", lines[i])
                    ));
                }
            }
            else
            {
                // Пустой ФИО
                cells.Add(new XElement("c",
                    new XAttribute("colspan", Constants.BillTableFullWidth),
                    new XElement("pair",
                        new XAttribute("left", label),
                        new XAttribute("right", ""))
                ));
            }
        }

        // ========================================================================
        // Вспомогательные классы
        // ========================================================================

        /// <summary>
        /// Эквивалент позиции заказа (для группировки одинаковых позиций)
        /// </summary>
        private class OrderItemEqualityComparer : IEqualityComparer<IOrderRootItem>
        {
            private readonly IOrder _order;

            public OrderItemEqualityComparer(IOrder order)
            {
                _order = order;
            }

            /// <summary>
            /// Items must have the same runtime type before their kinds are compared; mixed kinds
            /// are never equal.
            /// </summary>
            public bool Equals(IOrderRootItem x, IOrderRootItem y)
            {
                if (ReferenceEquals(x, y)) return true;
                if (ReferenceEquals(x, null) || ReferenceEquals(y, null)) return false;
                if (x.GetType() != y.GetType()) return false;

                switch (x)
                {
                    case IOrderProductItem px when y is IOrderProductItem py:
                        return AreProductItemsEqual(px, py);
                    case IOrderCompoundItem cx when y is IOrderCompoundItem cy:
                        return AreCompoundItemsEqual(cx, cy);
                    case IOrderServiceItem sx when y is IOrderServiceItem sy:
                        // Services match by service id and unit price.
                        return sx.Service.Id == sy.Service.Id && sx.Price == sy.Price;
                    default:
                        return false;
                }
            }

            private bool AreProductItemsEqual(IOrderProductItem x, IOrderProductItem y)
            {
                // Products match on product, custom name, size and price, and only when neither
                // one has a live comment or modifier, so decorated items always print on their own
                // row.
                if (x.Product.Id != y.Product.Id) return false;
                if (x.ProductCustomName != y.ProductCustomName) return false;
                if ((x.Size?.Id ?? Guid.Empty) != (y.Size?.Id ?? Guid.Empty)) return false;
                if (HasCommentOrModifiers(x) || HasCommentOrModifiers(y)) return false;
                return x.Price == y.Price;
            }

            private static bool HasCommentOrModifiers(IOrderProductItem item)
            {
                if (item is IOrderCookingItem cooking && cooking.Comment != null && !cooking.Comment.Deleted) return true;
                return item.AssignedModifiers != null && item.AssignedModifiers.Any(m => m.DeletionMethod == null);
            }

            private bool AreCompoundItemsEqual(IOrderCompoundItem x, IOrderCompoundItem y)
            {
                // Compounds match on template, size, primary product, and whether there is a
                // secondary component and which product it is; price, modifiers and comments are
                // not compared.
                if (x.Template?.Id != y.Template?.Id) return false;
                if ((x.Size?.Id ?? Guid.Empty) != (y.Size?.Id ?? Guid.Empty)) return false;
                if (x.PrimaryComponent.Product.Id != y.PrimaryComponent.Product.Id) return false;

                bool xHasSecond = x.SecondaryComponent != null;
                bool yHasSecond = y.SecondaryComponent != null;
                if (xHasSecond != yHasSecond) return false;
                if (xHasSecond && x.SecondaryComponent.Product.Id != y.SecondaryComponent.Product.Id) return false;

                return true;
            }

            /// <summary>
            /// The hash uses only the product, template or service id. Items that Equals treats as
            /// equal always share that id, so they always land in the same GroupBy bucket; a
            /// compound without a template hashes to 0.
            /// </summary>
            public int GetHashCode(IOrderRootItem obj)
            {
                return obj switch
                {
                    IOrderProductItem product => product.Product.Id.GetHashCode(),
                    IOrderCompoundItem compound => compound.Template?.Id.GetHashCode() ?? 0,
                    IOrderServiceItem service => service.Service.Id.GetHashCode(),
                    _ => obj.GetHashCode()
                };
            }
        }
    }
}
