using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;
using Brarovo.Front.Api.Epitome.Data;
using Brarovo.Front.Api.Epitome.Resources;

namespace Brarovo.Front.Api.Epitome.Views
{
    /// <summary>
    /// The guests found by a search, and the one the cashier chose (null when cancelled).
    /// </summary>
    public class EpitomeGuestSelectModel
    {
        public List<EpitomeGuest> RoomGuests { get; set; } = new List<EpitomeGuest>();

        public EpitomeGuest SelectedGuest { get; set; }
    }

    /// <summary>
    /// Dialog listing the found guests; OK or a double click chooses the selected row.
    /// </summary>
    public class EpitomeGuestSelector : Form
    {
        private readonly ListView _guests = new ListView { Dock = DockStyle.Fill, View = View.Details, FullRowSelect = true, MultiSelect = false, HideSelection = false };

        public EpitomeGuestSelector(EpitomeGuestSelectModel model)
        {
            Text = EpitomeLocalResources.GUESTSLIST;
            Width = 760;
            Height = 420;
            StartPosition = FormStartPosition.CenterScreen;
            foreach (var header in new[] { EpitomeLocalResources.NAME, EpitomeLocalResources.ROOM, EpitomeLocalResources.ACCOUNT,
                         EpitomeLocalResources.BALANCE, EpitomeLocalResources.ARRIVAL, EpitomeLocalResources.DEPARTURE })
                _guests.Columns.Add(header, 120);
            foreach (var guest in model.RoomGuests)
                _guests.Items.Add(new ListViewItem(new[] { guest.Name, guest.RoomNumber, guest.Account,
                    guest.Balance.ToString("0.00", CultureInfo.CurrentCulture), guest.ArrivalDate, guest.DepartureDate }) { Tag = guest });
            if (_guests.Items.Count > 0)
                _guests.Items[0].Selected = true;

            var ok = new Button { Text = EpitomeLocalResources.OK, DialogResult = DialogResult.OK, Dock = DockStyle.Right, Width = 120 };
            var cancel = new Button { Text = EpitomeLocalResources.CANCEL, DialogResult = DialogResult.Cancel, Dock = DockStyle.Right, Width = 120 };
            var buttons = new Panel { Dock = DockStyle.Bottom, Height = 40 };
            buttons.Controls.Add(ok);
            buttons.Controls.Add(cancel);
            Controls.Add(_guests);
            Controls.Add(buttons);
            AcceptButton = ok;
            CancelButton = cancel;
            _guests.DoubleClick += (s, e) => { DialogResult = DialogResult.OK; };
        }

        /// <summary>
        /// The guest of the selected row, or null.
        /// </summary>
        public EpitomeGuest SelectedGuest => _guests.SelectedItems.Count > 0 ? (EpitomeGuest)_guests.SelectedItems[0].Tag : null;

        /// <summary>
        /// Shows the dialog and returns the model with the chosen guest, or none when cancelled.
        /// </summary>
        public static EpitomeGuestSelectModel ShowIt(EpitomeGuestSelectModel model)
        {
            using (var selector = new EpitomeGuestSelector(model))
                model.SelectedGuest = selector.ShowDialog() == DialogResult.OK ? selector.SelectedGuest : null;
            return model;
        }
    }
}
