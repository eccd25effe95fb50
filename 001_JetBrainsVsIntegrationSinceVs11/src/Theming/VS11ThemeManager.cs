/*
 * Maps the Visual Studio shell's color theme onto the shared ColorTheme and prepares WinForms and
 * WPF windows so their scrollbars follow that theme. The constructor subscribes to shell broadcast
 * messages and collects two optional tools: the window-property name that marks a native window as
 * having themed scrollbars, and a reflected static method that does the same for WPF elements.
 * Either may be missing, and then the matching Prepare method only runs the base step. CreateTheme
 * queries IVsUIShell5 once per slot through GetThemedGDIColor, which unpacks the shell's 32-bit
 * color into a System.Drawing.Color. Theme and layout-change messages raise FireColorThemeChanged.
 */
namespace JetBrains.VsIntegration.SinceVs11.Theming
{
  using System;
  using System.Drawing;
  using System.Reflection;
  using System.Windows;
  using JetBrains.Annotations;
  using JetBrains.Application;
  using JetBrains.ComponentModel;
  using JetBrains.DataFlow;
  using JetBrains.Interop.WinApi;
  using JetBrains.Threading;
  using JetBrains.UI.Components.Theming;
  using JetBrains.Util;
  using JetBrains.Util.Logging;
  using JetBrains.VsIntegration.Interop.Declarations.VsShell;
  using JetBrains.VsIntegration.Interop.Shim.Shell;
  using JetBrains.VsIntegration.UI;
  using Microsoft.Internal.VisualStudio.Shell;
  using Microsoft.VisualStudio.Shell;
  using Microsoft.VisualStudio.Shell.Interop;
  using Microsoft.VisualStudio.PlatformUI;

  /// <summary>
  /// Registered as a shell component. It hands the lifetime, IVsUIShell2, threading and color
  /// fillers to VsThemeManager and keeps IVsUIShell5 for its own color lookups.
  /// </summary>
  [ShellComponent]
  public class VS11ThemeManager : VsThemeManager
  {
    #region Private fields

    private readonly Lifetime myLifetime;
    /// <summary>
    /// The shell interface that CreateTheme passes to every GetThemedGDIColor call.
    /// </summary>
    private readonly IVsUIShell5 myVsUIShell5;
    /// <summary>
    /// Name of the window property that opts a native window into themed scrollbars. It stays null
    /// when reading the shell property throws, and PrepareWinForm checks it before using it.
    /// </summary>
    private readonly string myThemedScrollbarPropertyName;
    /// <summary>
    /// The static SetThemeScrollBars method found by reflection. It is null when the type or the
    /// method cannot be found, or when the lookup threw.
    /// </summary>
    private MethodInfo mySetThemeScrollbarsMethod;

    #endregion Private fields

    #region .ctor

    public VS11ThemeManager(Lifetime lifetime,
      IVsShell vsShell,
      IVsUIShell5 vsUIShell,
      IThreading threading,
      IVsUIShell2 uishell2,
      IViewable<IThemeColorFiller> fillers)
      : base(lifetime, uishell2, threading, fillers)
    {
      myLifetime = lifetime;
      myVsUIShell5 = vsUIShell;

      // The subscription is bound to the component's lifetime, so HandleThemeChange stops
      // receiving messages when that lifetime ends.
      vsShell.AdviseBroadcastMessages(lifetime, HandleThemeChange);

      // Any exception from the property read is swallowed, so a shell without this property still
      // builds the component. Native windows then get only the base preparation.
      try
      {
        myThemedScrollbarPropertyName = vsShell.GetProperty<string>(VSSPROPID.VSSPROPID_ThemedScrollBarProperty);
      }
      catch
      {
      }

      try
      {
        // The type is resolved by name from the assembly that contains ImageConverter, so no
        // compile-time reference to it is needed. Assembly.GetType(string) returns null rather
        // than throwing when the name is absent.
        var imageThemingUtilitiesType =
          typeof (Microsoft.VisualStudio.PlatformUI.ImageConverter).Assembly.GetType("Microsoft.VisualStudio.PlatformUI.ImageThemingUtilities");
        if (imageThemingUtilitiesType != null)
        {
          // Only a public static method matches, and GetMethod returns null when none does. Any
          // exception in this block is logged silently and construction continues, so scrollbar
          // theming for WPF is simply not applied.
          this.mySetThemeScrollbarsMethod = imageThemingUtilitiesType.GetMethod("SetThemeScrollBars",
            BindingFlags.Public | BindingFlags.Static);
        }
      }
      catch (Exception ex)
      {
        Logger.LogExceptionSilently(ex);
      }
    }

