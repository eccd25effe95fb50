/*
 * A dock workspace whose views can float or dock on any edge, but never in the document area.
 */
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;

namespace Spring.WinForms.Workspaces.Weifenluo
{
	public class ToolboxWorkspace : DefaultDockWorkspace
	{
		public ToolboxWorkspace() : base(DockAreas.Float | DockAreas.DockLeft | DockAreas.DockRight | DockAreas.DockTop | DockAreas.DockBottom) { }
	}
}
