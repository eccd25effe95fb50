/*
 * Keeps one tool strip item in step with one command. The constructor copies the command's current
 * state onto the item and routes the item's clicks to the command's Run. It then subscribes to the
 * command's change events, so later changes to enabled state, visibility, icon and text reach the
 * item. Changes to visibility and text also resize the owning toolbar.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Spring.WinForms.Commands;
using Spring.WinForms.Events;

namespace Spring.WinForms.Menu
{
    internal class CommandObserver
    {
        public CommandObserver(ICommand command, ToolStripItem item)
        {
            // Only the command is checked for null.
            if (command == null)
                throw new ArgumentNullException("command", "Command can not be null");

            this.command = command;
            this.item = item;

            item.Enabled = command.Enabled;
            item.Visible = command.Visible;
            item.Click += Run;
            // A null icon, tooltip, text or colour leaves the item's own value in place instead of
            // clearing it.
            if (command.Icon != null)
                item.Image = command.Icon;
            if (command.ToolTipText != null)
                item.ToolTipText = command.ToolTipText;
            if (command.Text != null)
                item.Text = command.Text;

            if (command.TextColor != null)
                item.ForeColor = command.TextColor.Value;

            // Through these subscriptions the command holds references to this observer, so the
            // observer stays reachable for as long as the command is.
            command.EnabledChanged += EnabledChanged;
            command.VisibleChanged += VisibleChanged;
            command.IconChanged += IconChanged;
            command.TextChanged += TextChanged;
        }

        private void IconChanged(object sender, EventArgs<Bitmap> e)
        {
            // Unlike the constructor, this handler clears the item image when the new icon is
            // null.
            item.Image = e.Data;
        }

        private void TextChanged(object sender, EventArgs e)
        {
            if (command.Text != null)
                item.Text = command.Text;

            if (command.TextColor != null)
                item.ForeColor = command.TextColor.Value;
            FitToolbar();
        }

        private void VisibleChanged(object sender, EventArgs e)
        {
            item.Visible = command.Visible;
            FitToolbar();
        }

        /// <summary>
        /// A toolbar in the tool strip panel is resized to its items, which Mono leaves to the
        /// first layout, so an item shown again or renamed does not overflow.
        /// </summary>
        private void FitToolbar()
        {
            // Owners that are drop-downs are skipped; other owners are resized to their preferred
            // size, computed with no size constraint.
            if (item.Owner != null && !(item.Owner is ToolStripDropDown))
                item.Owner.Size = item.Owner.GetPreferredSize(Size.Empty);
        }

        private void EnabledChanged(object sender, EventArgs e)
        {
            item.Enabled = command.Enabled;
        }

        /// <summary>
        /// Public because it is attached as the item's Click handler; it ignores the sender and the
        /// event arguments.
        /// </summary>
        public void Run(object sender, EventArgs e)
        {
            command.Run();
        }

        private readonly ICommand command;
        private readonly ToolStripItem item;
    }
}
