/*
 * Stores commands in a tree keyed by slash-separated paths. Each node holds a dictionary of named
 * children. A leaf carries a command, icon, hot key and CommandType, while intermediate nodes are
 * created on demand with only a name. Adding a node walks or builds the path down to the parent of
 * the last segment, then either inserts the new subtree or merges it into an existing one, which
 * is allowed only when both sides have children. Setting Enabled or Visible pushes the value to
 * every leaf command below a node.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Spring.WinForms.Commands;

namespace Spring.WinForms.Menu
{
  public class CommandTree : IEnumerable<string>
  {
    private readonly ICommand command;
    private readonly Image icon;
    private readonly Keys hotKeys;
    private readonly string name;
    public string Id { get; set; }
    private readonly CommandType type;

    public CommandTree( CommandType type )
    {
      this.type = type;
    }

    public CommandType Type
    {
      get { return type; }
    }

    /// <summary>
    /// Nodes built here have no command; the parser's trees and intermediate path nodes are created
    /// this way.
    /// </summary>
    public CommandTree( string name )
    {
      this.name = name;
    }

    private CommandTree(string id, ICommand command, Image icon, Keys hotKeys) : this(id, command, icon, hotKeys, CommandType.Item)
    {
    }

    private CommandTree(string id, ICommand command, Image icon, Keys hotKeys, CommandType type)
    {
      Id = id;
      // Leaf constructors require a command, so separators are built through the type-only
      // constructor instead.
      if(command==null)
        throw new ArgumentException("command");

      this.command = command;
      this.icon = icon;
      this.hotKeys = hotKeys;
      this.type = type;
    }

    public string Name
    {
      get { return name; }
    }

    public ICommand Command
    {
      get { return command; }
    }

    public void Add(string id, string path, ICommand command, Image icon, Keys hotKeys)
    {
      AddNewTree(path, new CommandTree(id, command, icon, hotKeys));
    }

    public void Add(string path, CommandTree commandTree)
    {
      AddNewTree(path, commandTree);
    }

    private static string getPathLastPart(string path)
    {
      string[] pathParts = Split(path);
      return pathParts[pathParts.Length - 1];
    }

    private static string[] Split(string path)
    {
      // Leading and trailing slashes are ignored, so "/Menu/File/Open/" splits into Menu, File and
      // Open; an empty segment in the middle, as in "a//b", is kept.
      return path.TrimEnd('/').TrimStart('/').Split('/');
    }

    /// <summary>
    /// Returns the node that should hold the last segment. For "Menu/File/Open" it descends through
    /// Menu into File and returns File, and a single segment returns this node. With makeIfNeed
    /// false, a missing segment returns null.
    /// </summary>
    private CommandTree GetOrMakeTree(string path, bool makeIfNeed)
    {
      string[] pathParts = Split(path);
      if (pathParts.Length == 1)
      {
        return this;
      }
      if (!childs.ContainsKey(pathParts[0]))
      {
        if (makeIfNeed)
          childs.Add(pathParts[0], new CommandTree(pathParts[0]));
        else
          return null;
      }
      // The remaining segments are rejoined and handed to the child, so the recursion runs one
      // level per segment except the last.
      return childs[pathParts[0]].GetOrMakeTree(String.Join("/", pathParts, 1, pathParts.Length - 1), makeIfNeed);
    }

    private void AddNewTree(string path, CommandTree commandTree)
    {
      CommandTree commandTreeForAdd = GetOrMakeTree(path, true);
      string lastPart = getPathLastPart(path);
      // An existing entry under the same last segment is merged with the new one rather than
      // replaced.
      if (commandTreeForAdd.childs.ContainsKey(lastPart))
      {
        CommandTree existingTree = commandTreeForAdd.childs[lastPart];
        MergeTree(existingTree, commandTree);
      }
      else
      {
        commandTreeForAdd.childs.Add(lastPart, commandTree);
      }
    }
    private void MergeTree(CommandTree dest, CommandTree src)
    {
      // Merging works only between two subtrees: a leaf on either side throws, so a command cannot
      // be added at a path that is already taken.
      if (!dest.HaveChilds)
        throw new ArgumentException(string.Format("Can not add to command another command or tree"));

      if (!src.HaveChilds)
        throw new ArgumentException(string.Format("Can not add command to existing path"));

      // Names found on both sides merge recursively; the other children are moved by reference
      // from src into dest.
      foreach (string name in src)
      {
        if (dest.childs.ContainsKey(name))
          MergeTree(dest.childs[name], src.childs[name]);
        else
          dest.childs.Add(name, src.childs[name]);
      }
    }

    public bool HaveChilds
    {
      get
      {
        return childs != null && childs.Count > 0;
      }
    }

    public Keys HotKey
    {
      get
      {
        return hotKeys;
      }
    }

    public Image Icon
    {
      get
      {
        return icon;
      }
    }

    private delegate void OnCommand(ICommand command);

    /// <summary>
    /// Visits the leaves depth-first. A node with children never passes its own command, and leaves
    /// without a command, such as separators, are skipped.
    /// </summary>
    private void forEachCommand(OnCommand onCommand)
    {
      if (HaveChilds)
      {
        foreach (var command in childs)
        {
          command.Value.forEachCommand(onCommand);
        }
      }
      else
      {
        if(onCommand!=null && command!=null)
          onCommand(command);
      }
    }

    public bool Enabled
    {
      set { forEachCommand(command => command.Enabled = value); }
    }

    public bool Visible
    {
      set { forEachCommand(command => command.Visible = value); }
    }

    /// <summary>
    /// Returns null when an intermediate segment or the last segment is missing, where the indexer
    /// would throw.
    /// </summary>
    public CommandTree Get(string path)
    {
      CommandTree topTree = GetOrMakeTree(path, false);
      if (topTree == null)
        return null;
      string lastPart = getPathLastPart(path);
      if(!topTree.childs.ContainsKey(lastPart))
        return null;
      return topTree.childs[lastPart];
    }

    /// <summary>
    /// Depth-first search by name that returns this node or the first matching descendant, in
    /// dictionary enumeration order.
    /// </summary>
    public CommandTree GetConfig(string name)
    {
      if (Name == name)
        return this;
      foreach (var child in childs)
      {
        var result = child.Value.GetConfig(name);
        if (result != null)
          return result;
      }
      return null;
    }

    IEnumerator<string> IEnumerable<string>.GetEnumerator()
    {
      // Enumeration yields the direct child names only, not full paths or deeper nodes.
      return childs.Keys.GetEnumerator();
    }

    public System.Collections.IEnumerator GetEnumerator()
    {
      return ((IEnumerable<string>)this).GetEnumerator();
    }

    private readonly Dictionary<string,CommandTree> childs=new Dictionary<string, CommandTree>();

    /// <summary>
    /// Takes a single child name, not a path; a missing name throws KeyNotFoundException.
    /// </summary>
    public CommandTree this[string path]
    {
      get
      {
        return childs[path];
      }
    }

    /// <summary>
    /// A separator is a leaf without a command, so setting Enabled or Visible skips it.
    /// </summary>
    public void AddSeparator(string path)
    {
      AddNewTree(path, new CommandTree(CommandType.Separator));
    }

    public void Add(string id, string path, ICommand command, Bitmap icon, Keys key, CommandType type)
    {
      AddNewTree(path, new CommandTree(id, command, icon, key, type));
    }
  }
}
