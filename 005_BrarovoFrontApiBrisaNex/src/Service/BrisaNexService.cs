using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Brarovo.Front.Api.BrisaNex.Data;
using Brarovo.Front.Api.BrisaNex.Exceptions;
using Brarovo.Front.Api.BrisaNex.Extensions;
using Brarovo.Front.Api.BrisaNex.Resources;
using Brarovo.Front.Api.Data.Orders;
using Brarovo.Front.Api.Data.View;
using Brarovo.Front.Api.UI;
using Newtonsoft.Json;

namespace Brarovo.Front.Api.BrisaNex.Service
{
    /// <summary>
    /// Finds a hotel guest and attaches it to an order: the guest is kept as JSON under the
    /// order's external data key and the order guest is renamed "#account name".
    /// </summary>
    public class BrisaNexService
    {
        /// <summary>
        /// Attaches, changes or detaches the order's guest.
        /// </summary>
        public void AttachGuestToOrder(IOrder order, IOperationService operationService, IViewManager viewManager)
        {
            if (order.Status == OrderStatus.Bill)
            {
                viewManager.ShowErrorPopup(BrisaNexLocalResources.ErrCantAttachGuestToPrecheque);
                return;
            }

            var externalData = operationService.TryGetOrderExternalDataByKey(order, Constants.BrisaNexGuestExternalDataName);
            var existingGuest = externalData == null ? null : JsonConvert.DeserializeObject<BrisaNexExternalDataInOrder>(externalData)?.Guest;
            if (existingGuest != null)
            {
                var choice = viewManager.ShowYesNoCancelPopup(BrisaNexLocalResources.ErrOrderAlreadyHasGuest, BrisaNexLocalResources.ChangeOrDetach,
                    BrisaNexLocalResources.CHANGE, BrisaNexLocalResources.DETACH, BrisaNexLocalResources.CANCEL);
                if (!choice.HasValue)
                    return;
                if (!choice.Value)
                {
                    operationService.DetachClientFromOrder(order, existingGuest);
                    return;
                }
            }

            var guest = ChooseGuest(viewManager);
            if (guest != null)
                operationService.AttachOrReplaceClientToOrder(order, guest, existingGuest);
        }

        /// <summary>
        /// Attaches a guest to an order that has none, when a payment to a room is added.
        /// </summary>
        public void AttachGuestToPayment(IOrder order, IOperationService operationService, IViewManager viewManager)
        {
            var guest = ChooseGuest(viewManager);
            if (guest != null)
                operationService.AttachOrReplaceClientToOrder(order, guest);
        }

        /// <summary>
        /// Searches by the room, card or barcode entered and lets the cashier choose one of the
        /// guests found; null when cancelled, nothing was found or the search failed.
        /// </summary>
        private static BrisaNexGuest ChooseGuest(IViewManager viewManager)
        {
            var input = viewManager.ShowExtendedKeyboardDialog(BrisaNexLocalResources.EnterSearchString, string.Empty, true, 10, true, false, true, false,
                BrisaNexLocalResources.SEARCH, BrisaNexLocalResources.CLOSE);
            var text = (input as StringInputDialogResult)?.Result ?? (input as CardInputDialogResult)?.FullCardTrack ?? (input as BarcodeInputDialogResult)?.Barcode;
            if (string.IsNullOrEmpty(text))
                return null;

            List<BrisaNexGuest> guests;
            try
            {
                guests = Services.BrisaNexServiceClient.GetRoomInfo(text);
            }
            catch (BrisaNexException exception)
            {
                viewManager.ShowErrorPopup(exception.Message);
                return null;
            }
            if (!guests.Any())
            {
                viewManager.ShowErrorPopup(BrisaNexLocalResources.NothingFound);
                return null;
            }

            var lines = guests.Select(g => string.Format(CultureInfo.CurrentCulture, BrisaNexLocalResources.GuestLine,
                g.RoomNumber, g.Name, g.Account, g.Balance, g.DepartureDate)).ToList();
            var choice = viewManager.ShowChooserPopup(BrisaNexLocalResources.GUESTSLIST, lines, -1, ButtonWidth.Large, BrisaNexLocalResources.CANCEL);
            return choice < 0 ? null : guests[choice];
        }
    }
}
