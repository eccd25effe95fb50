/*
 * Defines the application object that runs the main window and owns the command collection, the
 * root command tree and the named workspaces. It also restores or captures window layout, and it
 * announces closing through a cancellable AppClosing event and a plain AppClosed event.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Spring.WinForms.Commands;
using Spring.WinForms.Menu;
using Spring.WinForms.Workspaces;

namespace Spring.WinForms
{
  /// <summary>
  /// Maps a persisted view id back to view information while a saved layout is being read.
  /// </summary>
  public delegate ViewInfo DeserializeObject( string id );

  public interface IApplication
  {
    void Run();

    void Run( string title );

    CommandCollection Commands { get; }

    CommandTree CommandTreeRoot { get; set; }

    IDictionary<string, IWorkspace> Workspaces { get; }

    void Exit();

    void InitializeLayout( string title, Stream stream, DeserializeObject ddc, FormWindowState formWindowState, Rectangle formBounds );

    void InitializeLayout( string title, FormWindowState formWindowState, Rectangle formBounds );

    event Action AppClosed;

    event Action<CancelEventArgs> AppClosing;

    /// <summary>
    /// Writes the layout to the stream and returns the window state and bounds through out
    /// parameters.
    /// </summary>
    void GetLayout( Stream stream, out FormWindowState formWindowState, out Rectangle formBounds );
  }
}
