/*
 * Carries the title, icon and close behaviour a workspace uses when showing a view; ModalWorkspace
 * reads Title and Icon for its dialog.
 */
using System.Windows.Forms;

namespace Spring.WinForms.Workspaces
{
    public class WorkspaceParams
    {
        private string title;

        private System.Drawing.Bitmap icon;

        /// <summary>
        /// Defaults to true, and every constructor except the three-argument one keeps that
        /// default.
        /// </summary>
        private bool hideOnClose = true;

        public WorkspaceParams(string title, System.Drawing.Bitmap icon, bool hideOnClose)
        {
            this.title = title;
            this.icon = icon;
            this.hideOnClose = hideOnClose;
        }

        public WorkspaceParams(string title, System.Drawing.Bitmap icon)
        {
            this.title = title;
            this.icon = icon;
        }

        /// <summary>
        /// Icon stays null here, so ModalWorkspace leaves its dialog's default icon.
        /// </summary>
        public WorkspaceParams(string title)
        {
            this.title = title;
        }

        /// <summary>
        /// Title and icon both stay null.
        /// </summary>
        public WorkspaceParams()
        {

        }

        public string Title
        {
            get
            {
                return this.title;
            }
            set
            {
                this.title = value;
            }
        }

        public System.Drawing.Bitmap Icon
        {
            get
            {
                return this.icon;
            }
            set
            {
                this.icon = value;
            }
        }

        public bool HideOnClose
        {
            get
            {
                return this.hideOnClose;
            }
            set
            {
                this.hideOnClose = value;
            }
        }
    }
}
