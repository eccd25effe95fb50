/*
 * Supplies lazily created theme resource keys for tool window tabs, floating tool window frames,
 * the vertical resize grip and a set of visualization surface shades. Every key is built from the
 * shared Category, an entry name and a ThemeResourceKeyType, then stored in a backing field so
 * that each later read returns the same instance. Properties come in pairs that share one entry
 * name: the ColorKey asks for a color and the BrushKey for a brush of the same slot, so a caller
 * picks whichever its WPF lookup needs. No property reads another, so they can be read in any
 * order.
 */
namespace JetBrains.VsIntegration.SinceVs11.Theming
{
  using System.Windows;
  using Microsoft.VisualStudio.PlatformUI;
  using Microsoft.VisualStudio.Shell;
  using VsLatest = Microsoft.VisualStudio.Shell.Interop;
  
  /// <summary>Provides bundled theme color keys.</summary>
  public static partial class BundledThemeColors
  {
    public static partial class Environment
    {
      
      /// <summary>The starting gradient color for the tab's background of a tool window content tab.</summary>
      public static ThemeResourceKey ToolWindowContentTabGradientBeginColorKey
      {
        // Read-only: there is no setter, so the cached key can only change through its backing
        // field, and callers get no way to substitute their own key.
        get
        {
          // On the first read the backing field is null, so the right side of ?? builds a key for
          // the background color of the ToolWindowContentTabGradientBegin entry, assigns it and
          // yields the assigned value. On each later read the field is non-null and is returned
          // with no new allocation. For example, two calls in a row give the same reference.
          return _ToolWindowContentTabGradientBeginColorKey ?? (_ToolWindowContentTabGradientBeginColorKey = new ThemeResourceKey(Category, "ToolWindowContentTabGradientBegin", ThemeResourceKeyType.BackgroundColor));
        }
      }
      
      /// <summary>The starting gradient color for the tab's background of a tool window content tab.</summary>
      public static ThemeResourceKey ToolWindowContentTabGradientBeginBrushKey
      {
        get
        {
          // Uses the same entry name as ToolWindowContentTabGradientBeginColorKey but
          // BackgroundBrush, so the two keys differ only in key type. Changing the name string in
          // one without the other would split the pair between two theme entries.
          return _ToolWindowContentTabGradientBeginBrushKey ?? (_ToolWindowContentTabGradientBeginBrushKey = new ThemeResourceKey(Category, "ToolWindowContentTabGradientBegin", ThemeResourceKeyType.BackgroundBrush));
        }
      }
      
      /// <summary>The ending gradient color for the tab's background tab of a Tool window.</summary>
      public static ThemeResourceKey ToolWindowContentTabGradientEndColorKey
      {
        get
        {
          // The end of the content tab gradient lives under its own
          // ToolWindowContentTabGradientEnd entry, not under a second slot of the Begin entry. A
          // gradient therefore needs both this key and the Begin key, resolved against the same
          // theme.
          return _ToolWindowContentTabGradientEndColorKey ?? (_ToolWindowContentTabGradientEndColorKey = new ThemeResourceKey(Category, "ToolWindowContentTabGradientEnd", ThemeResourceKeyType.BackgroundColor));
        }
      }
      
      /// <summary>The ending gradient color for the tab's background tab of a Tool window.</summary>
      public static ThemeResourceKey ToolWindowContentTabGradientEndBrushKey
      {
        get
        {
          // This is the brush form of the ToolWindowContentTabGradientEnd background slot, and it
          // shares its entry name with ToolWindowContentTabGradientEndColorKey.
          return _ToolWindowContentTabGradientEndBrushKey ?? (_ToolWindowContentTabGradientEndBrushKey = new ThemeResourceKey(Category, "ToolWindowContentTabGradientEnd", ThemeResourceKeyType.BackgroundBrush));
        }
      }
      
      /// <summary>The background color of a floating tool window frame.</summary>
      public static ThemeResourceKey ToolWindowFloatingFrameColorKey
      {
        get
        {
          // The ToolWindowFloatingFrame entry is read through two slots. This key takes the
          // background color slot, while the Text keys below take the foreground slots of the same
          // name.
          return _ToolWindowFloatingFrameColorKey ?? (_ToolWindowFloatingFrameColorKey = new ThemeResourceKey(Category, "ToolWindowFloatingFrame", ThemeResourceKeyType.BackgroundColor));
        }
      }
      
      /// <summary>The background color of a floating tool window frame.</summary>
      public static ThemeResourceKey ToolWindowFloatingFrameBrushKey
      {
        get
        {
          // This is the brush form of the floating frame background slot, with the same entry name
          // as ToolWindowFloatingFrameColorKey.
          return _ToolWindowFloatingFrameBrushKey ?? (_ToolWindowFloatingFrameBrushKey = new ThemeResourceKey(Category, "ToolWindowFloatingFrame", ThemeResourceKeyType.BackgroundBrush));
        }
      }
      
