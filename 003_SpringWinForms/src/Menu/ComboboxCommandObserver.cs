/*
 * Keeps a toolbar combo box in step with a command. The constructor copies the command's state
 * onto the item and subscribes to the command's change events. A committed selection in the box
 * runs the command. The observer stays reachable through those event subscriptions even though the
 * caller keeps no reference.
 */
using System;
using System.Windows.Forms;
using Spring.WinForms.Commands;
using Spring.WinForms.Workspaces.Weifenluo;
using WeifenLuo.WinFormsUI.Docking;

namespace Spring.WinForms.Menu
{
    public class ComboboxCommandObserver
    {
        private readonly ICommand command;
        private readonly ToolStripComboBox item;

        public ComboboxCommandObserver(ICommand command, ToolStripComboBox item)
        {
            // Only the command is checked; a null item fails on first use.
            if (command == null)
                throw new ArgumentNullException("command", "Command can not be null");

            this.command = command;
            this.item = item;

            //initial settings
            item.Enabled = command.Enabled;
            item.Visible = command.Visible;


            //register events
            if (item.ComboBox != null)
                item.ComboBox.SelectionChangeCommitted += new EventHandler(Run);

            // A null icon, tooltip, text or colour leaves the item's own value in place.
            if (command.Icon != null)
                item.Image = command.Icon;

            if (command.ToolTipText != null)
                item.ToolTipText = command.ToolTipText;

            if (command.Text != null)
                item.Text = command.Text;

            if (command.TextColor != null)
                item.ForeColor = command.TextColor.Value;

            command.EnabledChanged += EnabledChanged;
            command.VisibleChanged += VisibleChanged;
            command.IconChanged += IconChanged;
            command.TextChanged += TextChanged;
        }

        /// <summary>
        /// SelectionChangeCommitted fires on a user's choice, not when SelectedIndex is set from
        /// code, so selecting in code does not run the command.
        /// </summary>
        public void Run(object sender, EventArgs e)
        {
            command.Run();
        }

        /// <summary>
        /// Unlike the constructor, a null bitmap here clears the item's image.
        /// </summary>
        private void IconChanged(object sender, Events.EventArgs<System.Drawing.Bitmap> e)
        {
            item.Image = e.Data;
        }
        /// <summary>
        /// A null Text or TextColor leaves the previously shown value.
        /// </summary>
        private void TextChanged(object sender, EventArgs e)
        {
            if (command.Text != null)
                item.Text = command.Text;

            if (command.TextColor != null)
                item.ForeColor = command.TextColor.Value;

        }
        private void VisibleChanged(object sender, EventArgs e)
        {
            item.Visible = command.Visible;
        }

        private void EnabledChanged(object sender, EventArgs e)
        {
            item.Enabled = command.Enabled;
        }
    }
}
