/*
 * Converts a front-end order into an EpitomeOrder. BuildEpitomeOrder refreshes the database
 * client, works out change from the payments, builds payment records and order lines, then makes
 * the line amounts add up to the order total. GetEpitomeOrderItems turns the order's non-deleted
 * items and modifiers into lines in a fixed order, tagging each with a folio number looked up from
 * the payments. Any exception in BuildEpitomeOrder is logged and turned into a null result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Brarovo.Front.Api.Data.Orders;
using Brarovo.Front.Api.Epitome.Data;
using Brarovo.Front.Api.Epitome.Resources;
using static Brarovo.Front.Api.Epitome.Service.Services;

namespace Brarovo.Front.Api.Epitome
{
  public sealed class EpitomeOrderFunc
  {
    public static EpitomeOrder BuildEpitomeOrder(string pointOfSale, IOrder localOrder, string chequeNumber, string cashier)
    {
      try
      {
        DbServiceClient.RefreshData();
        var orderSum = localOrder.ResultSum;
        // Change is whatever was paid beyond the order total. For example, payments of 1000
        // against a total of 950 give 50, which is taken off each cash payment below, so cash is
        // recorded as 950.
        var changeSum = localOrder.Payments.Sum(pi => pi.Sum) - orderSum;
        var payments = localOrder.Payments.Select(payment =>
          new EpitomePayment(payment, payment.Type.Kind == Front.Api.Data.Payments.PaymentTypeKind.Cash ? payment.Sum - changeSum : payment.Sum)).ToList();
        var orderItems = GetEpitomeOrderItems(localOrder).ToList();
        // Line amounts can differ from the order total, and the difference goes onto the last
        // line: lines summing 999.98 against 1000 raise the last line by 0.02. With no lines and a
        // nonzero total, Last throws and the catch returns null.
        if (localOrder.ResultSum != orderItems.Sum(i => i.Amount))
          orderItems.Last().Amount += localOrder.ResultSum - orderItems.Sum(i => i.Amount);

        return new EpitomeOrder(chequeNumber, cashier, pointOfSale, string.Empty, orderItems, payments);
      }
      catch(Exception ex)
      {
        PluginContext.Log.Error("BuildEpitomeOrder: " + ex.Message);
        PluginContext.Log.Error(ex.StackTrace);
        return null;
      }
    }


    /// <summary>
    /// Because this is an iterator, the null check and all other work run only when the result is
    /// enumerated, not at call time.
    /// </summary>
    public static IEnumerable<EpitomeOrderItem> GetEpitomeOrderItems(IOrder order)
    {
      if (order == null)
        throw new ArgumentNullException(nameof(order));
      var payments = order.Payments;
      var changeSum = order.Payments.Sum(pi => pi.Sum) - order.ResultSum;
      // Uses the same cash-minus-change rule as BuildEpitomeOrder, here only to find a payment
      // whose type is Folio.
      var folio = payments.Select(payment => new EpitomePayment(payment, payment.Type.Kind == Front.Api.Data.Payments.PaymentTypeKind.Cash ? payment.Sum - changeSum : payment.Sum)).ToList().FirstOrDefault(x => x.PaymentType == "Folio");
      // When that folio payment is non-fiscal, product lines carry their commodity mark; otherwise
      // they get null.
      var isFolioPaymentNonFiscal = folio != null && !folio.IsFiscal;
      var orderPricesName = order.PriceCategory?.Name ?? EpitomeLocalResources.NoTaxCategory;
      foreach (var item in order.Items.Where(item => !item.Deleted))
      {
        switch (item)
        {
          // A compound item emits its common modifiers first, then the primary component and its
          // modifiers, then the optional secondary component and its modifiers. Deleted modifiers
          // are skipped at each step.
          case IOrderCompoundItem compoundItem:
            foreach (var modification in
              compoundItem.CommonModifiers.Where(m => !m.Deleted))
            {
              yield return new EpitomeOrderItem(modification, EpitomePayment.GetFolioNumberForProduct(modification.Product.Id, payments), orderPricesName);
            }

            yield return new EpitomeOrderItem(compoundItem.PrimaryComponent, EpitomePayment.GetFolioNumberForProduct(compoundItem.PrimaryComponent.Product.Id, payments),
              orderPricesName);
            foreach (var modification in
              compoundItem.PrimaryComponent.Modifiers.Where(m => !m.Deleted))
            {
              yield return new EpitomeOrderItem(modification, EpitomePayment.GetFolioNumberForProduct(modification.Product.Id, payments), orderPricesName);
            }

            if (compoundItem.SecondaryComponent != null)
            {
              yield return new EpitomeOrderItem(compoundItem.SecondaryComponent, EpitomePayment.GetFolioNumberForProduct(compoundItem.SecondaryComponent.Product.Id, payments),
                orderPricesName);
              foreach (var modification in
                compoundItem.SecondaryComponent.Modifiers.Where(m => !m.Deleted))
              {
                yield return new EpitomeOrderItem(modification, EpitomePayment.GetFolioNumberForProduct(modification.Product.Id, payments), orderPricesName);
              }
            }

            break;
          case IOrderProductItem productItem:
          {
            yield return new EpitomeOrderItem(productItem, EpitomePayment.GetFolioNumberForProduct(productItem.Product.Id, payments), orderPricesName,
              isFolioPaymentNonFiscal ? productItem.CommodityMark : null);
            foreach (var modification in
              productItem.AssignedModifiers.Where(m => !m.Deleted))
            {
              yield return new EpitomeOrderItem(modification, EpitomePayment.GetFolioNumberForProduct(modification.Product.Id, payments), orderPricesName);
            }
            break;
          }
          case IOrderServiceItem serviceItem:
            yield return new EpitomeOrderItem(serviceItem, EpitomePayment.GetFolioNumberForProduct(serviceItem.Service.Id, payments), orderPricesName);
            break;
          // Any other item type stops the enumeration with ArgumentOutOfRangeException.
          default:
            throw new ArgumentOutOfRangeException(nameof(item));
        }
      }
    }
  }
}
