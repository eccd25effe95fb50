/*
 * Implements a base workspace that tracks the shown views in order, their show parameters and the
 * active view, and raises events around showing, activating and closing. Show, Activate and Close
 * run a fixed sequence of notifications and DoShow, DoActivate and DoClose hooks, which subclasses
 * override to put views on screen. A close first asks the view and the ViewClosing handlers, and
 * afterwards the first remaining view is activated if none is active. Views exposes a read-only
 * wrapper over the internal list.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Spring.WinForms.Interfaces;
using Spring.WinForms.Views;
using System.Drawing;

namespace Spring.WinForms.Workspaces
{
    public class DefaultWorkspace : IWorkspace
    {
        #region IWorkspace Members
        private Control activeView;
        /// <summary>
        /// Gets or sets the active view.
        /// </summary>
        /// <value>The active view.</value>
        public Control ActiveView
        {
            get
            {
                return activeView;
            }
            set
            {
                // ActiveViewChanged fires only on a real change, including when the active view is
                // cleared to null.
                if (activeView != value)
                {
                    this.activeView = value;
                    OnActiveViewChanged();
                }
            }
        }

	    protected virtual void OnActiveViewChanged()
	    {
		    if (ActiveViewChanged != null)
			    ActiveViewChanged(this, new ViewOperationEventArgs(ActiveView));
	    }

	    /// <summary>
	    /// Show a view within <see cref="IWorkspace"/>.
	    /// </summary>
	    /// <param name="view">View to show.</param>
	    public void Show(Control view)
	    {
		    Show(view, CreateDefaultParams());
	    }

	    protected virtual WorkspaceParams CreateDefaultParams()
	    {
		    return new WorkspaceParams();
	    }

	    /// <summary>
	    /// Show a view within <see cref="IWorkspace"/>.
	    /// </summary>
	    /// <param name="view">View to show.</param>
	    /// <param name="param">Parameters to show.</param>
	    public void Show(Control view, WorkspaceParams param)
	    {
		    if (view == null)
			    throw new ArgumentNullException("view");
		    if (param == null)
			    throw new ArgumentNullException("param");

		    // Registers the view before DoShow so subclass code and handlers already see it in
		    // Views; a view shown again keeps its one entry.
		    parameters[view] = param;
		    if (!views.Contains(view))
			    views.Add(view);

            // Order of steps: ViewShowing, then the subclass's DoShow, then the view becomes
            // active, then the view's OnShown and ViewShown, so ViewShown handlers already see it
            // as ActiveView.
            OnViewShowing(view);

		    DoShow(view, param);
		    ActiveView = view;

            OnViewShown(view);
	    }

	    public virtual void Show(Control view, string title)
	    {
		    Show(view, title, null);
	    }

	    protected virtual void OnViewShown(Control view)
	    {
		    if (view is IWorkspaceManagedView)
			    (view as IWorkspaceManagedView).OnShown(this);

		    if (ViewShown != null)
			    ViewShown(this, new ViewOperationEventArgs(view));
	    }

	    protected virtual void OnViewShowing(Control view)
	    {
		    if (ViewShowing != null)
			    ViewShowing(this, new ViewOperationEventArgs(view));
	    }

	    protected virtual void DoShow(Control view, WorkspaceParams param)
	    {
	    }

	    /// <summary>
	    ///Close view. We only are interesting about <Code>ViewClosing</Code> event, because user can cancel this close operation.
	    /// </summary>
	    /// <param name="view">The View.</param>
	    public bool Close(Control view)
	    {
		    return Close(view, false);
	    }

	    /// <summary>
	    /// A forced close skips both the view's OnClosing and the ViewClosing handlers. Otherwise
	    /// the result tells whether the close took place.
	    /// </summary>
	    public bool Close(Control view, bool forceClose)
	    {
		    if (forceClose)
			    CloseView(view);
		    else
		    {
			    bool canClosed = OnViewClosing(view);
			    if (canClosed)
				    CloseView(view);
			    return canClosed;
		    }
		    return true;
	    }

	    private void CloseView(Control view)
	    {
		    // The subclass takes the view off screen first, then the view leaves the list and the
		    // parameters, and only then ViewClosed fires.
		    DoClose(view);
		    RemoveView(view);
		    OnViewClosed(view);
		    // If the closed view was active, RemoveView cleared ActiveView, so the earliest
		    // remaining view is activated. For example, closing the active B in [A, B, C]
		    // activates A.
		    if (ActiveView == null && views.Count > 0)
			    Activate(views[0]);
	    }

	    protected void RemoveView(Control view)
	    {
		    if (ActiveView == view)
			    ActiveView = null;
		    views.Remove(view);
		    parameters.Remove(view);
	    }

	    protected virtual void OnViewClosed(Control view)
	    {
		    if (ViewClosed != null)
			    ViewClosed(this, new ViewOperationEventArgs(view));
	    }

	    protected virtual bool OnViewClosing(Control view)
	    {
            // The view's own OnClosing runs before the ViewClosing handlers, and any of them can
            // set Cancel. When neither exists, the close is allowed without creating event args.
            if (ViewClosing != null || view is IWorkspaceManagedView)
            {
                ViewCancelableOperationEventArgs param = new ViewCancelableOperationEventArgs(view);
                if (view is IWorkspaceManagedView)
                    (view as IWorkspaceManagedView).OnClosing(param);
                if (ViewClosing != null)
                    ViewClosing(this, param);
                return !param.Cancel;
            }
            else
                return true;
	    }

	    /// <summary>
	    /// Activate view within workspace.
	    /// </summary>
	    /// <param name="view">Activated control.</param>
	    public virtual void Activate(Control view)
	    {
		    // Activating the view that is already active does nothing, so no hooks or events fire
		    // a second time.
		    if (ActiveView != view)
		    {
			    DoActivate(view);
			    ActiveView = view;
			    OnActivated(view);
		    }
	    }

	    private void OnActivated(Control view)
	    {
		    if (view is IWorkspaceManagedView)
			    (view as IWorkspaceManagedView).OnActivated();

		    if (ViewActivated != null)
			    ViewActivated(this, new ViewOperationEventArgs(view));
	    }

	    protected virtual void DoActivate(Control view)
	    {
	    }

	    protected virtual void DoClose(Control view)
	    {
	    }

        /// <summary>
        /// related views
        /// </summary>
        /// <value>related views</value>
	    public ICollection<Control> Views
	    {
		    get
		    {
			    return views.AsReadOnly();
		    }
	    }

	    public event EventHandler<ViewOperationEventArgs> ViewActivated;
	    public event EventHandler<ViewOperationEventArgs> ActiveViewChanged;
	    public event EventHandler<ViewCancelableOperationEventArgs> ViewClosing;
	    public event EventHandler<ViewOperationEventArgs> ViewClosed;
	    public event EventHandler<ViewOperationEventArgs> ViewShowing;
	    public event EventHandler<ViewOperationEventArgs> ViewShown;

	    public WorkspaceParams GetParams(Control view)
	    {
		    // Throws KeyNotFoundException for a view that was never shown or has been closed,
		    // since RemoveView drops its entry.
		    return parameters[view];
	    }

	    /// <summary>
	    /// Empty here. The docking subclass overrides SetTitle and SetIcon but not this method.
	    /// </summary>
	    public virtual void SetParams(Control view, WorkspaceParams parameters)
	    {
	    }

	    public virtual void SetTitle(Control view, string title)
	    {
	    }

	    public virtual void SetIcon(Control view, Bitmap bitmap)
	    {
	    }

	    public void Show(Control view, string title, Bitmap icon)
	    {
		    // Starts from CreateDefaultParams so a subclass's defaults are kept and only the title
		    // and icon are set.
		    WorkspaceParams param = CreateDefaultParams();
		    param.Title = title;
		    param.Icon = icon;
		    Show(view, param);
	    }

	    #endregion

        /// <summary>
        /// related views
        /// </summary>
	    protected List<Control> views = new List<Control>();

	    /// <summary>
	    /// Keyed by control reference. An entry exists from Show until RemoveView.
	    /// </summary>
	    private Dictionary<Control, WorkspaceParams> parameters = new Dictionary<Control, WorkspaceParams>();
    }
}
