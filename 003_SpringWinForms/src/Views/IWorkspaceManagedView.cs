/*
 * Callbacks a workspace invokes on a view it shows, activates or closes; closing receives
 * cancelable operation arguments.
 */
using Spring.WinForms.Workspaces;

namespace Spring.WinForms.Views
{
    public interface IWorkspaceManagedView
    {
        void OnShown(IWorkspace sender);
        void OnActivated();
        void OnClosing(ViewCancelableOperationEventArgs e);
    }
}
