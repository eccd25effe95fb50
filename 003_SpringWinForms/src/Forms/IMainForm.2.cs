/*
 * Describes the main window: it takes a menu strip and toolbars, loads and saves its layout
 * through streams, and raises closing and closed notifications.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;

namespace Spring.WinForms.Forms
{
  public interface IMainForm
  {
    void SetMenu(MenuStrip menuStrip);

    void Close();

    void SetToolbars(ToolStrip[] toolStrips);

    void InitializeLayout(Stream stream, DeserializeObject ddc);

    event Action<EventArgs> MainFormClosed;

    event Action<CancelEventArgs> MainFormClosing;

    void SaveLayout( Stream stream );
  }
}
