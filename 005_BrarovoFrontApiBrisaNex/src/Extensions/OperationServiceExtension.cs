/*
 * Extension methods that bind a BrisaNex guest to an order or remove that binding. Each method
 * does its work in one edit session and submits it with the default credentials. The order guest
 * to change is found by the display name "#account name". Attaching renames that guest to this
 * form and stores the guest as JSON external data. Detaching renames the guest back to "Гость 1"
 * and deletes that data.
 */
using System.Linq;
using Brarovo.Front.Api.Data.Orders;
using Brarovo.Front.Api.BrisaNex.Data;
using Newtonsoft.Json;

namespace Brarovo.Front.Api.BrisaNex.Extensions
{
    internal static class OperationServiceExtension
    {
        internal static void DetachClientFromOrder(this IOperationService operationService, IOrder order, BrisaNexGuest brisaNexGuest)
        {
            var orderGuestItem = FindTargetGuestOrFirstGuest(order, brisaNexGuest);
            if (orderGuestItem is null) return;

            var credentials = operationService.GetDefaultCredentials();
            var editSession = operationService.CreateEditSession();
            editSession.RenameOrderGuest(orderGuestItem.Id, "Гость 1", order);
            editSession.DeleteOrderExternalData("brisaNexGuestExternalData", order);
            operationService.SubmitChanges(editSession, credentials);
        }

        internal static void AttachOrReplaceClientToOrder(this IOperationService operationService, 
            IOrder order,
            BrisaNexGuest newGuest,
            BrisaNexGuest? existingGuest = null)
        {
            var orderGuestItem = FindTargetGuestOrFirstGuest(order, existingGuest);
            if (orderGuestItem == null) return;

            var credentials = operationService.GetDefaultCredentials();
            var editSession = operationService.CreateEditSession();

            var externalData = new BrisaNexExternalDataInOrder {Guest = newGuest};

            editSession.RenameOrderGuest(orderGuestItem.Id, $"#{newGuest.Account} {newGuest.Name}", order);
            editSession.AddOrderExternalData("brisaNexGuestExternalData", JsonConvert.SerializeObject(externalData), true, order);
            operationService.SubmitChanges(editSession, credentials);
        }

        private static IOrderGuestItem? FindTargetGuestOrFirstGuest(IOrder order, BrisaNexGuest? torvitroGuest)
        {
            // With a null guest the searched name is "# ", so the first order guest is used unless
            // a guest has exactly that name. An order with no guests gives null, and both callers
            // then return without submitting anything.
            return order.Guests.FirstOrDefault(guestItem => guestItem.Name == $"#{torvitroGuest?.Account} {torvitroGuest?.Name}") ?? order.Guests.FirstOrDefault();
        }
    }
}