      /// <summary>The text color of a floating tool window frame.</summary>
      public static ThemeResourceKey ToolWindowFloatingFrameTextColorKey
      {
        get
        {
          // This text key names ToolWindowFloatingFrame again and selects ForegroundColor, so the
          // background and the text of a floating frame come from one theme entry. The tab text
          // keys further down do not work this way.
          return _ToolWindowFloatingFrameTextColorKey ?? (_ToolWindowFloatingFrameTextColorKey = new ThemeResourceKey(Category, "ToolWindowFloatingFrame", ThemeResourceKeyType.ForegroundColor));
        }
      }
      
      /// <summary>The text color of a floating tool window frame.</summary>
      public static ThemeResourceKey ToolWindowFloatingFrameTextBrushKey
      {
        get
        {
          // This is the ForegroundBrush form of the same floating frame entry, so it pairs with
          // ToolWindowFloatingFrameTextColorKey the way the background brush pairs with its color.
          return _ToolWindowFloatingFrameTextBrushKey ?? (_ToolWindowFloatingFrameTextBrushKey = new ThemeResourceKey(Category, "ToolWindowFloatingFrame", ThemeResourceKeyType.ForegroundBrush));
        }
      }
      
      /// <summary>The background color of an inactive floating tool window frame.</summary>
      public static ThemeResourceKey ToolWindowFloatingFrameInactiveColorKey
      {
        get
        {
          // The inactive state is a separate ToolWindowFloatingFrameInactive entry. Switching a
          // frame between active and inactive means switching to this key, not changing the slot
          // of the active key.
          return _ToolWindowFloatingFrameInactiveColorKey ?? (_ToolWindowFloatingFrameInactiveColorKey = new ThemeResourceKey(Category, "ToolWindowFloatingFrameInactive", ThemeResourceKeyType.BackgroundColor));
        }
      }
      
      /// <summary>The background color of an inactive floating tool window frame.</summary>
      public static ThemeResourceKey ToolWindowFloatingFrameInactiveBrushKey
      {
        get
        {
          // This is the brush form of the inactive frame background, sharing the
          // ToolWindowFloatingFrameInactive name with the color key above.
          return _ToolWindowFloatingFrameInactiveBrushKey ?? (_ToolWindowFloatingFrameInactiveBrushKey = new ThemeResourceKey(Category, "ToolWindowFloatingFrameInactive", ThemeResourceKeyType.BackgroundBrush));
        }
      }
      
      /// <summary>The text color of an inactive floating tool window frame.</summary>
      public static ThemeResourceKey ToolWindowFloatingFrameInactiveTextColorKey
      {
        get
        {
          // As with the active frame, the inactive text color is the ForegroundColor slot of the
          // inactive entry rather than a separate text entry.
          return _ToolWindowFloatingFrameInactiveTextColorKey ?? (_ToolWindowFloatingFrameInactiveTextColorKey = new ThemeResourceKey(Category, "ToolWindowFloatingFrameInactive", ThemeResourceKeyType.ForegroundColor));
        }
      }
      
      /// <summary>The text color of an inactive floating tool window frame.</summary>
      public static ThemeResourceKey ToolWindowFloatingFrameInactiveTextBrushKey
      {
        get
        {
          // This is the ForegroundBrush of the inactive frame entry, and it completes the four
          // keys (background and text, color and brush) read from that one name.
          return _ToolWindowFloatingFrameInactiveTextBrushKey ?? (_ToolWindowFloatingFrameInactiveTextBrushKey = new ThemeResourceKey(Category, "ToolWindowFloatingFrameInactive", ThemeResourceKeyType.ForegroundBrush));
        }
      }
      
      /// <summary>The border color of a tool window tab.</summary>
      public static ThemeResourceKey ToolWindowTabBorderColorKey
      {
        get
        {
          // The tab border color is stored in the BackgroundColor slot of its own
          // ToolWindowTabBorder entry. A border brush built from it therefore uses a
          // background-typed key.
          return _ToolWindowTabBorderColorKey ?? (_ToolWindowTabBorderColorKey = new ThemeResourceKey(Category, "ToolWindowTabBorder", ThemeResourceKeyType.BackgroundColor));
        }
      }
      
      /// <summary>The border color of a tool window tab.</summary>
      public static ThemeResourceKey ToolWindowTabBorderBrushKey
      {
        get
        {
          // This is the brush form of the ToolWindowTabBorder background slot.
          return _ToolWindowTabBorderBrushKey ?? (_ToolWindowTabBorderBrushKey = new ThemeResourceKey(Category, "ToolWindowTabBorder", ThemeResourceKeyType.BackgroundBrush));
        }
      }
      
