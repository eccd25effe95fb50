/*
 * Describes one menu or toolbar entry: its path, command, icon, hot key and kind. Every shorter
 * constructor forwards to the five-argument one. A path alone makes a separator; the other short
 * forms default to Item unless a type is given.
 */
using System.Drawing;
using System.Windows.Forms;
using Spring.WinForms.Commands;

namespace Spring.WinForms.Menu
{
  public class CommandDefinition
  {
    /// <summary>
    /// Each constructor ends in the full constructor, which overwrites this initializer.
    /// </summary>
    private readonly CommandType type = CommandType.Item;

    public CommandDefinition( string path )
      : this( path, null, null, Keys.None, CommandType.Separator )
    {}

    public CommandDefinition( string path, ICommand command )
      : this( path, command, null, Keys.None, CommandType.Item )
    {}

    public CommandDefinition( string path, ICommand command, Keys key, CommandType type )
      : this( path, command, null, key, type )
    { }

    public CommandDefinition( string path, ICommand command, Bitmap icon )
      : this( path, command, icon, Keys.None, CommandType.Item )
    {}

    public CommandDefinition( string path, ICommand command, Bitmap icon, Keys key, CommandType type )
    {
      this.type = type;
      Key = key;
      Icon = icon;
      Command = command;
      Path = path;
    }

    public string Id { get; set; }

    public ICommand Command { get; set; }

    public string Path { get; set; }

    public Bitmap Icon { get; set; }

    public Keys Key { get; set; }

    public CommandType Type
    {
      get { return type; }
    }
  }
}
