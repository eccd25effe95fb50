/*
 * A workspace backed by a docking panel that wraps each control in dock content.
 */
using WeifenLuo.WinFormsUI.Docking;

namespace Spring.WinForms.Workspaces.Weifenluo
{
  public interface IDockWorkspace: IWorkspace
  {
     void SetControl(DockPanel container);

    DockContent CreateContent( System.Windows.Forms.Control control );
  }
}
