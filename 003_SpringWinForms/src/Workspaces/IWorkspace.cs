/*
 * Defines a container that shows, activates and closes view controls, tracks the active view, and
 * stores each view's parameters, title and icon. Events announce showing, shown, activation,
 * active view changes, closing and closed. Close returns a bool, and one overload takes a
 * forceClose flag.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Spring.WinForms.Workspaces
{
  public interface IWorkspace
  {
    void Show( Control view );

    void Show( Control view, WorkspaceParams param );

    void Show( Control view, string title );

    bool Close( Control view );

    bool Close(Control view, bool forceClose);

    void Activate( Control view );

    ICollection<Control> Views { get; }

    Control ActiveView { get; }

    event System.EventHandler<ViewOperationEventArgs> ViewActivated;

    event System.EventHandler<ViewOperationEventArgs> ActiveViewChanged;

    event System.EventHandler<ViewCancelableOperationEventArgs> ViewClosing;

    event System.EventHandler<ViewOperationEventArgs> ViewClosed;

    event System.EventHandler<ViewOperationEventArgs> ViewShowing;

    event System.EventHandler<ViewOperationEventArgs> ViewShown;

    WorkspaceParams GetParams( Control view );

    void SetParams( Control view, WorkspaceParams parameters );

    void SetTitle( Control view, string title );

    void SetIcon( Control view, Bitmap bitmap );

    void Show( Control control, string title, Bitmap icon );
  }
}