      /// <summary>The starting gradient color for the tab's background of a tool window.</summary>
      public static ThemeResourceKey ToolWindowTabGradientBeginColorKey
      {
        get
        {
          // These tab gradient keys use ToolWindowTabGradientBegin, which is a different entry
          // from the ToolWindowContentTabGradientBegin name used at the top of the class. Mixing
          // the two families would draw one tab kind with the other's colors.
          return _ToolWindowTabGradientBeginColorKey ?? (_ToolWindowTabGradientBeginColorKey = new ThemeResourceKey(Category, "ToolWindowTabGradientBegin", ThemeResourceKeyType.BackgroundColor));
        }
      }
      
      /// <summary>The starting gradient color for the tab's background of a tool window.</summary>
      public static ThemeResourceKey ToolWindowTabGradientBeginBrushKey
      {
        get
        {
          // This is the brush form of the tool window tab gradient start.
          return _ToolWindowTabGradientBeginBrushKey ?? (_ToolWindowTabGradientBeginBrushKey = new ThemeResourceKey(Category, "ToolWindowTabGradientBegin", ThemeResourceKeyType.BackgroundBrush));
        }
      }
      
      /// <summary>The ending gradient color for the tab's background tab of a tool window.</summary>
      public static ThemeResourceKey ToolWindowTabGradientEndColorKey
      {
        get
        {
          // This is the end stop for the tool window tab gradient, read from its own
          // ToolWindowTabGradientEnd entry and paired with the Begin keys just above.
          return _ToolWindowTabGradientEndColorKey ?? (_ToolWindowTabGradientEndColorKey = new ThemeResourceKey(Category, "ToolWindowTabGradientEnd", ThemeResourceKeyType.BackgroundColor));
        }
      }
      
      /// <summary>The ending gradient color for the tab's background tab of a tool window.</summary>
      public static ThemeResourceKey ToolWindowTabGradientEndBrushKey
      {
        get
        {
          // This is the brush form of the ToolWindowTabGradientEnd background slot.
          return _ToolWindowTabGradientEndBrushKey ?? (_ToolWindowTabGradientEndBrushKey = new ThemeResourceKey(Category, "ToolWindowTabGradientEnd", ThemeResourceKeyType.BackgroundBrush));
        }
      }
      
      /// <summary>The starting gradient color of a tool window tab under the mouse.</summary>
      public static ThemeResourceKey ToolWindowTabMouseOverBackgroundBeginColorKey
      {
        get
        {
          // The hover state has its own gradient entries, so a tab switches from the
          // ToolWindowTabGradient keys to these MouseOverBackground keys rather than recoloring
          // the same key.
          return _ToolWindowTabMouseOverBackgroundBeginColorKey ?? (_ToolWindowTabMouseOverBackgroundBeginColorKey = new ThemeResourceKey(Category, "ToolWindowTabMouseOverBackgroundBegin", ThemeResourceKeyType.BackgroundColor));
        }
      }
      
      /// <summary>The starting gradient color of a tool window tab under the mouse.</summary>
      public static ThemeResourceKey ToolWindowTabMouseOverBackgroundBeginBrushKey
      {
        get
        {
          // This is the brush form of the hover gradient start.
          return _ToolWindowTabMouseOverBackgroundBeginBrushKey ?? (_ToolWindowTabMouseOverBackgroundBeginBrushKey = new ThemeResourceKey(Category, "ToolWindowTabMouseOverBackgroundBegin", ThemeResourceKeyType.BackgroundBrush));
        }
      }
      
      /// <summary>The ending gradient color of a tool window tab under the mouse.</summary>
      public static ThemeResourceKey ToolWindowTabMouseOverBackgroundEndColorKey
      {
        get
        {
          // This is the end stop of the hover gradient, kept in the separate
          // ToolWindowTabMouseOverBackgroundEnd entry.
          return _ToolWindowTabMouseOverBackgroundEndColorKey ?? (_ToolWindowTabMouseOverBackgroundEndColorKey = new ThemeResourceKey(Category, "ToolWindowTabMouseOverBackgroundEnd", ThemeResourceKeyType.BackgroundColor));
        }
      }
      
      /// <summary>The ending gradient color of a tool window tab under the mouse.</summary>
      public static ThemeResourceKey ToolWindowTabMouseOverBackgroundEndBrushKey
      {
        get
        {
          // This is the brush form of the hover gradient end.
          return _ToolWindowTabMouseOverBackgroundEndBrushKey ?? (_ToolWindowTabMouseOverBackgroundEndBrushKey = new ThemeResourceKey(Category, "ToolWindowTabMouseOverBackgroundEnd", ThemeResourceKeyType.BackgroundBrush));
        }
      }
      
