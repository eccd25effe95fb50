using System;
using System.IO;
using System.Windows.Forms;
using System.Text;
using System.Drawing;
using System.ComponentModel;
using Spring.Context.Support;
using Spring.WinForms.Workspaces;
using Spring.Context;
using Spring.Objects.Factory;
using Spring.WinForms.Workspaces.Weifenluo;
using WeifenLuo.WinFormsUI.Docking;

namespace Spring.WinForms.Forms
{
    public partial class MainForm : Form, IMainForm
    {
        public MainForm()
        {
            InitializeComponent();

        }

        public void SetMenu(MenuStrip menuStrip)
        {
            // The menu docks above the tool strip container, whose top panel shows one row only.
            this.Controls.Add(menuStrip);
            this.MainMenuStrip = menuStrip;
            // Mono leaves undisposed drop-downs (and a combo box in one) to finalizers that run
            // after the display is gone.
            this.Closed += (s, e) => { foreach (var item in menuStrip.Items) (item as ToolStripDropDownItem)?.DropDown.Dispose(); };
        }

        public void SetToolbars(ToolStrip[] toolStrips)
        {
            this.toolStripContainer1.TopToolStripPanel.Controls.AddRange(toolStrips);
        }

        /// <summary>
        /// Binds the workspaces, then rebuilds the saved dock layout from the stream when one is
        /// given.
        /// </summary>
        public void InitializeLayout(Stream stream, DeserializeObject ddc)
        {
            this.dockWorkspaceContainer1.InitializeWorkspaces(); // workspaces should be created if a layout is loaded !!!

            if (stream != null)
                dockWorkspaceContainer1.LoadFromXml(stream, delegate(string s)
                {
                    if (ddc != null)
                    {
                        // The callback maps each persisted content string to a view; a null view
                        // leaves that panel out of the restored layout.
                        ViewInfo viewInfo = ddc(s);
                        if (viewInfo?.View != null)
                        {
                            // Each restored view goes into the workspace its ViewInfo names.
                            IWorkspace workspace = App.Instance.Workspaces[viewInfo.Workspace];
                            DockContent dockContent = ((IDockWorkspace)workspace).CreateContent(viewInfo.View);

                            dockContent.TabText = viewInfo.Title;
                            dockContent.Icon = Bitmap2Icon(viewInfo.Icon);

                            return dockContent;
                        }
                    }
                    return null;
                });
            // Under Mono the dock panel raises ActiveContentChanged only on an explicit activation,
            // so the restored active document is activated in its workspace.
            var restored = (dockWorkspaceContainer1.ActiveDocument as DockContent)?.Controls[0];
            foreach (IWorkspace workspace in App.Instance.Workspaces.Values)
                if (restored != null && workspace.Views.Contains(restored))
                    workspace.Activate(restored);
        }

        public event Action<EventArgs> MainFormClosed;

        public event Action<CancelEventArgs> MainFormClosing;

        public void SaveLayout(Stream stream)
        {
            // The layout is written as UTF-8 and the stream is left open for the caller.
            this.dockWorkspaceContainer1.SaveAsXml(stream, Encoding.UTF8, true);
        }
        

        #region Delegate methods

        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);

            if (MainFormClosed != null)
                MainFormClosed(e);
        }

        protected override void OnClosing(CancelEventArgs e)
        {
            base.OnClosing(e);

            if (MainFormClosing != null)
                MainFormClosing(e);
        }
        #endregion

        private static Icon Bitmap2Icon(Bitmap bitmap)
        {
            // A null bitmap gives a null icon.
            return bitmap!=null ? Icon.FromHandle(bitmap.GetHicon()) : null;
        }
        void IMainForm.Close()
        {
            Close();
        }
    }
}
