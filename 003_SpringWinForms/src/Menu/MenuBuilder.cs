/*
 * Builds a WinForms MenuStrip from a CommandTree by walking it recursively. Each key becomes a
 * menu item whose caption is looked up in the Spring message source. Leaf items and combo boxes
 * get their commands attached through observers and registered in the application's command
 * registry. Nested items carry their slash-separated path, which drives both the recursion and the
 * message lookup.
 */
using System;
using Spring.Context;
using Spring.Context.Support;
using System.Globalization;
using System.Windows.Forms;

namespace Spring.WinForms.Menu
{
    public static class MenuBuilder
    {
        public static MenuStrip CreateMenu(CommandTree tree)
        {
            MenuStrip menu = new MenuStrip();
            ToolStripItem item;
            foreach (string key in tree)
            {
                item = GetNewItem(tree, key);
                menu.Items.Add(item);
            }
            return menu;
        }

        /// <summary>
        /// Recurses into a subtree and gives each child a path of the form parent/key, so
        /// GetNewItem can both find the child and build its message code.
        /// </summary>
        private static void CreateMenu(ToolStripDropDownItem item, CommandTree currentTree, string parent)
        {
            ToolStripItem newItem;
            foreach (string key in currentTree)
            {
                newItem = GetNewItem(currentTree, string.Format("{0}/{1}",parent,key));
                item.DropDownItems.Add(newItem);
            }
        }

        private static ToolStripItem GetNewItem(CommandTree currentTree, string text)
        {
            // Takes the last path segment as the key. For "File/Open" the last slash is at index
            // 4, so startIndex becomes 5 and key is "Open". A top-level "File" has no slash,
            // giving index 0 and the whole text.
            int startIndex = text.TrimEnd('/').LastIndexOf('/');
            startIndex = startIndex == -1 ? 0 : startIndex+1;
            string key = text.Substring( startIndex );
            IApplicationContext context = ContextRegistry.GetContext();
            // The message code is "Menu_" plus the path with slashes turned into underscores, for
            // example "Menu_File_Open". The bare key is passed as the default text for when no
            // message is found.
            string dictionaryTitle = context.GetMessage(string.Format("{0}_{1}", "/Menu".TrimStart('/'), text.Replace('/','_')), key, CultureInfo.CurrentCulture, new object[0]);

            CommandTree node = currentTree[key];
            ToolStripItem newItem;
            switch (node.Type)
            {
                case CommandType.Item:
                    newItem = new ToolStripMenuItem(dictionaryTitle, node.Icon, null, node.HotKey) { ShortcutKeys = node.HotKey }; // Mono's constructor drops the keys
                    // Only leaf items are bound to a command and registered under the node's Id.
                    // Items with children act as submenus, which the recursive CreateMenu call
                    // fills next.
                    if (!node.HaveChilds)
                    {
                        new CommandObserver(node.Command, newItem);
                        App.Instance.Commands.Register(node.Id, node.Command);
                    }
                    CreateMenu((ToolStripDropDownItem)newItem, node, text);
                    break;
                case CommandType.Separator:
                    newItem = new ToolStripSeparator();
                    break;
                case CommandType.Combobox:
                    newItem = new ToolStripComboBox();
                    // As on toolbars, the command gets the combo box and is initialised before the
                    // observer is attached; a combo box has no drop-down items of its own.
                    ((Commands.IComboboxCommand)node.Command).Combobox = ((ToolStripComboBox)newItem).ComboBox;
                    ((Commands.IComboboxCommand)node.Command).Init();
                    new ComboboxCommandObserver(node.Command, (ToolStripComboBox)newItem);
                    App.Instance.Commands.Register(node.Id, node.Command);
                    break;
                default:
                    // Any other node type stops building the whole menu with an exception.
                    throw new NotSupportedException("Not supported CommandType!");
            }

            return newItem;
        }
    }
}
