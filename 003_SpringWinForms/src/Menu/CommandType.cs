/*
 * Kinds of command entries: a plain item, a separator or a combo box.
 */
namespace Spring.WinForms.Menu
{
  public enum CommandType
  {
    Item,
    Separator,
    Combobox
  }
}
