/*
 * Turns the toolbar branch of a command tree into ToolStrips. Each child of that branch becomes
 * one toolbar, and each grandchild becomes a button, separator or combo box. A grandchild with
 * children of its own is rejected. Names and tooltips come from the current Spring context's
 * messages, under keys built from the path, and fall back to the node name. Buttons and combo
 * boxes are bound to their commands through observers. Their commands are registered in the
 * application's command collection under the node id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Spring.Context.Support;
using System.Globalization;
using Spring.WinForms.Commands;
using Spring.Context;
using System.Windows.Forms.VisualStyles;

namespace Spring.WinForms.Menu
{
    /// <summary>
    /// Builder class to create toolbars from commands tree
    /// </summary>
    public static class ToolbarBuilder
    {
        /// <summary>
        /// Creates toolbar and fills it with items from given CommandTree
        /// </summary>
        /// <param name="tree">The command tree.</param>
        public static ToolStrip[] CreateToolbars(CommandTree tree)
        {
            List<ToolStrip> toolstrips = new List<ToolStrip>();

            ToolStrip toolstrip;
            // Each child name of the tree becomes its own ToolStrip, in enumeration order.
            foreach (string key in tree)
            {
                toolstrip = CreateToolbar(tree.Get(key), key);
                
                toolstrips.Add(toolstrip);
            }

            return toolstrips.ToArray();
        }

        private static ToolStrip CreateToolbar(CommandTree tree, string toolBarName)
        {
            ToolStrip toolstrip = new ToolStrip();
            // The message key drops the leading slash: toolbar 'File' looks up 'Toolbar_File', and
            // 'File' itself is used when no message exists.
            toolstrip.Name = ContextRegistry.GetContext().GetMessage(
    string.Format("{0}_{1}", "/Toolbar".TrimStart('/'), toolBarName), toolBarName, CultureInfo.CurrentCulture);

            ToolStripItem item;

            foreach (string key in tree)
            {
                item = GetNewItem(tree, key, toolBarName);
                toolstrip.Items.Add(item);
            }

            return toolstrip;
        }

        private static ToolStripItem GetNewItem(CommandTree currentTree, string text, string toolbarName)
        {
            CommandTree currentNode = currentTree[text];

            ToolStripItem item;

            // Only Item, Separator and Combobox nodes are accepted; any other type stops building
            // with NotSupportedException.
            switch (currentNode.Type)
            {
                case CommandType.Item:
                    
                    ToolStripButton toolStripButton;
                    toolStripButton = new ToolStripButton(currentNode.Icon);
                    // The tooltip key adds the item name: item 'Save' on toolbar 'File' looks up
                    // 'Toolbar_File_Save' and defaults to 'Save'.
                    toolStripButton.ToolTipText = ContextRegistry.GetContext().GetMessage(
                        string.Format("{0}_{1}_{2}", "/Toolbar".TrimStart('/'), toolbarName, text), text, CultureInfo.CurrentCulture);
                    item = toolStripButton;

                    if (!currentNode.HaveChilds)
                    {
                        new CommandObserver(currentNode.Command, item);
                        // Register ignores an id already present, so when two items share an id
                        // the first command stays registered.
                        App.Instance.Commands.Register(currentNode.Id, currentNode.Command);
                    }
                    else
                    {
                        // A button node with children cannot be placed on a flat toolbar, so it
                        // aborts the whole build.
                        throw new NotSupportedException("Toolbars can't have child toolbars");
                        
                    }
                    break;
                
                case CommandType.Separator:
                    item = new ToolStripSeparator();
                    break;

                case CommandType.Combobox:
                    ToolStripComboBox comboBox = new ToolStripComboBox();
                    comboBox.ToolTipText = ContextRegistry.GetContext().GetMessage(
                       string.Format("{0}_{1}_{2}", "/Toolbar".TrimStart('/'), toolbarName, text), text, CultureInfo.CurrentCulture);
                    item = comboBox;

                    // A Combobox node's command must implement IComboboxCommand, or the cast
                    // throws. It receives the inner ComboBox before Init runs.
                    IComboboxCommand command = (IComboboxCommand)currentNode.Command;
                    command.Combobox = comboBox.ComboBox;
                    command.Init();

                    if (!currentNode.HaveChilds)
                    {
                        // Binding and Init have already happened by the time a node with children
                        // reaches the throw below.
                        new ComboboxCommandObserver(currentNode.Command, comboBox);
                        App.Instance.Commands.Register(currentNode.Id, currentNode.Command);
                    }
                    else
                    {
                        throw new NotSupportedException("Toolbars can't have child toolbars");

                    }
                    break;

                default:
                    throw new NotSupportedException("Not supported CommandType!");
            }
            return item;
        }
    }
}
