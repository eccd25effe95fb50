/*
 * Shows each view in its own modal dialog built around it. DoShow creates the dialog, OnViewShown
 * opens it and blocks until it closes, and closing the view closes and disposes that dialog. Only
 * the most recently created dialog is held in modalForm.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
namespace Spring.WinForms.Workspaces
{
    public class ModalWorkspace : DefaultWorkspace
    {
        private Form modalForm;

        protected override WorkspaceParams CreateDefaultParams()
        {
            // Default params have an empty title and no icon.
            return new WorkspaceParams("");
        }

        protected override void DoShow(Control view, WorkspaceParams param)
        {
            modalForm = new Form();
            modalForm.Text = param.Title;

            if (param.Icon != null)
                modalForm.Icon = Icon.FromHandle(param.Icon.GetHicon());

            // The dialog's client area takes the view's current size before the view is docked to
            // fill it.
            modalForm.ClientSize = view.Size;

            modalForm.StartPosition = FormStartPosition.CenterParent;

            view.Dock = DockStyle.Fill;
            modalForm.Controls.Add(view);
        }

        protected override void OnViewShown(System.Windows.Forms.Control view)
        {
            base.OnViewShown(view);
            // base.OnViewShown runs before ShowDialog, which blocks here until the dialog closes.
            modalForm.ShowDialog();
            // A dialog closed by its window's X leaves the view behind; it is closed here.
            if (views.Contains(view))
                Close(view, true);
        }

        protected override void DoActivate(System.Windows.Forms.Control view)
        {
            // The dialog holding the view is brought forward; a view without one cannot be activated.
            Form form = view.FindForm();
            if (form == null)
                throw new NotSupportedException();
            form.Activate();
        }

        /// <summary>
        /// modalForm is reset only when the dialog being closed is the one it still points to.
        /// </summary>
        protected override void DoClose(System.Windows.Forms.Control view)
        {
            Form form = view.FindForm();
            form.Close();
            form.Dispose();
            if (form == modalForm)
                modalForm = null;
        }
    }
}
