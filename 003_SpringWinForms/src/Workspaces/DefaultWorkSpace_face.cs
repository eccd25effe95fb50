/*
 * Event data for workspace view operations: the base carries the affected view, and the cancelable
 * variant adds a Cancel flag, false by default, that handlers can set.
 */
using System;
using System.Windows.Forms;

namespace Spring.WinForms.Workspaces
{
    public class ViewOperationEventArgs : EventArgs
    {
        public ViewOperationEventArgs(Control view)
        {
            this.View = view;
        }

        public Control View;
    }

    public class ViewCancelableOperationEventArgs : ViewOperationEventArgs
    {
        public ViewCancelableOperationEventArgs(Control view) : base(view) { }

        public bool Cancel = false;
    }

}
