/*
 * Fixed names for the document, toolbox and modal workspaces.
 */
namespace Spring.WinForms.Workspaces
{
  public static class WorkspaceNames
  {
    public const string DocumentWorkspace =
      "DocumentWorkspace";

    public const string ToolboxWorkspace =
      "ToolboxWorkspace";

    public const string ModalWorkspace =
      "Modal";

  }
}
