/*
 * A dock workspace whose views can be placed only in the document area.
 */
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;

namespace Spring.WinForms.Workspaces.Weifenluo
{
	public class DocumentWorkspace : DefaultDockWorkspace
	{
		public DocumentWorkspace() : base(DockAreas.Document) {}
	}
}
