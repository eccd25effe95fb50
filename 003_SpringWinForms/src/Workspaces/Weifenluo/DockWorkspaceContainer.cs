/*
 * A dock panel that binds two named application workspaces to itself. InitializeWorkspaces looks
 * up the document and toolbox workspaces by their configurable names and passes this panel to each
 * through SetControl. MainForm calls it before loading a saved layout into the panel.
 */
using System;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;
using System.Xml.Serialization;
using Spring.Objects.Factory;

namespace Spring.WinForms.Workspaces.Weifenluo
{
	public class DockWorkspaceContainer : DockPanel 
    {
        /// <summary>
        /// A null or empty name makes InitializeWorkspaces skip that workspace.
        /// </summary>
        private string documentWorkspaceName = "DocumentWorkspace";
        public string DocumentWorkspaceName
        {
            get { return documentWorkspaceName; }
            set { documentWorkspaceName = value; }
        }

        private string toolboxWorkspaceName = "ToolboxWorkspace";

        public string ToolboxWorkspaceName
        {
            get { return toolboxWorkspaceName; }
            set { toolboxWorkspaceName = value; }
        }

	    public DockWorkspaceContainer() 
        {
            Theme = new DockPanelTheme.MinimalTheme();
            DocumentStyle = DocumentStyle.DockingWindow;
            ShowDocumentIcon = true;
	    }

        protected override void InitLayout()
        {
            base.InitLayout();

        }

        public void InitializeWorkspaces()
        {
            InitWorkspace(DocumentWorkspaceName);
            InitWorkspace(ToolboxWorkspaceName);
        }

        private void InitWorkspace(string workspaceName)
        {
            if(!string.IsNullOrEmpty(workspaceName))
            {
                IDockWorkspace workspace;
                try
                {
                    // A workspace of the wrong type is rethrown as NoSuchObjectDefinitionException
                    // naming it.
                    workspace = (IDockWorkspace)App.Instance.Workspaces[workspaceName];
                }
                catch(InvalidCastException)
                {
                    throw new NoSuchObjectDefinitionException(string.Format("Workspace '{0}' is not IDockWorkspace", workspaceName));
                }

                // A null entry is also reported as a missing definition.
                if(workspace == null)
                    throw new NoSuchObjectDefinitionException(string.Format("Dockworkspace '{0}' not found", workspaceName));

                workspace.SetControl(this);
            }
        }
    }
}