      /// <summary>The border color of a tool window tab under the mouse.</summary>
      public static ThemeResourceKey ToolWindowTabMouseOverBorderColorKey
      {
        get
        {
          // Hover has its own border entry, so the normal ToolWindowTabBorder keys are not reused
          // while the mouse is over a tab.
          return _ToolWindowTabMouseOverBorderColorKey ?? (_ToolWindowTabMouseOverBorderColorKey = new ThemeResourceKey(Category, "ToolWindowTabMouseOverBorder", ThemeResourceKeyType.BackgroundColor));
        }
      }
      
      /// <summary>The border color of a tool window tab under the mouse.</summary>
      public static ThemeResourceKey ToolWindowTabMouseOverBorderBrushKey
      {
        get
        {
          // This is the brush form of the hover border background slot.
          return _ToolWindowTabMouseOverBorderBrushKey ?? (_ToolWindowTabMouseOverBorderBrushKey = new ThemeResourceKey(Category, "ToolWindowTabMouseOverBorder", ThemeResourceKeyType.BackgroundBrush));
        }
      }
      
      /// <summary>The text color of a tool window tab under the mouse.</summary>
      public static ThemeResourceKey ToolWindowTabMouseOverTextColorKey
      {
        get
        {
          // This text color is read from the BackgroundColor slot of a dedicated
          // ToolWindowTabMouseOverText entry, not from a ForegroundColor slot as the floating
          // frame text keys are. A key built with ForegroundColor for this name would be a
          // different key from this one.
          return _ToolWindowTabMouseOverTextColorKey ?? (_ToolWindowTabMouseOverTextColorKey = new ThemeResourceKey(Category, "ToolWindowTabMouseOverText", ThemeResourceKeyType.BackgroundColor));
        }
      }
      
      /// <summary>The text color of a tool window tab under the mouse.</summary>
      public static ThemeResourceKey ToolWindowTabMouseOverTextBrushKey
      {
        get
        {
          // This is the brush form of the hover text entry, likewise typed as BackgroundBrush.
          return _ToolWindowTabMouseOverTextBrushKey ?? (_ToolWindowTabMouseOverTextBrushKey = new ThemeResourceKey(Category, "ToolWindowTabMouseOverText", ThemeResourceKeyType.BackgroundBrush));
        }
      }
      
      /// <summary>The text color of a selected tab in an active tool window.</summary>
      public static ThemeResourceKey ToolWindowTabSelectedActiveTextColorKey
      {
        get
        {
          // Text of the selected tab in an active tool window has its own entry, separate from
          // ToolWindowTabSelectedText below. Which key applies depends on whether the window is
          // active.
          return _ToolWindowTabSelectedActiveTextColorKey ?? (_ToolWindowTabSelectedActiveTextColorKey = new ThemeResourceKey(Category, "ToolWindowTabSelectedActiveText", ThemeResourceKeyType.BackgroundColor));
        }
      }
      
      /// <summary>The text color of a selected tab in an active tool window.</summary>
      public static ThemeResourceKey ToolWindowTabSelectedActiveTextBrushKey
      {
        get
        {
          // This is the BackgroundBrush form of the selected-active text entry.
          return _ToolWindowTabSelectedActiveTextBrushKey ?? (_ToolWindowTabSelectedActiveTextBrushKey = new ThemeResourceKey(Category, "ToolWindowTabSelectedActiveText", ThemeResourceKeyType.BackgroundBrush));
        }
      }
      
      /// <summary>The background color of a selected tool window tab.</summary>
      public static ThemeResourceKey ToolWindowTabSelectedTabColorKey
      {
        get
        {
          // The selected tab background is a separate ToolWindowTabSelectedTab entry, so selection
          // swaps in this key instead of the gradient keys.
          return _ToolWindowTabSelectedTabColorKey ?? (_ToolWindowTabSelectedTabColorKey = new ThemeResourceKey(Category, "ToolWindowTabSelectedTab", ThemeResourceKeyType.BackgroundColor));
        }
      }
      
      /// <summary>The background color of a selected tool window tab.</summary>
      public static ThemeResourceKey ToolWindowTabSelectedTabBrushKey
      {
        get
        {
          // This is the brush form of the selected tab background.
          return _ToolWindowTabSelectedTabBrushKey ?? (_ToolWindowTabSelectedTabBrushKey = new ThemeResourceKey(Category, "ToolWindowTabSelectedTab", ThemeResourceKeyType.BackgroundBrush));
        }
      }
      
      /// <summary>The text color of a selected tool window tab.</summary>
      public static ThemeResourceKey ToolWindowTabSelectedTextColorKey
      {
        get
        {
          // This key gives the selected tab text without the active-window distinction. Like the
          // other tab text keys, it reads the background slot of its own entry.
          return _ToolWindowTabSelectedTextColorKey ?? (_ToolWindowTabSelectedTextColorKey = new ThemeResourceKey(Category, "ToolWindowTabSelectedText", ThemeResourceKeyType.BackgroundColor));
        }
      }
      
