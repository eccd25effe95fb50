/*
 * Declares what the application needs from its main window: restoring and saving the dock layout,
 * taking a menu and toolbars, closing, and reporting closing and closed.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.ComponentModel;
using Spring.WinForms.Workspaces;
using Spring.WinForms.Commands;

namespace Spring.WinForms.Forms
{
    /// <summary>
    /// Turns one saved view string back into a ViewInfo. MainForm skips the entry when the result
    /// or its View is null.
    /// </summary>
    public delegate ViewInfo DeserializeObject(string s);
    
    public interface IMainForm
    {
        void InitializeLayout(Stream stream, DeserializeObject ddc);

        event Action<EventArgs> MainFormClosed;

        event Action<CancelEventArgs> MainFormClosing;

        void SaveLayout(Stream stream);

        void SetMenu(MenuStrip menuStrip);

        void SetToolbars(ToolStrip[] toolStrips);

        void Close();
    }
}
