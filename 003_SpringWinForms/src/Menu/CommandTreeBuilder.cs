/*
 * Fills a given CommandTree from two arrays set as properties. First it adds each command
 * definition in array order, then it attaches each subtree at its path. CreateTree changes and
 * returns the tree passed to the constructor, so a second call repeats every addition on it.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Spring.WinForms.Resources;
using Spring.WinForms.Commands;
using Spring.Context.Support;

namespace Spring.WinForms.Menu
{
    /// <summary>
    /// Builder class to create command tree from command definitions and subtrees
    /// </summary>
    public class CommandTreeBuilder
    {
        private readonly CommandTree tree;

        public CommandTreeBuilder(CommandTree tree)
        {
            this.tree = tree;

            // Empty arrays let CreateTree run when either property is never assigned.
            this.Commands = new CommandDefinition[]{};
            Trees = new CommandTreeDefinition[]{};
        }

        public CommandDefinition[] Commands
        {
            get; set;
        }

        public CommandTreeDefinition[] Trees
        {
            get; set;
        }

        public CommandTree CreateTree()
        {
            foreach (CommandDefinition cmd in Commands)
            {
                // Separators pass only their path, while every other type passes id, command,
                // icon, key and type.
                if (cmd.Type != CommandType.Separator)
                {
                    tree.Add(cmd.Id, cmd.Path, cmd.Command, cmd.Icon, cmd.Key, cmd.Type);
                }
                else
                {
                    tree.AddSeparator(cmd.Path);
                }
            }

            foreach (CommandTreeDefinition maintree in Trees)
            {
                tree.Add(maintree.Path, maintree.Tree);
            }

            return tree;
        }
    }
    /// <summary>
    /// Pairs a path with a subtree to attach there; both are fixed at construction.
    /// </summary>
    public class CommandTreeDefinition
    {
        private readonly string path;
        private readonly CommandTree tree;

        public CommandTreeDefinition(string path, CommandTree tree)
        {
            this.path = path;
            this.tree = tree;
        }

        public string Path
        {
            get { return path; }
        }

        public CommandTree Tree
        {
            get { return tree; }
        }
    }
}