      /// <summary>The text color of a selected tool window tab.</summary>
      public static ThemeResourceKey ToolWindowTabSelectedTextBrushKey
      {
        get
        {
          // This is the brush form of the ToolWindowTabSelectedText entry.
          return _ToolWindowTabSelectedTextBrushKey ?? (_ToolWindowTabSelectedTextBrushKey = new ThemeResourceKey(Category, "ToolWindowTabSelectedText", ThemeResourceKeyType.BackgroundBrush));
        }
      }
      
      /// <summary>The separator between tool window tabs.</summary>
      public static ThemeResourceKey ToolWindowTabSeparatorColorKey
      {
        get
        {
          // The separator drawn between tabs is its own entry, read through the background slot.
          return _ToolWindowTabSeparatorColorKey ?? (_ToolWindowTabSeparatorColorKey = new ThemeResourceKey(Category, "ToolWindowTabSeparator", ThemeResourceKeyType.BackgroundColor));
        }
      }
      
      /// <summary>The separator between tool window tabs.</summary>
      public static ThemeResourceKey ToolWindowTabSeparatorBrushKey
      {
        get
        {
          // This is the brush form of the tab separator entry.
          return _ToolWindowTabSeparatorBrushKey ?? (_ToolWindowTabSeparatorBrushKey = new ThemeResourceKey(Category, "ToolWindowTabSeparator", ThemeResourceKeyType.BackgroundBrush));
        }
      }
      
      /// <summary>The text color of a tool window tab.</summary>
      public static ThemeResourceKey ToolWindowTabTextColorKey
      {
        get
        {
          // The plain tab text uses the BackgroundColor slot of the ToolWindowTabText entry,
          // following the same pattern as the hover and selected text keys.
          return _ToolWindowTabTextColorKey ?? (_ToolWindowTabTextColorKey = new ThemeResourceKey(Category, "ToolWindowTabText", ThemeResourceKeyType.BackgroundColor));
        }
      }
      
      /// <summary>The text color of a tool window tab.</summary>
      public static ThemeResourceKey ToolWindowTabTextBrushKey
      {
        get
        {
          // This is the brush form of the ToolWindowTabText entry.
          return _ToolWindowTabTextBrushKey ?? (_ToolWindowTabTextBrushKey = new ThemeResourceKey(Category, "ToolWindowTabText", ThemeResourceKeyType.BackgroundBrush));
        }
      }
      
      /// <summary>The text color of a tool window.</summary>
      public static ThemeResourceKey ToolWindowTextColorKey
      {
        get
        {
          // Text inside the tool window, as opposed to its tabs, has its own ToolWindowText entry,
          // read through the background slot.
          return _ToolWindowTextColorKey ?? (_ToolWindowTextColorKey = new ThemeResourceKey(Category, "ToolWindowText", ThemeResourceKeyType.BackgroundColor));
        }
      }
      
      /// <summary>The text color of a tool window.</summary>
      public static ThemeResourceKey ToolWindowTextBrushKey
      {
        get
        {
          // This is the brush form of the ToolWindowText entry.
          return _ToolWindowTextBrushKey ?? (_ToolWindowTextBrushKey = new ThemeResourceKey(Category, "ToolWindowText", ThemeResourceKeyType.BackgroundBrush));
        }
      }
      
      /// <summary>A starting gradient color for the vertical resize grip.</summary>
      public static ThemeResourceKey VerticalResizeGripBeginColorKey
      {
        get
        {
          // The vertical resize grip uses three entries, Begin, Middle and End, each a separate
          // name. A three-stop gradient needs all three keys.
          return _VerticalResizeGripBeginColorKey ?? (_VerticalResizeGripBeginColorKey = new ThemeResourceKey(Category, "VerticalResizeGripBegin", ThemeResourceKeyType.BackgroundColor));
        }
      }
      
      /// <summary>A starting gradient color for the vertical resize grip.</summary>
      public static ThemeResourceKey VerticalResizeGripBeginBrushKey
      {
        get
        {
          // This is the brush form of the grip's first stop.
          return _VerticalResizeGripBeginBrushKey ?? (_VerticalResizeGripBeginBrushKey = new ThemeResourceKey(Category, "VerticalResizeGripBegin", ThemeResourceKeyType.BackgroundBrush));
        }
      }
      
      /// <summary>An ending gradient color for the vertical resize grip.</summary>
      public static ThemeResourceKey VerticalResizeGripEndColorKey
      {
        get
        {
          // This is the grip's last stop, in the VerticalResizeGripEnd entry.
          return _VerticalResizeGripEndColorKey ?? (_VerticalResizeGripEndColorKey = new ThemeResourceKey(Category, "VerticalResizeGripEnd", ThemeResourceKeyType.BackgroundColor));
        }
      }
      