    #endregion .ctor

    #region PrepareWinForm, PrepareFrameworkElement

    /// <summary>
    /// Runs the base preparation first, then tags the native window with the themed-scrollbar
    /// property. The tag lives exactly as long as handleLifetime.
    /// </summary>
    public override void PrepareWinForm(Lifetime handleLifetime, IntPtr handle)
    {
      base.PrepareWinForm(handleLifetime, handle);

      // Without a property name there is nothing to set, so the window keeps only what the base
      // method applied.
      if (StringUtil.IsEmpty(myThemedScrollbarPropertyName))
        return;

      // The value 1 only marks the property as present on the window handle. The call reports
      // whether the property was stored.
      var setProp = Win32Declarations.SetProp(handle, myThemedScrollbarPropertyName, new IntPtr(1));
      // Removal is registered only when SetProp succeeded, so the lifetime never removes a
      // property this method did not add. The lambda captures the handle and the current field
      // value.
      if (setProp)
        handleLifetime.AddAction(() => Win32Declarations.RemoveProp(handle, myThemedScrollbarPropertyName));
    }

    /// <summary>
    /// Runs the base preparation, then asks the reflected method to theme the element's scrollbars.
    /// When the method was not found, only the base step happens.
    /// </summary>
    public override void PrepareFrameworkElement(FrameworkElement element)
    {
      base.PrepareFrameworkElement((FrameworkElement) element);

      try
      {
        // The target is null because the method is static, and the arguments are the element and
        // true. A signature that does not match makes Invoke throw, which the catch below handles.
        if (this.mySetThemeScrollbarsMethod != null)
          this.mySetThemeScrollbarsMethod.Invoke(null, new object[] { element, true });
      }
      catch (Exception ex)
      {
        // The failure is logged and not rethrown, so a broken reflection call never stops the
        // element from being shown.
        Logger.LogException("Failed to invoke scrollbars theming via reflection", ex);
      }
    }

    #endregion PrepareWinForm, PrepareFrameworkElement

    #region Theme GDIColors helpers

    /// <summary>
    /// Looks up one themed color and returns defaultColor when the shell lookup failed. The default
    /// is Color.Empty, and CreateTheme relies on that through IsEmpty checks. A real transparent
    /// black from the shell comes back through Color.FromArgb(0,0,0,0), which is not IsEmpty, so it
    /// is not mistaken for a failure.
    /// </summary>
    public static Color GetThemedGDIColor(IVsUIShell5 vsUIShell, ThemeResourceKey themeResourceKey, Color defaultColor = default(Color))
    {
      Microsoft.Internal.VisualStudio.Shell.Validate.IsNotNull(vsUIShell, "vsUIShell");
      Microsoft.Internal.VisualStudio.Shell.Validate.IsNotNull(themeResourceKey, "themeResourceKey");
      var abgr = GetThemedColorRgba(vsUIShell, themeResourceKey);
      // A null byte array means the shell call threw, so the caller's fallback is used.
      if (abgr == null) return defaultColor;
      // On a little-endian machine the uint holds red in its lowest byte and alpha in its highest
      // byte. Example: 0xFF332211 becomes the bytes {0x11,0x22,0x33,0xFF}, giving A=255, R=0x11,
      // G=0x22, B=0x33.
      return Color.FromArgb(abgr[3], abgr[0], abgr[1], abgr[2]);
    }

