/*
 * Event data naming the control a workspace operation concerns, held in a public field.
 */
using System;
using System.Windows.Forms;

namespace Spring.WinForms.Workspaces
{
    public class ViewOperationEventArgs : EventArgs
    {
        public Control View;

        public ViewOperationEventArgs(Control view)
        {
            View = view;
        }
    }
}