      /// <summary>An ending gradient color for the vertical resize grip.</summary>
      public static ThemeResourceKey VerticalResizeGripEndBrushKey
      {
        get
        {
          // This is the brush form of the grip's last stop.
          return _VerticalResizeGripEndBrushKey ?? (_VerticalResizeGripEndBrushKey = new ThemeResourceKey(Category, "VerticalResizeGripEnd", ThemeResourceKeyType.BackgroundBrush));
        }
      }
      
      /// <summary>A middle gradient color for the vertical resize grip.</summary>
      public static ThemeResourceKey VerticalResizeGripMiddleColorKey
      {
        get
        {
          // This is the grip's middle stop. It is declared after End here, but its place in a
          // gradient is set by the caller, not by the order of these properties.
          return _VerticalResizeGripMiddleColorKey ?? (_VerticalResizeGripMiddleColorKey = new ThemeResourceKey(Category, "VerticalResizeGripMiddle", ThemeResourceKeyType.BackgroundColor));
        }
      }
      
      /// <summary>A middle gradient color for the vertical resize grip.</summary>
      public static ThemeResourceKey VerticalResizeGripMiddleBrushKey
      {
        get
        {
          // This is the brush form of the grip's middle stop.
          return _VerticalResizeGripMiddleBrushKey ?? (_VerticalResizeGripMiddleBrushKey = new ThemeResourceKey(Category, "VerticalResizeGripMiddle", ThemeResourceKeyType.BackgroundBrush));
        }
      }
      
      /// <summary>
      /// The VizSurface keys form a grid of hue by shade: each hue (Brown, DarkGold, Gold, Green,
      /// Plum) has Dark, Light and Medium entries, each read as a background color or brush.
      /// </summary>
      public static ThemeResourceKey VizSurfaceBrownDarkColorKey
      {
        get
        {
          return _VizSurfaceBrownDarkColorKey ?? (_VizSurfaceBrownDarkColorKey = new ThemeResourceKey(Category, "VizSurfaceBrownDark", ThemeResourceKeyType.BackgroundColor));
        }
      }
      
      /// <summary>
      /// This is the brush form of VizSurfaceBrownDark, sharing its name string with the color key
      /// above.
      /// </summary>
      public static ThemeResourceKey VizSurfaceBrownDarkBrushKey
      {
        get
        {
          return _VizSurfaceBrownDarkBrushKey ?? (_VizSurfaceBrownDarkBrushKey = new ThemeResourceKey(Category, "VizSurfaceBrownDark", ThemeResourceKeyType.BackgroundBrush));
        }
      }
      
      /// <summary>
      /// This is the light shade of the brown surface, a separate entry rather than a slot of the
      /// dark one.
      /// </summary>
      public static ThemeResourceKey VizSurfaceBrownLightColorKey
      {
        get
        {
          return _VizSurfaceBrownLightColorKey ?? (_VizSurfaceBrownLightColorKey = new ThemeResourceKey(Category, "VizSurfaceBrownLight", ThemeResourceKeyType.BackgroundColor));
        }
      }
      
      /// <summary>
      /// This is the brush form of VizSurfaceBrownLight.
      /// </summary>
      public static ThemeResourceKey VizSurfaceBrownLightBrushKey
      {
        get
        {
          return _VizSurfaceBrownLightBrushKey ?? (_VizSurfaceBrownLightBrushKey = new ThemeResourceKey(Category, "VizSurfaceBrownLight", ThemeResourceKeyType.BackgroundBrush));
        }
      }
      
      /// <summary>
      /// This is the medium brown shade. It is declared after Light, so property order follows the
      /// names, not the shade.
      /// </summary>
      public static ThemeResourceKey VizSurfaceBrownMediumColorKey
      {
        get
        {
          return _VizSurfaceBrownMediumColorKey ?? (_VizSurfaceBrownMediumColorKey = new ThemeResourceKey(Category, "VizSurfaceBrownMedium", ThemeResourceKeyType.BackgroundColor));
        }
      }
      
      /// <summary>
      /// This is the brush form of VizSurfaceBrownMedium.
      /// </summary>
      public static ThemeResourceKey VizSurfaceBrownMediumBrushKey
      {
        get
        {
          return _VizSurfaceBrownMediumBrushKey ?? (_VizSurfaceBrownMediumBrushKey = new ThemeResourceKey(Category, "VizSurfaceBrownMedium", ThemeResourceKeyType.BackgroundBrush));
        }
      }
      
