using System.Windows.Forms;
using Spring.WinForms.Workspaces;

namespace Spring.WinForms.Views
{
    /// <summary>
    /// Base user control that remembers the workspace showing it, which it later needs to close
    /// itself.
    /// </summary>
    public class WorkspaceManagedControl : UserControl, IWorkspaceManagedView
    {
        protected IWorkspace workspace;
        #region IWorkspaceManagedView Members

        /// <summary>
        /// Event handler that is fired after a view is show within a workspace.
        /// </summary>
        /// <param name="sender">The sender.</param>
        public virtual void OnShown(IWorkspace sender)
        {
            // Overrides must call base, or Close in derived views has no workspace.
            workspace = sender;
        }

        public virtual void OnActivated()
        {
            
        }

        public virtual void OnClosing(ViewCancelableOperationEventArgs e)
        {
        }

        #endregion
    }
}
