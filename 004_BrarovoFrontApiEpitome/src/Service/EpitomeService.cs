/*
 * Lets a user search for guests by a typed, swiped or scanned string and tie the chosen guest to
 * an order, storing it as JSON under the order's external-data key "epitomeGuestExternalData".
 * AttachGuestToPayment only records the guest. AttachGuestToOrder also handles a guest that is
 * already attached (change, detach or cancel) and renames an order guest to "#Account Name". Both
 * follow the same chain: keyboard dialog, GetExtendedKeyboardPopupResult,
 * Services.EpitomeServiceClient.GetRoomInfo, then EpitomeGuestSelector. Order edits in
 * AttachGuestToOrder run on background tasks serialized by one static lock, and failures are
 * routed through the GetAndLogEpitomeException overloads.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using BLToolkit.Data;
using Newtonsoft.Json;
using Brarovo.Front.Api.Data.Orders;
using Brarovo.Front.Api.Data.View;
using Brarovo.Front.Api.Epitome.Data;
using Brarovo.Front.Api.Epitome.Resources;
using Brarovo.Front.Api.Epitome.Views;
using Brarovo.Front.Api.Extensions;
using Brarovo.Front.Api.UI;


namespace Brarovo.Front.Api.Epitome.Service
{
    public class EpitomeService
    {
        /// <summary>
        /// Static, so background order edits started from any EpitomeService instance run one at a
        /// time rather than overlapping.
        /// </summary>
        private static object _locker = new object();

        /// <summary>
        /// Account of the guest last picked in AttachGuestToPayment; it is read only to fill the
        /// ErrorWrongDepartCode message in the DataException overload of GetAndLogEpitomeException.
        /// </summary>
        private string _currentFolioNumber;

        private static ILog Log => PluginContext.Log;

        /// <summary>
        /// The method stores nothing if the dialog yields no text, the search finds no guests, or
        /// the picked guest has no Name. Unlike AttachGuestToOrder, it writes through the operation
        /// service directly and renames no order guest.
        /// </summary>
        public void AttachGuestToPayment((IOrder OrderData, IOperationService OperationService, IViewManager ViewManager) tuple)
        {
            var result = tuple.ViewManager.ShowExtendedKeyboardDialog(EpitomeLocalResources.EnterSearchString, string.Empty, false, 10, true, false, true, true, EpitomeLocalResources.SEARCH, EpitomeLocalResources.CLOSE);

            var roomInfo = GetExtendedKeyboardPopupResult(result);

            // Null covers a closed dialog or a result type that GetExtendedKeyboardPopupResult
            // does not recognize.
            if (string.IsNullOrEmpty(roomInfo))
                return;

            var epitomeGuests = Services.EpitomeServiceClient.GetRoomInfo(roomInfo, string.Empty);

            if (!epitomeGuests.Any())
                return;

            var selectedGuest = EpitomeGuestSelector.ShowIt(new EpitomeGuestSelectModel { RoomGuests = epitomeGuests }).SelectedGuest;
            if (selectedGuest != null && !string.IsNullOrEmpty(selectedGuest.Name))
            {
                // Stored before the write so that a DataException logged later can name this
                // folio.
                _currentFolioNumber = selectedGuest.Account;

                var credentials = tuple.OperationService.GetDefaultCredentials();
                var data = new EpitomeExternalDataInOrder
                {
                    Guest = selectedGuest
                };

                // The key string must match the one AttachGuestToOrder reads and deletes, or a
                // guest attached here would not be seen there.
                tuple.OperationService.AddOrderExternalData("epitomeGuestExternalData", JsonConvert.SerializeObject(data), true, tuple.OrderData, credentials);
            }
        }

        /// <summary>
        /// All exceptions end in the outer catch, which logs them at Info level and swallows them,
        /// so callers never see a failure.
        /// </summary>
        public void AttachGuestToOrder((IOrder OrderData, IOperationService OperationService, IViewManager ViewManager) tuple)
        {
            // An order in Bill status cannot take a guest; the user sees an error and nothing
            // changes.
            if (tuple.OrderData.Status == OrderStatus.Bill)
            {
                tuple.ViewManager.ShowErrorPopup(EpitomeLocalResources.ErrCantAttachGuestToPrecheque, null);
                return;
            }

            try
            {
                var externalData = tuple.OperationService.TryGetOrderExternalDataByKey(tuple.OrderData, "epitomeGuestExternalData");
                // Starts non-null so the prefilled dialog and the name checks below still work
                // when the order has no stored guest. It becomes null if the stored JSON yields no
                // object or no Guest.
                var existingGuest = new EpitomeGuest();
                if (externalData != null)
                {
                    var external = JsonConvert.DeserializeObject<EpitomeExternalDataInOrder>(externalData);
                    existingGuest = external?.Guest;
                }

                // Only a stored guest with an Account counts as attached and triggers the
                // change/detach prompt.
                if (existingGuest != null && !string.IsNullOrEmpty(existingGuest.Account))
                {
                    var choice = tuple.ViewManager.ShowYesNoCancelPopup(
                        EpitomeLocalResources.ErrOrderAlreadyHasGuest,
                        EpitomeLocalResources.ChangeOrDetach,
                        EpitomeLocalResources.CHANGE,
                        EpitomeLocalResources.DETACH,
                        EpitomeLocalResources.CANCEL);

                    // No value ends the method with the order untouched. False takes the detach
                    // path below. True falls through to a new search prefilled with the old
                    // Account.
                    if (!choice.HasValue)
                    {
                        return;
                    }
                    if (!choice.Value)
                    {
                        // Detach removes the stored guest synchronously, then resets the order's
                        // first guest to a fixed default name on a background task.
                        tuple.OperationService.DeleteOrderExternalData("epitomeGuestExternalData", tuple.OrderData, tuple.OperationService.GetDefaultCredentials());
                        Task.Run(() =>
                        {
                            lock (_locker)
                            {
                                // The edit works on the order (Item1) and operation service
                                // (Item2) that TryEditCurrentOrder supplies, using a fresh edit
                                // session that SubmitChanges commits.
                                PluginContext.Operations.TryEditCurrentOrder(x =>
                                {
                                    var credentials = x.Item2.GetDefaultCredentials();
                                    var session = x.Item2.CreateEditSession();
                                    var guest = x.Item1.Guests.FirstOrDefault();
                                    if (guest != null)
                                        session.RenameOrderGuest(guest.Id, "Гость 1", x.Item1);

                                    x.Item2.SubmitChanges(session, credentials);
                                });
                            }
                        });

                        return;
                    }

                }

                // After choosing change, or when no guest is attached, the dialog is prefilled
                // with the stored Account, or with whatever the fresh EpitomeGuest holds.
                var result = tuple.ViewManager.ShowExtendedKeyboardDialog(EpitomeLocalResources.EnterSearchString, existingGuest?.Account, false, 10, true, false, true, true, EpitomeLocalResources.SEARCH, EpitomeLocalResources.CLOSE);

                var roomInfo = GetExtendedKeyboardPopupResult(result);
                // An empty entry ends silently; only a non-empty search that returns no guests
                // shows NothingFound.
                if (!string.IsNullOrEmpty(roomInfo))
                {
                    var epitomeGuests = Services.EpitomeServiceClient.GetRoomInfo(roomInfo, string.Empty);

                    if (epitomeGuests.Any())
                    {
                        var selectModel = new EpitomeGuestSelectModel { RoomGuests = epitomeGuests };

                        var selectedGuest = EpitomeGuestSelector.ShowIt(selectModel).SelectedGuest;

                        // Closing the selector without a choice leaves any existing attachment as
                        // it was.
                        if (selectedGuest == null)
                        {
                            return;
                        }

                        // Renamed guests carry the label "#{Account} {Name}"; Account "512" with
                        // Name "Room guest" gives "#512 Room guest". When the stored guest has a
                        // Name, the order guest bearing its old label is the one retargeted.
                        if (!string.IsNullOrEmpty(existingGuest?.Name))
                        {
                            var guest = tuple.OrderData.Guests.FirstOrDefault(x => x.Name == $"#{existingGuest.Account} {existingGuest.Name}");
                            if (guest != null)
                            {
                                try
                                {
                                    Task.Run(() =>
                                    {
                                        lock (_locker)
                                        {
                                            PluginContext.Operations.TryEditCurrentOrder(x =>
                                            {
                                                var credentials = x.Item2.GetDefaultCredentials();
                                                var session = x.Item2.CreateEditSession();
                                                var data = new EpitomeExternalDataInOrder
                                                {
                                                    Guest = selectedGuest
                                                };
                                                // The external data and the rename go into one
                                                // session, so SubmitChanges commits both together.
                                                // This path uses tuple.OrderData, captured from the
                                                // caller, rather than x.Item1.
                                                session.AddOrderExternalData("epitomeGuestExternalData", JsonConvert.SerializeObject(data), true, tuple.OrderData);
                                                session.RenameOrderGuest(guest.Id, $"#{selectedGuest.Account} {selectedGuest.Name}", tuple.OrderData);

                                                x.Item2.SubmitChanges(session, credentials);
                                            });
                                        }
                                    });
                                }
                                catch (Exception e)
                                {
                                    throw GetAndLogEpitomeException(e, e.Message);
                                }
                            }
                            else
                            {
                                // If no order guest carries the old label, the first guest is used
                                // instead; with no guests at all, only the external data is
                                // written.
                                guest = tuple.OrderData.Guests.FirstOrDefault();
                                try
                                {
                                    Task.Run(() =>
                                    {
                                        lock (_locker)
                                        {
                                            PluginContext.Operations.TryEditCurrentOrder(x =>
                                            {
                                                var credentials = x.Item2.GetDefaultCredentials();
                                                var session = x.Item2.CreateEditSession();
                                                var data = new EpitomeExternalDataInOrder
                                                {
                                                    Guest = selectedGuest
                                                };
                                                session.AddOrderExternalData("epitomeGuestExternalData", JsonConvert.SerializeObject(data), true, tuple.OrderData);
                                                if (guest != null)
                                                    session.RenameOrderGuest(guest.Id, $"#{selectedGuest.Account} {selectedGuest.Name}", tuple.OrderData);

                                                x.Item2.SubmitChanges(session, credentials);
                                            });
                                        }
                                    });
                                }
                                catch (Exception e)
                                {
                                    throw GetAndLogEpitomeException(e, e.Message);
                                }
                            }
                            return;
                        }
                        else
                        {
                            // No named guest was stored, so the first order guest, if any,
                            // receives the new label.
                            var guest = tuple.OrderData.Guests.FirstOrDefault();
                            try
                            {
                                Task.Run(() =>
                                {
                                    lock (_locker)
                                    {
                                        PluginContext.Operations.TryEditCurrentOrder(x =>
                                        {
                                            var credentials = x.Item2.GetDefaultCredentials();
                                            var session = x.Item2.CreateEditSession();
                                            var data = new EpitomeExternalDataInOrder
                                            {
                                                Guest = selectedGuest
                                            };
                                            session.AddOrderExternalData("epitomeGuestExternalData", JsonConvert.SerializeObject(data), true, tuple.OrderData);
                                            if (guest != null)
                                                session.RenameOrderGuest(guest.Id, $"#{selectedGuest.Account} {selectedGuest.Name}", tuple.OrderData);

                                            x.Item2.SubmitChanges(session, credentials);
                                        });
                                    }
                                });
                            }
                            catch (Exception e)
                            {
                                throw GetAndLogEpitomeException(e, e.Message);
                            }
                            return;
                        }
                    }

                    // Reached only when the search string was non-empty but GetRoomInfo returned
                    // no guests.
                    tuple.ViewManager.ShowErrorPopup(EpitomeLocalResources.NothingFound, null);
                }
            }
            catch (Exception e)
            {
                PluginContext.Log.Info("ERROR in AttachGuest " + e.Message);
            }
        }

        /// <summary>
        /// Takes text from whichever input the dialog produced: the typed string first, then the
        /// full card track, then the barcode. It returns null for any other result type or when the
        /// matching field is null.
        /// </summary>
        private static string GetExtendedKeyboardPopupResult(IInputDialogResult inputResult)
        {
            var data =
                (inputResult as StringInputDialogResult)?.Result
                ??
                (inputResult as CardInputDialogResult)?.FullCardTrack

                ??
                (inputResult as BarcodeInputDialogResult)?.Barcode;
            return data;
        }

        /// <summary>
        /// Routes a DataException that wraps an SqlException to the more detailed overload.
        /// Everything else is logged with the given message and returned unchanged for the caller
        /// to throw.
        /// </summary>
        private Exception GetAndLogEpitomeException(Exception exception, string message)
        {
            if (exception is DataException dataException && exception.InnerException is System.Data.SqlClient.SqlException)
            {
                // The pattern variable has static type DataException, so this call binds to the
                // other overload instead of recursing.
                return GetAndLogEpitomeException(dataException, message);
            }

            Log.Error(message, exception);
            return exception;
        }

        private Exception GetAndLogEpitomeException(DataException exception, string message)
        {
            if (exception.InnerException != null)
            {
                // The inner message is matched as literal text. On a match, the log shows
                // ErrorWrongDepartCode filled with _currentFolioNumber; otherwise it shows the raw
                // inner message.
                var innerMsg = exception.InnerException.Message.Contains("Code of transactions can not be null") ?
                    string.Format(EpitomeLocalResources.ErrorWrongDepartCode, _currentFolioNumber) :
                    exception.InnerException.Message;
                Log.Error(message + " " + innerMsg, exception);
            }

            // With no inner exception nothing is logged, and the exception is returned as it is.
            return exception;
        }
    }
}