      /// <summary>
      /// DarkGold is its own hue with three shades of its own, distinct from the Gold entries
      /// further down. The DarkGoldDark name is not the same as GoldDark.
      /// </summary>
      public static ThemeResourceKey VizSurfaceDarkGoldDarkColorKey
      {
        get
        {
          return _VizSurfaceDarkGoldDarkColorKey ?? (_VizSurfaceDarkGoldDarkColorKey = new ThemeResourceKey(Category, "VizSurfaceDarkGoldDark", ThemeResourceKeyType.BackgroundColor));
        }
      }
      
      /// <summary>
      /// This is the brush form of VizSurfaceDarkGoldDark.
      /// </summary>
      public static ThemeResourceKey VizSurfaceDarkGoldDarkBrushKey
      {
        get
        {
          return _VizSurfaceDarkGoldDarkBrushKey ?? (_VizSurfaceDarkGoldDarkBrushKey = new ThemeResourceKey(Category, "VizSurfaceDarkGoldDark", ThemeResourceKeyType.BackgroundBrush));
        }
      }
      
      /// <summary>
      /// This is the light shade of the DarkGold hue.
      /// </summary>
      public static ThemeResourceKey VizSurfaceDarkGoldLightColorKey
      {
        get
        {
          return _VizSurfaceDarkGoldLightColorKey ?? (_VizSurfaceDarkGoldLightColorKey = new ThemeResourceKey(Category, "VizSurfaceDarkGoldLight", ThemeResourceKeyType.BackgroundColor));
        }
      }
      
      /// <summary>
      /// This is the brush form of VizSurfaceDarkGoldLight.
      /// </summary>
      public static ThemeResourceKey VizSurfaceDarkGoldLightBrushKey
      {
        get
        {
          return _VizSurfaceDarkGoldLightBrushKey ?? (_VizSurfaceDarkGoldLightBrushKey = new ThemeResourceKey(Category, "VizSurfaceDarkGoldLight", ThemeResourceKeyType.BackgroundBrush));
        }
      }
      
      /// <summary>
      /// This is the medium shade of the DarkGold hue.
      /// </summary>
      public static ThemeResourceKey VizSurfaceDarkGoldMediumColorKey
      {
        get
        {
          return _VizSurfaceDarkGoldMediumColorKey ?? (_VizSurfaceDarkGoldMediumColorKey = new ThemeResourceKey(Category, "VizSurfaceDarkGoldMedium", ThemeResourceKeyType.BackgroundColor));
        }
      }
      
      /// <summary>
      /// This is the brush form of VizSurfaceDarkGoldMedium.
      /// </summary>
      public static ThemeResourceKey VizSurfaceDarkGoldMediumBrushKey
      {
        get
        {
          return _VizSurfaceDarkGoldMediumBrushKey ?? (_VizSurfaceDarkGoldMediumBrushKey = new ThemeResourceKey(Category, "VizSurfaceDarkGoldMedium", ThemeResourceKeyType.BackgroundBrush));
        }
      }
      
      /// <summary>
      /// This is the dark shade of the Gold hue, whose entry name is VizSurfaceGoldDark.
      /// </summary>
      public static ThemeResourceKey VizSurfaceGoldDarkColorKey
      {
        get
        {
          return _VizSurfaceGoldDarkColorKey ?? (_VizSurfaceGoldDarkColorKey = new ThemeResourceKey(Category, "VizSurfaceGoldDark", ThemeResourceKeyType.BackgroundColor));
        }
      }
      
      /// <summary>
      /// This is the brush form of VizSurfaceGoldDark.
      /// </summary>
      public static ThemeResourceKey VizSurfaceGoldDarkBrushKey
      {
        get
        {
          return _VizSurfaceGoldDarkBrushKey ?? (_VizSurfaceGoldDarkBrushKey = new ThemeResourceKey(Category, "VizSurfaceGoldDark", ThemeResourceKeyType.BackgroundBrush));
        }
      }
      
      /// <summary>
      /// This is the light shade of the Gold hue.
      /// </summary>
      public static ThemeResourceKey VizSurfaceGoldLightColorKey
      {
        get
        {
          return _VizSurfaceGoldLightColorKey ?? (_VizSurfaceGoldLightColorKey = new ThemeResourceKey(Category, "VizSurfaceGoldLight", ThemeResourceKeyType.BackgroundColor));
        }
      }
      
      /// <summary>
      /// This is the brush form of VizSurfaceGoldLight.
      /// </summary>
      public static ThemeResourceKey VizSurfaceGoldLightBrushKey
      {
        get
        {
          return _VizSurfaceGoldLightBrushKey ?? (_VizSurfaceGoldLightBrushKey = new ThemeResourceKey(Category, "VizSurfaceGoldLight", ThemeResourceKeyType.BackgroundBrush));
        }
      }
      
      /// <summary>
      /// This is the medium shade of the Gold hue.
      /// </summary>
      public static ThemeResourceKey VizSurfaceGoldMediumColorKey
      {
        get
        {
          return _VizSurfaceGoldMediumColorKey ?? (_VizSurfaceGoldMediumColorKey = new ThemeResourceKey(Category, "VizSurfaceGoldMedium", ThemeResourceKeyType.BackgroundColor));
        }
      }
      
