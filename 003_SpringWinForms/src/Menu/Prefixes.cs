/*
 * Path roots that keep menu commands apart from toolbar commands in the command tree.
 */
namespace Spring.WinForms.Menu
{
  public static class Prefixes
  {
    public const string MenuPrefix = "/Menu";

    public const string ToolbarPrefix = "/Toolbar";
  }
}
