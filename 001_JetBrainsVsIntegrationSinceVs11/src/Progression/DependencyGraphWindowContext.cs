/*
 * A popup context for a dependency graph window whose layouter centres the popup within the main
 * window, with native window hooks passed in to track it.
 */
using System.Windows;
using JetBrains.ActionManagement;
using JetBrains.DataFlow;
using JetBrains.UI;
using JetBrains.UI.Application;
using JetBrains.UI.PopupWindowManager;
using JetBrains.WindowManagement;
using JetBrains.Application.Interop.NativeHook;

namespace JetBrains.VsIntegration.SinceVs11.Progression
{
  internal class DependencyGraphWindowContext : PopupWindowContext
  {
    private readonly IMainWindow myMainWindow;
    private readonly IWindowsHookManager myWindowsHookManager;
    private readonly Point? myCoords;

    public DependencyGraphWindowContext(Lifetime lifetime, IMainWindow mainWindow, IWindowsHookManager windowsHookManager, IActionManager actionManager, Point? coords) : base(lifetime, actionManager)
    {
      myMainWindow = mainWindow;
      myWindowsHookManager = windowsHookManager;
      myCoords = coords;
    }

    public override IPopupLayouter CreateLayouter(Lifetime lifetime)
    {
      // The intersected lifetime ends when either this context's lifetime or the caller's lifetime
      // ends, which disposes the layouter.
      return MainWindowLayouter.CreateCenteredMiddle(
        Lifetimes.CreateIntersection(myLifetime, lifetime), myMainWindow, myWindowsHookManager);
    }
  }
}