      /// <summary>
      /// This is the brush form of VizSurfaceGoldMedium.
      /// </summary>
      public static ThemeResourceKey VizSurfaceGoldMediumBrushKey
      {
        get
        {
          return _VizSurfaceGoldMediumBrushKey ?? (_VizSurfaceGoldMediumBrushKey = new ThemeResourceKey(Category, "VizSurfaceGoldMedium", ThemeResourceKeyType.BackgroundBrush));
        }
      }
      
      /// <summary>
      /// This is the dark shade of the Green hue. As with every VizSurface key, it uses the
      /// background slot.
      /// </summary>
      public static ThemeResourceKey VizSurfaceGreenDarkColorKey
      {
        get
        {
          return _VizSurfaceGreenDarkColorKey ?? (_VizSurfaceGreenDarkColorKey = new ThemeResourceKey(Category, "VizSurfaceGreenDark", ThemeResourceKeyType.BackgroundColor));
        }
      }
      
      /// <summary>
      /// This is the brush form of VizSurfaceGreenDark.
      /// </summary>
      public static ThemeResourceKey VizSurfaceGreenDarkBrushKey
      {
        get
        {
          return _VizSurfaceGreenDarkBrushKey ?? (_VizSurfaceGreenDarkBrushKey = new ThemeResourceKey(Category, "VizSurfaceGreenDark", ThemeResourceKeyType.BackgroundBrush));
        }
      }
      
      /// <summary>
      /// This is the light shade of the Green hue.
      /// </summary>
      public static ThemeResourceKey VizSurfaceGreenLightColorKey
      {
        get
        {
          return _VizSurfaceGreenLightColorKey ?? (_VizSurfaceGreenLightColorKey = new ThemeResourceKey(Category, "VizSurfaceGreenLight", ThemeResourceKeyType.BackgroundColor));
        }
      }
      
      /// <summary>
      /// This is the brush form of VizSurfaceGreenLight.
      /// </summary>
      public static ThemeResourceKey VizSurfaceGreenLightBrushKey
      {
        get
        {
          return _VizSurfaceGreenLightBrushKey ?? (_VizSurfaceGreenLightBrushKey = new ThemeResourceKey(Category, "VizSurfaceGreenLight", ThemeResourceKeyType.BackgroundBrush));
        }
      }
      
      /// <summary>
      /// This is the medium shade of the Green hue.
      /// </summary>
      public static ThemeResourceKey VizSurfaceGreenMediumColorKey
      {
        get
        {
          return _VizSurfaceGreenMediumColorKey ?? (_VizSurfaceGreenMediumColorKey = new ThemeResourceKey(Category, "VizSurfaceGreenMedium", ThemeResourceKeyType.BackgroundColor));
        }
      }
      
      /// <summary>
      /// This is the brush form of VizSurfaceGreenMedium.
      /// </summary>
      public static ThemeResourceKey VizSurfaceGreenMediumBrushKey
      {
        get
        {
          return _VizSurfaceGreenMediumBrushKey ?? (_VizSurfaceGreenMediumBrushKey = new ThemeResourceKey(Category, "VizSurfaceGreenMedium", ThemeResourceKeyType.BackgroundBrush));
        }
      }
      
      /// <summary>
      /// This is the dark shade of the Plum hue, read as a background color.
      /// </summary>
      public static ThemeResourceKey VizSurfacePlumDarkColorKey
      {
        get
        {
          return _VizSurfacePlumDarkColorKey ?? (_VizSurfacePlumDarkColorKey = new ThemeResourceKey(Category, "VizSurfacePlumDark", ThemeResourceKeyType.BackgroundColor));
        }
      }
      
      /// <summary>
      /// This is the brush form of VizSurfacePlumDark.
      /// </summary>
      public static ThemeResourceKey VizSurfacePlumDarkBrushKey
      {
        get
        {
          return _VizSurfacePlumDarkBrushKey ?? (_VizSurfacePlumDarkBrushKey = new ThemeResourceKey(Category, "VizSurfacePlumDark", ThemeResourceKeyType.BackgroundBrush));
        }
      }
      
      /// <summary>
      /// This is the light shade of the Plum hue. Like every key here, it is built on first read
      /// and cached in its own backing field.
      /// </summary>
      public static ThemeResourceKey VizSurfacePlumLightColorKey
      {
        get
        {
          return _VizSurfacePlumLightColorKey ?? (_VizSurfacePlumLightColorKey = new ThemeResourceKey(Category, "VizSurfacePlumLight", ThemeResourceKeyType.BackgroundColor));
        }
      }
    }
  }
}
