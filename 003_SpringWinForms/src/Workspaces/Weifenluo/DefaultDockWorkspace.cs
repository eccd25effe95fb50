/*
 * Implements a workspace that puts each view inside a DockContent on a WeifenLuo DockPanel,
 * limited to the dock areas given at construction. It maps each view to its DockContent and works
 * in both directions. Workspace calls show, activate and close dock windows, while dock events
 * such as a user closing a tab or the panel's active content changing update workspace state and
 * raise its events. The closingBySelf flag separates closes and activations the workspace starts
 * itself from those coming from the GUI. SetControl must be given the panel before any view is
 * shown.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;
using Spring.WinForms.Interfaces;
using System.Drawing;
using System.ComponentModel;
using Spring.Collections;

namespace Spring.WinForms.Workspaces.Weifenluo
{
    public class DefaultDockWorkspace : DefaultWorkspace, IDockWorkspace
    {
        /// <summary>
        /// related docked forms
        /// </summary>
        private Dictionary<Control, DockContent> contents = new Dictionary<Control, DockContent>();

        private DockPanel container;
        private DockAreas dockAreas;

        // true - prevents re-entry to the hander
        private bool closingBySelf = false;

        public DefaultDockWorkspace(DockAreas dockAreas)
        {
            this.dockAreas = dockAreas;
        }

        public void SetControl(DockPanel container)
        {
            this.container = container;
            // Following the panel's active content keeps ActiveView in step when the user picks a
            // tab.
            container.ActiveContentChanged += new EventHandler(container_ActiveDocumentChanged);
        }

        /// <summary>
        /// Creates the content.
        /// </summary>
        /// <param name="control"></param>
        public DockContent CreateContent(Control control)
        {
            // Wraps a control in a DockContent and lists it as a view without going through Show.
            // So no ViewShowing or ViewShown events fire and no parameters are stored for it.
            DockContent content = GetContent(control, CreateDefaultParams());
            views.Add(control);
            return content;
        }

        private void container_ActiveDocumentChanged(object sender, EventArgs e)
        {
            DockContent newFocus = container.ActiveContent as DockContent;
            // Only contents created by this workspace count. The view is the content's first
            // control, the one GetContent added. Setting ActiveView raises ActiveViewChanged but
            // not ViewActivated.
            if (newFocus != null && contents.ContainsValue(newFocus))
                ActiveView = newFocus.Controls[0];
        }

        protected override void DoShow(Control view, WorkspaceParams param)
        {
            base.DoShow(view, param);

            // A view that is already docked is only activated, so showing it again creates no
            // second window.
            if (!contents.ContainsKey(view))
            {
                DockContent content = GetContent(view, param);
                content.Show(container);
                // Under Mono a new dock window can stay below the dock panel's auto-hide strip.
                content.Pane?.DockWindow?.BringToFront();
            }
            else
                Activate(view);
        }

        private DockContent GetContent(Control view, WorkspaceParams param)
        {
            DockContent content = new DockContent();

            // By default, the content persist the layout by its type name. Any derived class
            // is regarding as a totally different content and will have its own layout.
            // The override of GetPersistStringCallback has the effect that any of sub-class,
            // will persist with the same layout.
            content.DockHandler.GetPersistStringCallback = delegate { return view is IPersistentPad ? (view as IPersistentPad).PersistPadId : string.Empty; };

            content.DockAreas = dockAreas;
            // Any earlier entry for the same view is overwritten by the new content.
            contents[view] = content;

            // The view fills the content as its first control, and the close and focus handlers
            // read it back as Controls[0].
            view.Dock = DockStyle.Fill;

            content.Closing += new CancelEventHandler(content_Closing);
            content.Closed += new EventHandler(content_Closed);
            content.DockStateChanged += new EventHandler(DockStateChanged);

            content.Icon = Bitmap2Icon(param.Icon);
            content.TabText = param.Title;

            content.Controls.Add(view);
            return content;
        }

        private static Icon Bitmap2Icon(Bitmap bitmap)
        {
            // A null bitmap gives a null icon, which leaves the content without one.
            return bitmap != null ? Icon.FromHandle(bitmap.GetHicon()) : null;
        }

        /// <summary>
        /// Walks the base-class chain of type looking for a constructed form of the generic
        /// definition test, so List&lt;int&gt; matches List&lt;&gt;. It then checks the interfaces
        /// that type implements.
        /// </summary>
        private static bool IsSubclassOfGenericTypeDefinition(Type type, Type test)
        {
            if (type == null)
            {
                throw new ArgumentNullException("type");
            }

            if (test == null)
            {
                throw new ArgumentNullException("test");
            }

            if (!test.IsGenericTypeDefinition)
            {
                throw new ArgumentNullException("!test.IsGenericTypeDefinition");
            }

            // check for a generic type
            var typeRef = type;
            do
            {
                if (type.IsGenericType && type.GetGenericTypeDefinition() == test)
                {
                    return true;
                }

                Type baseType = type.BaseType;
                type = baseType;
            } while (type != typeof(object));

            // ---OR---

            // check for interfaces that are generic types
            type = typeRef;
            foreach (var i in type.GetInterfaces())
            {
                if (i.IsGenericType && i.GetGenericTypeDefinition() == test)
                {
                    return true;
                }
            }

            return false;
        }

        public override void SetTitle(Control view, string title)
        {
            // A view that is not docked here is ignored without an error.
            if (contents.ContainsKey(view))
            {
                DockContent content = contents[view];
                content.TabText = title;
            }
        }

        public override void SetIcon(Control view, Bitmap bitmap)
        {
            if (contents.ContainsKey(view))
            {
                DockContent content = contents[view];
                // The icon is set on the hosting form, and the panel is refreshed so its tab
                // strips redraw.
                content.DockHandler.Form.Icon = Bitmap2Icon(bitmap);
                content.DockPanel.Refresh();
            }
        }

        private void DockStateChanged(object sender, EventArgs e)
        {
        }

        private void content_Closed(object sender, EventArgs e)
        {
            // Handles only closes that start in the GUI, because DoClose sets closingBySelf and
            // CloseView finishes those itself. Follows the same steps as CloseView: hook, removal,
            // ViewClosed, then activating the first remaining view.
            if (!closingBySelf)
            {
                Control view = ((DockContent)sender).Controls[0];
                DoClose(view);
                RemoveView(view);
                OnViewClosed(view);
                if (ActiveView == null && Views.Count > 0)
                    Activate(System.Linq.Enumerable.First(Views));
            }
        }

        private void content_Closing(object sender, CancelEventArgs e)
        {
            // indicate a close by GUI, notify and prevent the close if the user do not agree
            if (!closingBySelf)
                e.Cancel = !OnViewClosing(((DockContent)sender).Controls[0]);
        }

        protected override void DoActivate(Control view)
        {
            base.DoActivate(view);

            if (contents.ContainsKey(view))
            {
                try
                {
                    DockContent content = contents[view];
                    // The flag is set around Activate and always reset in finally. A view with no
                    // content here throws NoElementsException.
                    closingBySelf = true;
                    content.Activate();
                }
                finally
                {
                    closingBySelf = false;
                }
            }
            else
                throw new NoElementsException("View not shown");
        }

        protected override void DoClose(Control view)
        {
            base.DoClose(view);

            if (contents.ContainsKey(view))
            {
                try
                {
                    DockContent content = contents[view];
                    // The flag keeps content_Closing and content_Closed from handling this close a
                    // second time. The map entry is removed only after Close returns.
                    closingBySelf = true;
                    content.Close();
                    contents.Remove(view);
                }
                finally
                {
                    closingBySelf = false;
                }
            }
            else
                throw new NoElementsException("View not shown");
        }
    }
}
