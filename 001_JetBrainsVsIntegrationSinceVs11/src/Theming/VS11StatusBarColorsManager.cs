/*
 * Keeps the status bar's background and foreground colors in step with which Visual Studio command
 * UI context is active. The constructor turns each tracked context GUID into a cookie and pairs it
 * with live theme colors. It records which context is active at startup, then listens to context
 * change events. A nullable current-cookie property feeds both exposed color properties, and null
 * selects the default colors.
 */
using System;
using System.Collections.Generic;
using JetBrains.Application;
using JetBrains.DataFlow;
using JetBrains.UI.Components.Theming;
using JetBrains.Util;
using JetBrains.VsIntegration.Interop.Events;
using JetBrains.VsIntegration.Interop.Shim.Shell;

namespace JetBrains.VsIntegration.SinceVs11.Theming
{
  [ShellComponent]
  public class VS11StatusBarColorsManager : StatusBarColorsManager
  {
    /// <summary>
    /// Source of the command UI context change events subscribed to in the constructor.
    /// </summary>
    private readonly VsSelection myVsSelection;

    /// <summary>
    /// First is the background and Second is the foreground; these are the properties handed out by
    /// CurrentStatusBarColors.
    /// </summary>
    private readonly Pair<IProperty<EitherColor>, IProperty<EitherColor>> myCurrentStatusBarColors;

    public VS11StatusBarColorsManager(Lifetime lifetime, IVsMonitorSelection vsMonitorSelection, VsSelection vsSelection, IColorThemeManager themeManager)
    {
      myVsSelection = vsSelection;

      var liveDefault = new Pair<IProperty<EitherColor>, IProperty<EitherColor>>(themeManager.CreateLiveColor(lifetime, ourDefaultColors.First), themeManager.CreateLiveColor(lifetime, ourDefaultColors.Second));

      var liveColors = new Dictionary<uint, Pair<IProperty<EitherColor>, IProperty<EitherColor>>>();
      // If more than one tracked context is active at startup, the one enumerated last wins.
      uint? activePackedContext = null;
      foreach (var pair in ourContextColors)
      {
        // The map is keyed by cookie rather than GUID because change events report cookies.
        var packedContext = vsMonitorSelection.GetCmdUIContextCookie(pair.Key);
        liveColors[packedContext] = new Pair<IProperty<EitherColor>, IProperty<EitherColor>>(themeManager.CreateLiveColor(lifetime, pair.Value.First), themeManager.CreateLiveColor(lifetime, pair.Value.Second));
        if (vsMonitorSelection.IsCmdUIContextActive(packedContext))
          activePackedContext = packedContext;
      }
      // Null means no tracked context is current, so the default colors apply.
      var currentPackedContext = new Property<uint?>(lifetime, "CurrentPackedContext");

      myCurrentStatusBarColors = new Pair<IProperty<EitherColor>, IProperty<EitherColor>>(
        new Property<EitherColor>(lifetime, "CurrentStatusBarBackground", liveDefault.First.Value),
        new Property<EitherColor>(lifetime, "CurrentStatusBarForeground", liveDefault.Second.Value));

      // For example, a Debugging cookie maps to the live DebuggingBackground color, and null maps
      // to DefaultBackground.
      IPropertyEx.FlowInto(currentPackedContext, lifetime, myCurrentStatusBarColors.First, context => context.HasValue ? liveColors[context.Value].First.Value : liveDefault.First.Value);
      IPropertyEx.FlowInto(currentPackedContext, lifetime, myCurrentStatusBarColors.Second, context => context.HasValue ? liveColors[context.Value].Second.Value : liveDefault.Second.Value);

      // This is set only after both FlowInto links exist, so the startup context reaches the
      // exposed colors through them.
      if (activePackedContext.HasValue)
        currentPackedContext.Value = activePackedContext.Value;
      myVsSelection.CmdUIContextChanged.Advise(lifetime, args =>
      {
        // A nonzero FActive means activation; cookies with no entry are ignored so they leave the
        // colors unchanged.
        if (args.FActive != 0)
        {
          if (liveColors.ContainsKey(args.DwCmdUICookie))
            currentPackedContext.Value = args.DwCmdUICookie;
        }
        else
        {
          // Clears only when the deactivated context is the current one; for example, Building
          // ending while Debugging is current keeps the Debugging colors.
          if (liveColors.ContainsKey(args.DwCmdUICookie) && currentPackedContext.Value == args.DwCmdUICookie)
            currentPackedContext.Value = null;
        }
      });
    }

    public override Pair<IProperty<EitherColor>, IProperty<EitherColor>> CurrentStatusBarColors
    {
      get { return myCurrentStatusBarColors; }
    }

    public Pair<IProperty<EitherColor>, IProperty<EitherColor>> CreateLiveStatusBarColors(Lifetime lifetime)
    {
      return default(Pair<IProperty<EitherColor>, IProperty<EitherColor>>);
    }

    /// <summary>
    /// Tracked contexts with their background and foreground color pairs.
    /// </summary>
    private static readonly Dictionary<Guid, Pair<StatusBarColor, StatusBarColor>> ourContextColors = new Dictionary<Guid, Pair<StatusBarColor, StatusBarColor>>
    {
      {VsConstants.UICONTEXT_Debugging, new Pair<StatusBarColor, StatusBarColor>(StatusBarColor.DebuggingBackground, StatusBarColor.DebuggingForeground)},
      {VsConstants.UICONTEXT_NoSolution, new Pair<StatusBarColor, StatusBarColor>(StatusBarColor.NoSolutionBackground, StatusBarColor.NoSolutionForeground)},
      {VsConstants.UICONTEXT_SolutionBuilding, new Pair<StatusBarColor, StatusBarColor>(StatusBarColor.BuildingBackground, StatusBarColor.BuildingForeground)}
    };

    private static readonly Pair<StatusBarColor, StatusBarColor> ourDefaultColors =
      new Pair<StatusBarColor, StatusBarColor>(StatusBarColor.DefaultBackground, StatusBarColor.DefaultForeground);
  }
}
