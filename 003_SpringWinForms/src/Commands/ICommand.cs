/*
 * Defines the contract that tool strip items bind to: Run executes the command, and the change
 * events report updates to enabled state, visibility, icon and text.
 */
using System;
using System.Drawing;
using Spring.WinForms.Events;

namespace Spring.WinForms.Commands
{
  public interface ICommand
  {
    void Run();

    bool Enabled { get; set; }

    bool Visible { get; set; }

    Bitmap Icon { get; set; }

    string ToolTipText { get; }

    string Text { get; }
    Color? TextColor { get; }

    event EventHandler EnabledChanged;

    event EventHandler VisibleChanged;

    /// <summary>
    /// The new icon arrives in the event data, and CommandObserver assigns it directly to the item.
    /// </summary>
    event EventHandler<EventArgs<Bitmap>> IconChanged;

    event EventHandler TextChanged;
  }
}