    /// <summary>
    /// Returns the shell's packed color as four bytes, or null when GetThemedColor throws for any
    /// reason, such as an unknown key.
    /// </summary>
    [CanBeNull]
    private static byte[] GetThemedColorRgba(IVsUIShell5 vsUIShell, ThemeResourceKey themeResourceKey)
    {
      // The category is copied into a local because a property cannot be passed by ref to
      // GetThemedColor.
      var guid = themeResourceKey.Category;
      // Foreground is the default. Only the BackgroundColor and BackgroundBrush key types ask for
      // the background value, so every other key type, including any foreground brush key, queries
      // the foreground.
      __THEMEDCOLORTYPE colorType = __THEMEDCOLORTYPE.TCT_Foreground;
      if (themeResourceKey.KeyType == ThemeResourceKeyType.BackgroundColor ||
        themeResourceKey.KeyType == ThemeResourceKeyType.BackgroundBrush)
        colorType = __THEMEDCOLORTYPE.TCT_Background;
      // ReSharper disable once EmptyGeneralCatchClause
      try
      {
        uint color = vsUIShell.GetThemedColor(ref guid, themeResourceKey.Name, (uint) colorType);
        // BitConverter.GetBytes uses the machine's byte order, which the index mapping in
        // GetThemedGDIColor depends on.
        return BitConverter.GetBytes(color);
      }
      catch
      {
      }
      // Reached only after the catch. The empty catch means no exception type is logged or told
      // apart.
      return null;
    }

    #endregion Theme GDIColors helpers

    #region CreateTheme

    /// <summary>
    /// Starts from the base theme and overwrites its slots with shell colors. A failed lookup
    /// stores Color.Empty into its slot and replaces the base value, except in three places: the
    /// status bar, which falls back to base colors, the tooltip foreground, which falls back to a
    /// second key, and the scroll bar background, which is set only when found.
    /// </summary>
    protected override ColorTheme CreateTheme()
    {
      var colorTheme = base.CreateTheme();
      // Toolbar slots take the command-bar colors. Several state groups below share keys; for
      // example, the pressed, hovered and checked foregrounds all read
      // CommandBarTextHoverColorKey.
      colorTheme.SetGDIColor(
        ThemeColor.ToolbarBackgroundGradientBegin,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.Environment.CommandBarGradientBeginColorKey));
      colorTheme.SetGDIColor(
        ThemeColor.ToolbarBackgroundGradientMiddle,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.Environment.CommandBarGradientMiddleColorKey));
      colorTheme.SetGDIColor(
        ThemeColor.ToolbarBackgroundGradientEnd,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.Environment.CommandBarGradientEndColorKey));
      colorTheme.SetGDIColor(
        ThemeColor.ToolbarForeground,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.Environment.CommandBarTextActiveColorKey));
      colorTheme.SetGDIColor(
        ThemeColor.ToolbarSeparatorDark,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.Environment.CommandBarToolBarSeparatorColorKey));
      colorTheme.SetGDIColor(
        ThemeColor.ToolbarSeparatorLight,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.Environment.CommandBarToolBarSeparatorHighlightColorKey));

      colorTheme.SetGDIColor(
        ThemeColor.ToolbarItemPressedBackgroundGradientBegin,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.Environment.CommandBarMouseDownBackgroundBeginColorKey));
      colorTheme.SetGDIColor(
        ThemeColor.ToolbarItemPressedBackgroundGradientEnd,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.Environment.CommandBarMouseDownBackgroundEndColorKey));
      colorTheme.SetGDIColor(
        ThemeColor.ToolbarItemPressedForeground,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.Environment.CommandBarTextHoverColorKey));
      colorTheme.SetGDIColor(
        ThemeColor.ToolbarItemPressedBorder,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.Environment.CommandBarMouseDownBorderColorKey));

      colorTheme.SetGDIColor(
        ThemeColor.ToolbarItemHoveredBackgroundGradientBegin,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.Environment.CommandBarMouseOverBackgroundBeginColorKey));
      colorTheme.SetGDIColor(
        ThemeColor.ToolbarItemHoveredBackgroundGradientEnd,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.Environment.CommandBarMouseOverBackgroundEndColorKey));
      colorTheme.SetGDIColor(
        ThemeColor.ToolbarItemHoveredForeground,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.Environment.CommandBarTextHoverColorKey));
      colorTheme.SetGDIColor(
        ThemeColor.ToolbarItemHoveredBorder,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.Environment.CommandBarMouseDownBorderColorKey));

      // Both ends of the checked gradient read the same begin key, so checked items are painted as
      // a flat fill.
      colorTheme.SetGDIColor(
        ThemeColor.ToolbarItemCheckedBackgroundGradientBegin,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.Environment.CommandBarGradientBeginColorKey));
      colorTheme.SetGDIColor(
        ThemeColor.ToolbarItemCheckedBackgroundGradientEnd,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.Environment.CommandBarGradientBeginColorKey));
      colorTheme.SetGDIColor(
        ThemeColor.ToolbarItemCheckedForeground,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.Environment.CommandBarTextHoverColorKey));
      colorTheme.SetGDIColor(
        ThemeColor.ToolbarItemCheckedBorder,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.Environment.CommandBarMouseDownBorderColorKey));

      colorTheme.SetGDIColor(
        ThemeColor.ToolbarComboBoxBackground,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.Environment.ComboBoxBackgroundColorKey));
      colorTheme.SetGDIColor(
        ThemeColor.ToolbarComboBoxForeground,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.Environment.ComboBoxTextColorKey));
      colorTheme.SetGDIColor(
        ThemeColor.ToolbarComboBoxBorder,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.Environment.ComboBoxBorderColorKey));

      colorTheme.SetGDIColor(
        ThemeColor.ToolbarComboBoxPopupBackground,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.Environment.ComboBoxPopupBackgroundBeginColorKey));
      colorTheme.SetGDIColor(
        ThemeColor.ToolbarComboBoxPopupForeground,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.Environment.ComboBoxTextColorKey));
      colorTheme.SetGDIColor(
        ThemeColor.ToolbarComboBoxPopupBorder,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.Environment.ComboBoxPopupBorderColorKey));

      colorTheme.SetGDIColor(
        ThemeColor.ToolbarComboBoxCheckedBackground,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.Environment.ComboBoxButtonMouseDownBackgroundColorKey));
      colorTheme.SetGDIColor(
        ThemeColor.ToolbarComboBoxCheckedForeground,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.Environment.ComboBoxMouseDownTextColorKey));
      colorTheme.SetGDIColor(
        ThemeColor.ToolbarComboBoxCheckedBorder,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.Environment.ComboBoxBorderColorKey));

      colorTheme.SetGDIColor(
        ThemeColor.ToolbarComboBoxHoveredBackground,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.Environment.ComboBoxMouseOverBackgroundBeginColorKey));
      colorTheme.SetGDIColor(
        ThemeColor.ToolbarComboBoxHoveredForeground,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.Environment.ComboBoxMouseOverTextColorKey));
      colorTheme.SetGDIColor(
        ThemeColor.ToolbarComboBoxHoveredBorder,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.Environment.ComboBoxBorderColorKey));

      colorTheme.SetGDIColor(
        ThemeColor.ToolbarComboBoxItemSelectedForeground,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.Environment.ComboBoxTextColorKey));
      // This slot is read through a brush key. GetThemedColorRgba queries the foreground for
      // non-background key types, so this lookup asks for the foreground value.
      colorTheme.SetGDIColor(
        ThemeColor.ToolbarComboBoxItemSelectedBackground,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.Environment.ComboBoxMouseOverBackgroundBeginBrushKey));
      colorTheme.SetGDIColor(
        ThemeColor.ToolbarComboBoxItemSelectedBorder,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.Environment.ComboBoxMouseOverBorderColorKey));
      // Tab-strip slots mix command-bar and file-tab keys. Background, mouse-over and item
      // backgrounds share CommandBarGradientBeginColorKey.
      colorTheme.SetGDIColor(
        ThemeColor.TabStripBackground,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.Environment.CommandBarGradientBeginColorKey));
      colorTheme.SetGDIColor(
        ThemeColor.TabStripDisabledBackground,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.Environment.FileTabInactiveGradientTopColorKey));
      colorTheme.SetGDIColor(
        ThemeColor.TabStripDisabledForeground,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.Environment.FileTabTextColorKey));
      colorTheme.SetGDIColor(
        ThemeColor.TabStripDisabledBorder,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.Environment.FileTabInactiveGradientTopColorKey));
      colorTheme.SetGDIColor(
        ThemeColor.TabStripMouseOverBackground,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.Environment.CommandBarGradientBeginColorKey));
      colorTheme.SetGDIColor(
        ThemeColor.TabStripMouseOverForeground,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.Environment.FileTabInactiveTextColorKey));
      colorTheme.SetGDIColor(
        ThemeColor.TabStripMouseOverBorder,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.Environment.CommandBarGradientBeginColorKey));
      colorTheme.SetGDIColor(
        ThemeColor.TabStripItemBackground,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.Environment.CommandBarGradientBeginColorKey));
      colorTheme.SetGDIColor(
        ThemeColor.TabStripItemForeground,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.Environment.FileTabInactiveTextColorKey));
      colorTheme.SetGDIColor(
        ThemeColor.TabStripItemBorder,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.Environment.FileTabInactiveGradientTopColorKey));
      colorTheme.SetGDIColor(
        ThemeColor.TabStripItemActiveBackground,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.Environment.FileTabInactiveGradientTopColorKey));
      colorTheme.SetGDIColor(
        ThemeColor.TabStripItemActiveForeground,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.Environment.FileTabTextColorKey));
      colorTheme.SetGDIColor(
        ThemeColor.TabStripItemActiveBorder,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.Environment.FileTabInactiveGradientTopColorKey));

      colorTheme.SetGDIColor(
        ThemeColor.TooltipBackground,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.Environment.DropDownPopupBackgroundBeginColorKey));
      colorTheme.SetGDIColor(
        ThemeColor.TooltipForeground,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.Environment.DropDownTextColorKey));
      colorTheme.SetGDIColor(
        ThemeColor.TooltipBorder,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.Environment.DropDownPopupBorderColorKey));

      // The status-bar default background acts as a probe. If it resolves, every status-bar slot
      // is read from the shell. If not, all of them are filled from the base theme's status-bar
      // colors.
      var defaultBackground =
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.Environment.StatusBarDefaultColorKey);
      if (!defaultBackground.IsEmpty)
      {
        var defaultForeground =
          GetThemedGDIColor(myVsUIShell5, BundledThemeColors.Environment.StatusBarDefaultTextColorKey);
        // The same pair is written to both the ThemeColor and the StatusBarColor slots, so both
        // sets of consumers see matching defaults.
        colorTheme.SetGDIColor(ThemeColor.StatusBarBackground, defaultBackground);
        colorTheme.SetGDIColor(ThemeColor.StatusBarForeground, defaultForeground);
        colorTheme.SetGDIColor(StatusBarColor.DefaultBackground, defaultBackground);
        colorTheme.SetGDIColor(StatusBarColor.DefaultForeground, defaultForeground);
        colorTheme.SetGDIColor(
          StatusBarColor.BuildingBackground,
          GetThemedGDIColor(myVsUIShell5, BundledThemeColors.Environment.StatusBarBuildingColorKey));
        colorTheme.SetGDIColor(
          StatusBarColor.BuildingForeground,
          GetThemedGDIColor(myVsUIShell5, BundledThemeColors.Environment.StatusBarBuildingTextColorKey));
        colorTheme.SetGDIColor(
          StatusBarColor.DebuggingBackground,
          GetThemedGDIColor(myVsUIShell5, BundledThemeColors.Environment.StatusBarDebuggingColorKey));
        colorTheme.SetGDIColor(
          StatusBarColor.DebuggingForeground,
          GetThemedGDIColor(myVsUIShell5, BundledThemeColors.Environment.StatusBarDebuggingTextColorKey));
        colorTheme.SetGDIColor(
          StatusBarColor.NoSolutionBackground,
          GetThemedGDIColor(myVsUIShell5, BundledThemeColors.Environment.StatusBarNoSolutionColorKey));
        colorTheme.SetGDIColor(
          StatusBarColor.NoSolutionForeground,
          GetThemedGDIColor(myVsUIShell5, BundledThemeColors.Environment.StatusBarNoSolutionTextColorKey));
        colorTheme.SetGDIColor(
          StatusBarColor.Foreground,
          GetThemedGDIColor(myVsUIShell5, BundledThemeColors.Environment.StatusBarTextColorKey));
      }
      else
      {
        // The base theme's values are read before anything is written, so every StatusBarColor
        // slot below gets the same background and text pair. For example, Building, Debugging and
        // NoSolution all end up identical to the default.
        var background = colorTheme.GetGDIColor(ThemeColor.StatusBarBackground);
        var text = colorTheme.GetGDIColor(ThemeColor.StatusBarForeground);
        colorTheme.SetGDIColor(StatusBarColor.DefaultBackground, background);
        colorTheme.SetGDIColor(StatusBarColor.DefaultForeground, text);
        colorTheme.SetGDIColor(StatusBarColor.BuildingBackground, background);
        colorTheme.SetGDIColor(StatusBarColor.BuildingForeground, text);
        colorTheme.SetGDIColor(StatusBarColor.DebuggingBackground, background);
        colorTheme.SetGDIColor(StatusBarColor.DebuggingForeground, text);
        colorTheme.SetGDIColor(StatusBarColor.NoSolutionBackground, background);
        colorTheme.SetGDIColor(StatusBarColor.NoSolutionForeground, text);
        colorTheme.SetGDIColor(StatusBarColor.Foreground, text);
      }

      // Tool-window, tree-view and tool-window-tree slots all draw on the same TreeView keys. The
      // selected borders reuse the selected-background keys, so borders blend into the selection
      // fill.
      colorTheme.SetGDIColor(
        ThemeColor.ToolWindowBackground,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.TreeView.BackgroundColorKey));
      colorTheme.SetGDIColor(
        ThemeColor.ToolWindowForeground,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.TreeView.BackgroundTextColorKey));

      colorTheme.SetGDIColor(
        ThemeColor.TreeViewBackground,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.TreeView.BackgroundColorKey));
      colorTheme.SetGDIColor(
        ThemeColor.TreeViewForeground,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.TreeView.BackgroundTextColorKey));
      colorTheme.SetGDIColor(
        ThemeColor.TreeViewItemSelectedActiveBackground,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.TreeView.SelectedItemActiveColorKey));
      colorTheme.SetGDIColor(
        ThemeColor.TreeViewItemSelectedActiveBorder,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.TreeView.SelectedItemActiveColorKey));
      colorTheme.SetGDIColor(
        ThemeColor.TreeViewItemSelectedActiveForeground,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.TreeView.SelectedItemActiveTextColorKey));
      colorTheme.SetGDIColor(
        ThemeColor.TreeViewItemSelectedInactiveBackground,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.TreeView.SelectedItemInactiveColorKey));
      colorTheme.SetGDIColor(
        ThemeColor.TreeViewItemSelectedInactiveBorder,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.TreeView.SelectedItemInactiveColorKey));
      colorTheme.SetGDIColor(
        ThemeColor.TreeViewItemSelectedInactiveForeground,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.TreeView.SelectedItemInactiveTextColorKey));

      colorTheme.SetGDIColor(
        ThemeColor.ToolWindowTreeBackground,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.TreeView.BackgroundColorKey));
      colorTheme.SetGDIColor(
        ThemeColor.ToolWindowTreeForeground,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.TreeView.BackgroundTextColorKey));
      colorTheme.SetGDIColor(
        ThemeColor.ToolWindowSelectedActiveTreeItemBackground,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.TreeView.SelectedItemActiveColorKey));
      colorTheme.SetGDIColor(
        ThemeColor.ToolWindowSelectedActiveTreeItemBorder,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.TreeView.SelectedItemActiveColorKey));
      colorTheme.SetGDIColor(
        ThemeColor.ToolWindowSelectedActiveTreeItemForeground,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.TreeView.SelectedItemActiveTextColorKey));
      colorTheme.SetGDIColor(
        ThemeColor.ToolWindowSelectedInactiveTreeItemBackground,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.TreeView.SelectedItemInactiveColorKey));
      colorTheme.SetGDIColor(
        ThemeColor.ToolWindowSelectedInactiveTreeItemBorder,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.TreeView.SelectedItemInactiveColorKey));
      colorTheme.SetGDIColor(
        ThemeColor.ToolWindowSelectedInactiveTreeItemForeground,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.TreeView.SelectedItemInactiveTextColorKey));

      colorTheme.SetGDIColor(
        ThemeColor.TreeViewColumnBackground,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.TreeView.BackgroundColorKey));
      colorTheme.SetGDIColor(
        ThemeColor.TreeViewColumnBorder,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.TreeView.SelectedItemInactiveColorKey));
      colorTheme.SetGDIColor(
        ThemeColor.TreeViewColumnForeground,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.TreeView.BackgroundTextColorKey));
      colorTheme.SetGDIColor(
        ThemeColor.TreeViewColumnMouseOverBackground,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.TreeView.SelectedItemInactiveColorKey));
      colorTheme.SetGDIColor(
        ThemeColor.TreeViewColumnMouseOverBorder,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.TreeView.SelectedItemInactiveColorKey));
      colorTheme.SetGDIColor(
        ThemeColor.TreeViewColumnMouseOverForeground,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.TreeView.SelectedItemInactiveTextColorKey));

      // Header slots cover the normal, hover and pressed states, each with its own background,
      // foreground and glyph key.
      colorTheme.SetGDIColor(
        ThemeColor.ToolWindowTreeHeaderBackground,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.Header.DefaultColorKey));
      colorTheme.SetGDIColor(
        ThemeColor.ToolWindowTreeHeaderBorder,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.Header.SeparatorLineColorKey));
      colorTheme.SetGDIColor(
        ThemeColor.ToolWindowTreeHeaderForeground,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.Header.DefaultTextColorKey));
      colorTheme.SetGDIColor(
        ThemeColor.ToolWindowTreeHeaderHoverBackground,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.Header.MouseOverColorKey));
      colorTheme.SetGDIColor(
        ThemeColor.ToolWindowTreeHeaderHoverForeground,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.Header.MouseOverTextColorKey));
      colorTheme.SetGDIColor(
        ThemeColor.ToolWindowTreeHeaderPressedBackground,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.Header.MouseDownColorKey));
      colorTheme.SetGDIColor(
        ThemeColor.ToolWindowTreeHeaderPressedForeground,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.Header.MouseDownTextColorKey));
      colorTheme.SetGDIColor(
        ThemeColor.ToolWindowTreeHeaderGlyph,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.Header.GlyphColorKey));
      colorTheme.SetGDIColor(
        ThemeColor.ToolWindowTreeHeaderHoverGlyph,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.Header.MouseOverGlyphColorKey));
      colorTheme.SetGDIColor(
        ThemeColor.ToolWindowTreeHeaderPressedGlyph,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.Header.MouseDownGlyphColorKey));

      // The dialog footer uses Windows system colors rather than shell theme keys, so it follows
      // the OS palette in every Visual Studio theme.
      colorTheme.SetGDIColor(ThemeColor.DialogFooterBackground, System.Drawing.SystemColors.ControlDark);
      colorTheme.SetGDIColor(ThemeColor.DialogFooterForeground, System.Drawing.SystemColors.ControlText);

      colorTheme.SetGDIColor(
        ThemeColor.SolutionWideAnalysisErrorsIndicatorBackground,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.Environment.FileTabInactiveGradientTopColorKey));
      colorTheme.SetGDIColor(
        ThemeColor.SolutionWideAnalysisErrorsIndicatorForeground,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.Environment.FileTabTextColorKey));
      colorTheme.SetGDIColor(
        ThemeColor.SolutionWideAnalysisErrorsIndicatorSeparator,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.Environment.FileTabInactiveGradientTopColorKey));

      colorTheme.SetGDIColor(
        ThemeColor.UnitTestSessionStatusStripBackground,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.Environment.FileTabInactiveGradientTopColorKey));
      colorTheme.SetGDIColor(
        ThemeColor.UnitTestSessionStatusStripForeground,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.Environment.FileTabTextColorKey));

      colorTheme.SetGDIColor(
        ThemeColor.TextBoxBackground,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.Environment.SearchBoxBackgroundColorKey));

      colorTheme.SetGDIColor(
        ThemeColor.ControlLinkText,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.Environment.ControlLinkTextColorKey));
      colorTheme.SetGDIColor(
        ThemeColor.ControlLinkTextPressed,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.Environment.ControlLinkTextPressedColorKey));

      colorTheme.SetGDIColor(
        ThemeColor.Highlight,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.Environment.HighlightColorKey));
      colorTheme.SetGDIColor(
        ThemeColor.HighlightText,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.Environment.HighlightTextColorKey));

      colorTheme.SetGDIColor(
        ThemeColor.Background,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.Environment.EnvironmentBackgroundColorKey));
      colorTheme.SetGDIColor(
        ThemeColor.Window,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.Environment.WindowColorKey));
      colorTheme.SetGDIColor(
        ThemeColor.WindowText,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.Environment.WindowTextColorKey));
      colorTheme.SetGDIColor(
        ThemeColor.DisabledText,
        GetThemedGDIColor(myVsUIShell5, BundledThemeColors.Environment.ComboBoxDisabledTextColorKey));

      // The environment tooltip key is tried first. If it resolves to Color.Empty, the platform
      // QuickInfo text key is used instead, and Color.Empty is stored only if both fail.
      var toolTipForegroundColor = GetThemedGDIColor(
        myVsUIShell5,
        BundledThemeColors.Environment.ToolTipTextColorKey);
      if (toolTipForegroundColor.IsEmpty) 
        toolTipForegroundColor = GetThemedGDIColor(myVsUIShell5, PlatformColors.QuickInfoTextColorKey);
      colorTheme.SetGDIColor(VsThemeColor.QuickInfoForeground, toolTipForegroundColor);

      // The base theme's scroll bar background is replaced only when the shell supplies one, so a
      // failed lookup keeps the base value.
      var scrollBarBackground = GetThemedGDIColor(myVsUIShell5,
        BundledThemeColors.Environment.ScrollBarBackgroundColorKey);
      if (!scrollBarBackground.IsEmpty)
        colorTheme.SetGDIColor(ThemeColor.ScrollBarBackground, scrollBarBackground);

      return colorTheme;
    }

    #endregion CreateTheme

    #region UTIL

    /// <summary>
    /// Handler for shell broadcast messages. It ignores both pointer arguments and every message
    /// except the two IDs checked below.
    /// </summary>
    private void HandleThemeChange(uint msg, IntPtr intPtr, IntPtr arg3)
    {
      // The two message IDs are the ones named in the inline comments, a theme change and a
      // layout-direction change. Either one raises the base class's theme-changed notification.
      if (msg == 21 /*VSM_THEMECHANGED*/ || msg == 794 /*VSM_RTLCHANGEDEX*/)
      {
        FireColorThemeChanged();
      }
    }

    #endregion UTIL

    #region Nested Types

    private enum __VSNativeScrollbarThemeMode
    {
      NSTM_Undefined = 0,
      NSTM_All = 1,
      NSTM_None = 2,
      NSTM_OnlyTopLevel = 3,
    }

    #endregion Nested Types
  }
}
