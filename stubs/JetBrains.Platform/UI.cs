// Stand-in for the JetBrains platform's UI layer: theme colours and themes, status-bar colours,
// popup contexts, editor and document managers (the IDE's UI is not rebuilt).
using System;
using System.Collections.Generic;
using System.Drawing;
using JetBrains.ActionManagement;
using JetBrains.Application.Interop.NativeHook;
using JetBrains.DataFlow;
using JetBrains.UI.Application;
using JetBrains.Util;

namespace JetBrains.UI.Components.Theming
{
    /// <summary>A named colour slot of the UI theme, with its colour when no theme sets one.</summary>
    public class ThemeColor
    {
        public ThemeColor(string name, Color defaultColor, bool isSystem, bool isTransparent)
        {
            Name = name;
            DefaultColor = defaultColor;
        }

        public string Name { get; }
        public Color DefaultColor { get; }

        public override string ToString() => Name;

        public static readonly ThemeColor Background = new ThemeColor("Background", Color.Empty, false, false);
        public static readonly ThemeColor ControlLinkText = new ThemeColor("ControlLinkText", Color.Empty, false, false);
        public static readonly ThemeColor ControlLinkTextPressed = new ThemeColor("ControlLinkTextPressed", Color.Empty, false, false);
        public static readonly ThemeColor DialogFooterBackground = new ThemeColor("DialogFooterBackground", Color.Empty, false, false);
        public static readonly ThemeColor DialogFooterForeground = new ThemeColor("DialogFooterForeground", Color.Empty, false, false);
        public static readonly ThemeColor DisabledText = new ThemeColor("DisabledText", Color.Empty, false, false);
        public static readonly ThemeColor Highlight = new ThemeColor("Highlight", Color.Empty, false, false);
        public static readonly ThemeColor HighlightText = new ThemeColor("HighlightText", Color.Empty, false, false);
        public static readonly ThemeColor ScrollBarBackground = new ThemeColor("ScrollBarBackground", Color.Empty, false, false);
        public static readonly ThemeColor SolutionWideAnalysisErrorsIndicatorBackground = new ThemeColor("SolutionWideAnalysisErrorsIndicatorBackground", Color.Empty, false, false);
        public static readonly ThemeColor SolutionWideAnalysisErrorsIndicatorForeground = new ThemeColor("SolutionWideAnalysisErrorsIndicatorForeground", Color.Empty, false, false);
        public static readonly ThemeColor SolutionWideAnalysisErrorsIndicatorSeparator = new ThemeColor("SolutionWideAnalysisErrorsIndicatorSeparator", Color.Empty, false, false);
        public static readonly ThemeColor StatusBarBackground = new ThemeColor("StatusBarBackground", Color.Empty, false, false);
        public static readonly ThemeColor StatusBarForeground = new ThemeColor("StatusBarForeground", Color.Empty, false, false);
        public static readonly ThemeColor TabStripBackground = new ThemeColor("TabStripBackground", Color.Empty, false, false);
        public static readonly ThemeColor TabStripDisabledBackground = new ThemeColor("TabStripDisabledBackground", Color.Empty, false, false);
        public static readonly ThemeColor TabStripDisabledBorder = new ThemeColor("TabStripDisabledBorder", Color.Empty, false, false);
        public static readonly ThemeColor TabStripDisabledForeground = new ThemeColor("TabStripDisabledForeground", Color.Empty, false, false);
        public static readonly ThemeColor TabStripItemActiveBackground = new ThemeColor("TabStripItemActiveBackground", Color.Empty, false, false);
        public static readonly ThemeColor TabStripItemActiveBorder = new ThemeColor("TabStripItemActiveBorder", Color.Empty, false, false);
        public static readonly ThemeColor TabStripItemActiveForeground = new ThemeColor("TabStripItemActiveForeground", Color.Empty, false, false);
        public static readonly ThemeColor TabStripItemBackground = new ThemeColor("TabStripItemBackground", Color.Empty, false, false);
        public static readonly ThemeColor TabStripItemBorder = new ThemeColor("TabStripItemBorder", Color.Empty, false, false);
        public static readonly ThemeColor TabStripItemForeground = new ThemeColor("TabStripItemForeground", Color.Empty, false, false);
        public static readonly ThemeColor TabStripMouseOverBackground = new ThemeColor("TabStripMouseOverBackground", Color.Empty, false, false);
        public static readonly ThemeColor TabStripMouseOverBorder = new ThemeColor("TabStripMouseOverBorder", Color.Empty, false, false);
        public static readonly ThemeColor TabStripMouseOverForeground = new ThemeColor("TabStripMouseOverForeground", Color.Empty, false, false);
        public static readonly ThemeColor TextBoxBackground = new ThemeColor("TextBoxBackground", Color.Empty, false, false);
        public static readonly ThemeColor ToolWindowBackground = new ThemeColor("ToolWindowBackground", Color.Empty, false, false);
        public static readonly ThemeColor ToolWindowForeground = new ThemeColor("ToolWindowForeground", Color.Empty, false, false);
        public static readonly ThemeColor ToolWindowSelectedActiveTreeItemBackground = new ThemeColor("ToolWindowSelectedActiveTreeItemBackground", Color.Empty, false, false);
        public static readonly ThemeColor ToolWindowSelectedActiveTreeItemBorder = new ThemeColor("ToolWindowSelectedActiveTreeItemBorder", Color.Empty, false, false);
        public static readonly ThemeColor ToolWindowSelectedActiveTreeItemForeground = new ThemeColor("ToolWindowSelectedActiveTreeItemForeground", Color.Empty, false, false);
        public static readonly ThemeColor ToolWindowSelectedInactiveTreeItemBackground = new ThemeColor("ToolWindowSelectedInactiveTreeItemBackground", Color.Empty, false, false);
        public static readonly ThemeColor ToolWindowSelectedInactiveTreeItemBorder = new ThemeColor("ToolWindowSelectedInactiveTreeItemBorder", Color.Empty, false, false);
        public static readonly ThemeColor ToolWindowSelectedInactiveTreeItemForeground = new ThemeColor("ToolWindowSelectedInactiveTreeItemForeground", Color.Empty, false, false);
        public static readonly ThemeColor ToolWindowTreeBackground = new ThemeColor("ToolWindowTreeBackground", Color.Empty, false, false);
        public static readonly ThemeColor ToolWindowTreeForeground = new ThemeColor("ToolWindowTreeForeground", Color.Empty, false, false);
        public static readonly ThemeColor ToolWindowTreeHeaderBackground = new ThemeColor("ToolWindowTreeHeaderBackground", Color.Empty, false, false);
        public static readonly ThemeColor ToolWindowTreeHeaderBorder = new ThemeColor("ToolWindowTreeHeaderBorder", Color.Empty, false, false);
        public static readonly ThemeColor ToolWindowTreeHeaderForeground = new ThemeColor("ToolWindowTreeHeaderForeground", Color.Empty, false, false);
        public static readonly ThemeColor ToolWindowTreeHeaderGlyph = new ThemeColor("ToolWindowTreeHeaderGlyph", Color.Empty, false, false);
        public static readonly ThemeColor ToolWindowTreeHeaderHoverBackground = new ThemeColor("ToolWindowTreeHeaderHoverBackground", Color.Empty, false, false);
        public static readonly ThemeColor ToolWindowTreeHeaderHoverForeground = new ThemeColor("ToolWindowTreeHeaderHoverForeground", Color.Empty, false, false);
        public static readonly ThemeColor ToolWindowTreeHeaderHoverGlyph = new ThemeColor("ToolWindowTreeHeaderHoverGlyph", Color.Empty, false, false);
        public static readonly ThemeColor ToolWindowTreeHeaderPressedBackground = new ThemeColor("ToolWindowTreeHeaderPressedBackground", Color.Empty, false, false);
        public static readonly ThemeColor ToolWindowTreeHeaderPressedForeground = new ThemeColor("ToolWindowTreeHeaderPressedForeground", Color.Empty, false, false);
        public static readonly ThemeColor ToolWindowTreeHeaderPressedGlyph = new ThemeColor("ToolWindowTreeHeaderPressedGlyph", Color.Empty, false, false);
        public static readonly ThemeColor ToolbarBackgroundGradientBegin = new ThemeColor("ToolbarBackgroundGradientBegin", Color.Empty, false, false);
        public static readonly ThemeColor ToolbarBackgroundGradientEnd = new ThemeColor("ToolbarBackgroundGradientEnd", Color.Empty, false, false);
        public static readonly ThemeColor ToolbarBackgroundGradientMiddle = new ThemeColor("ToolbarBackgroundGradientMiddle", Color.Empty, false, false);
        public static readonly ThemeColor ToolbarComboBoxBackground = new ThemeColor("ToolbarComboBoxBackground", Color.Empty, false, false);
        public static readonly ThemeColor ToolbarComboBoxBorder = new ThemeColor("ToolbarComboBoxBorder", Color.Empty, false, false);
        public static readonly ThemeColor ToolbarComboBoxCheckedBackground = new ThemeColor("ToolbarComboBoxCheckedBackground", Color.Empty, false, false);
        public static readonly ThemeColor ToolbarComboBoxCheckedBorder = new ThemeColor("ToolbarComboBoxCheckedBorder", Color.Empty, false, false);
        public static readonly ThemeColor ToolbarComboBoxCheckedForeground = new ThemeColor("ToolbarComboBoxCheckedForeground", Color.Empty, false, false);
        public static readonly ThemeColor ToolbarComboBoxForeground = new ThemeColor("ToolbarComboBoxForeground", Color.Empty, false, false);
        public static readonly ThemeColor ToolbarComboBoxHoveredBackground = new ThemeColor("ToolbarComboBoxHoveredBackground", Color.Empty, false, false);
        public static readonly ThemeColor ToolbarComboBoxHoveredBorder = new ThemeColor("ToolbarComboBoxHoveredBorder", Color.Empty, false, false);
        public static readonly ThemeColor ToolbarComboBoxHoveredForeground = new ThemeColor("ToolbarComboBoxHoveredForeground", Color.Empty, false, false);
        public static readonly ThemeColor ToolbarComboBoxItemSelectedBackground = new ThemeColor("ToolbarComboBoxItemSelectedBackground", Color.Empty, false, false);
        public static readonly ThemeColor ToolbarComboBoxItemSelectedBorder = new ThemeColor("ToolbarComboBoxItemSelectedBorder", Color.Empty, false, false);
        public static readonly ThemeColor ToolbarComboBoxItemSelectedForeground = new ThemeColor("ToolbarComboBoxItemSelectedForeground", Color.Empty, false, false);
        public static readonly ThemeColor ToolbarComboBoxPopupBackground = new ThemeColor("ToolbarComboBoxPopupBackground", Color.Empty, false, false);
        public static readonly ThemeColor ToolbarComboBoxPopupBorder = new ThemeColor("ToolbarComboBoxPopupBorder", Color.Empty, false, false);
        public static readonly ThemeColor ToolbarComboBoxPopupForeground = new ThemeColor("ToolbarComboBoxPopupForeground", Color.Empty, false, false);
        public static readonly ThemeColor ToolbarForeground = new ThemeColor("ToolbarForeground", Color.Empty, false, false);
        public static readonly ThemeColor ToolbarItemCheckedBackgroundGradientBegin = new ThemeColor("ToolbarItemCheckedBackgroundGradientBegin", Color.Empty, false, false);
        public static readonly ThemeColor ToolbarItemCheckedBackgroundGradientEnd = new ThemeColor("ToolbarItemCheckedBackgroundGradientEnd", Color.Empty, false, false);
        public static readonly ThemeColor ToolbarItemCheckedBorder = new ThemeColor("ToolbarItemCheckedBorder", Color.Empty, false, false);
        public static readonly ThemeColor ToolbarItemCheckedForeground = new ThemeColor("ToolbarItemCheckedForeground", Color.Empty, false, false);
        public static readonly ThemeColor ToolbarItemHoveredBackgroundGradientBegin = new ThemeColor("ToolbarItemHoveredBackgroundGradientBegin", Color.Empty, false, false);
        public static readonly ThemeColor ToolbarItemHoveredBackgroundGradientEnd = new ThemeColor("ToolbarItemHoveredBackgroundGradientEnd", Color.Empty, false, false);
        public static readonly ThemeColor ToolbarItemHoveredBorder = new ThemeColor("ToolbarItemHoveredBorder", Color.Empty, false, false);
        public static readonly ThemeColor ToolbarItemHoveredForeground = new ThemeColor("ToolbarItemHoveredForeground", Color.Empty, false, false);
        public static readonly ThemeColor ToolbarItemPressedBackgroundGradientBegin = new ThemeColor("ToolbarItemPressedBackgroundGradientBegin", Color.Empty, false, false);
        public static readonly ThemeColor ToolbarItemPressedBackgroundGradientEnd = new ThemeColor("ToolbarItemPressedBackgroundGradientEnd", Color.Empty, false, false);
        public static readonly ThemeColor ToolbarItemPressedBorder = new ThemeColor("ToolbarItemPressedBorder", Color.Empty, false, false);
        public static readonly ThemeColor ToolbarItemPressedForeground = new ThemeColor("ToolbarItemPressedForeground", Color.Empty, false, false);
        public static readonly ThemeColor ToolbarSeparatorDark = new ThemeColor("ToolbarSeparatorDark", Color.Empty, false, false);
        public static readonly ThemeColor ToolbarSeparatorLight = new ThemeColor("ToolbarSeparatorLight", Color.Empty, false, false);
        public static readonly ThemeColor TooltipBackground = new ThemeColor("TooltipBackground", Color.Empty, false, false);
        public static readonly ThemeColor TooltipBorder = new ThemeColor("TooltipBorder", Color.Empty, false, false);
        public static readonly ThemeColor TooltipForeground = new ThemeColor("TooltipForeground", Color.Empty, false, false);
        public static readonly ThemeColor TreeViewBackground = new ThemeColor("TreeViewBackground", Color.Empty, false, false);
        public static readonly ThemeColor TreeViewColumnBackground = new ThemeColor("TreeViewColumnBackground", Color.Empty, false, false);
        public static readonly ThemeColor TreeViewColumnBorder = new ThemeColor("TreeViewColumnBorder", Color.Empty, false, false);
        public static readonly ThemeColor TreeViewColumnForeground = new ThemeColor("TreeViewColumnForeground", Color.Empty, false, false);
        public static readonly ThemeColor TreeViewColumnMouseOverBackground = new ThemeColor("TreeViewColumnMouseOverBackground", Color.Empty, false, false);
        public static readonly ThemeColor TreeViewColumnMouseOverBorder = new ThemeColor("TreeViewColumnMouseOverBorder", Color.Empty, false, false);
        public static readonly ThemeColor TreeViewColumnMouseOverForeground = new ThemeColor("TreeViewColumnMouseOverForeground", Color.Empty, false, false);
        public static readonly ThemeColor TreeViewForeground = new ThemeColor("TreeViewForeground", Color.Empty, false, false);
        public static readonly ThemeColor TreeViewItemSelectedActiveBackground = new ThemeColor("TreeViewItemSelectedActiveBackground", Color.Empty, false, false);
        public static readonly ThemeColor TreeViewItemSelectedActiveBorder = new ThemeColor("TreeViewItemSelectedActiveBorder", Color.Empty, false, false);
        public static readonly ThemeColor TreeViewItemSelectedActiveForeground = new ThemeColor("TreeViewItemSelectedActiveForeground", Color.Empty, false, false);
        public static readonly ThemeColor TreeViewItemSelectedInactiveBackground = new ThemeColor("TreeViewItemSelectedInactiveBackground", Color.Empty, false, false);
        public static readonly ThemeColor TreeViewItemSelectedInactiveBorder = new ThemeColor("TreeViewItemSelectedInactiveBorder", Color.Empty, false, false);
        public static readonly ThemeColor TreeViewItemSelectedInactiveForeground = new ThemeColor("TreeViewItemSelectedInactiveForeground", Color.Empty, false, false);
        public static readonly ThemeColor UnitTestSessionStatusStripBackground = new ThemeColor("UnitTestSessionStatusStripBackground", Color.Empty, false, false);
        public static readonly ThemeColor UnitTestSessionStatusStripForeground = new ThemeColor("UnitTestSessionStatusStripForeground", Color.Empty, false, false);
        public static readonly ThemeColor Window = new ThemeColor("Window", Color.Empty, false, false);
        public static readonly ThemeColor WindowText = new ThemeColor("WindowText", Color.Empty, false, false);
    }

    /// <summary>Windows system colour indices, used as high-contrast palette entries.</summary>
    public enum SystemColor : uint
    {
        Window = 5,
        WindowText = 8,
        Highlight = 13,
        HighlightText = 14,
        ButtonFace = 15,
        GrayText = 17,
        ButtonText = 18,
        InfoText = 23,
        Info = 24,
    }

    public struct EitherColor
    {
        public EitherColor(Color color) { GDIColor = color; }
        public Color GDIColor { get; }
        public override string ToString() => GDIColor.ToString();
    }

    /// <summary>The colours of a theme, slot by slot.</summary>
    public class ColorTheme
    {
        private readonly Dictionary<ThemeColor, Color> colors = new Dictionary<ThemeColor, Color>();

        public void SetGDIColor(ThemeColor slot, Color color) => colors[slot] = color;

        public Color GetGDIColor(ThemeColor slot) => colors.TryGetValue(slot, out var color) ? color : slot.DefaultColor;
    }

    public interface IColorThemeManager
    {
        /// <summary>The slot's colour in the current theme, following theme changes for the lifetime.</summary>
        IProperty<EitherColor> CreateLiveColor(Lifetime lifetime, ThemeColor slot);
    }

    public interface IThemeColorFiller { }

    public abstract class StatusBarColorsManager
    {
        /// <summary>The current status-bar background and foreground.</summary>
        public abstract Pair<IProperty<EitherColor>, IProperty<EitherColor>> CurrentStatusBarColors { get; }
    }
}

namespace JetBrains.UI.Application
{
    public interface IMainWindow { }
}

namespace JetBrains.UI.PopupWindowManager
{
    public interface IPopupLayouter { }

    public abstract class PopupWindowContext
    {
        protected readonly Lifetime myLifetime;

        protected PopupWindowContext(Lifetime lifetime, IActionManager actionManager) { myLifetime = lifetime; }

        public abstract IPopupLayouter CreateLayouter(Lifetime lifetime);
    }

    public class PopupWindowContextSource
    {
        private readonly Func<Lifetime, PopupWindowContext> create;

        public PopupWindowContextSource(Func<Lifetime, PopupWindowContext> create) { this.create = create; }

        public PopupWindowContext Create(Lifetime lifetime) => create(lifetime);
    }

    /// <summary>Places popups in the middle of the main window.</summary>
    public class MainWindowLayouter : IPopupLayouter
    {
        public static IPopupLayouter CreateCenteredMiddle(Lifetime lifetime, IMainWindow mainWindow, IWindowsHookManager windowsHookManager) =>
            new MainWindowLayouter();
    }
}

namespace JetBrains.UI
{
    public static class DataConstants
    {
        public static readonly JetBrains.Application.DataContext.DataConstant<PopupWindowManager.PopupWindowContextSource> PopupWindowContextSource =
            new JetBrains.Application.DataContext.DataConstant<PopupWindowManager.PopupWindowContextSource>("PopupWindowContextSource");
    }
}

namespace JetBrains.UI.WindowManagement
{
    public interface IFrameFocusHelper { }
}

namespace JetBrains.WindowManagement { internal static class NamespaceOnly { } }
namespace JetBrains.ComponentModel { internal static class NamespaceOnly { } }

namespace JetBrains.TextControl
{
    public interface ITextControlManager { }
}

namespace JetBrains.DocumentManagers
{
    public class DocumentManager { }
}

namespace JetBrains.TextControl.DocumentMarkup
{
    public enum HighContrastMode { Palette, Auto, Always, Intensity }

    /// <summary>Registers a highlighter and its colours in the light, dark and high-contrast themes.</summary>
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public class RegisterHighlighterAttribute : Attribute
    {
        private JetBrains.UI.Components.Theming.SystemColor highContrastForeground, highContrastBackground;

        public RegisterHighlighterAttribute(string id) { Id = id; }

        public string Id { get; }
        public string ThemeEntryName { get; set; }
        public bool AppendProductToThemeName { get; set; }
        public string ForegroundColor { get; set; }
        public string BackgroundColor { get; set; }
        public string EffectColor { get; set; }
        public string DarkForegroundColor { get; set; }
        public string DarkBackgroundColor { get; set; }
        public HighContrastMode HighContrastForegroundMode { get; set; }
        public HighContrastMode HighContrastBackgroundMode { get; set; }
        public bool HighContrastForegroundSet { get; private set; }
        public bool HighContrastBackgroundSet { get; private set; }

        public JetBrains.UI.Components.Theming.SystemColor HighContrastForeground
        {
            get => highContrastForeground;
            set { highContrastForeground = value; HighContrastForegroundSet = true; }
        }

        public JetBrains.UI.Components.Theming.SystemColor HighContrastBackground
        {
            get => highContrastBackground;
            set { highContrastBackground = value; HighContrastBackgroundSet = true; }
        }

        /// <summary>"(r:g:b)", "#RRGGBB", "#AARRGGBB" or a colour name.</summary>
        public static Color ColorOfString(string color) =>
            color.StartsWith("(") && color.EndsWith(")") && color.Split(':') is var rgb && rgb.Length == 3
                ? Color.FromArgb(int.Parse(rgb[0].Substring(1)), int.Parse(rgb[1]), int.Parse(rgb[2].TrimEnd(')')))
                : color.StartsWith("#") && color.Length == 9
                ? Color.FromArgb(Convert.ToInt32(color.Substring(1), 16))
                : ColorTranslator.FromHtml(color);
    }
}

namespace JetBrains.Interop.WinApi
{
    /// <summary>Window properties kept per handle (there is no Win32 here).</summary>
    public static class Win32Declarations
    {
        private static readonly Dictionary<(IntPtr, string), IntPtr> properties = new Dictionary<(IntPtr, string), IntPtr>();

        /// <summary>
        /// Unlike the Win32 SetProp, which fails and returns zero when the handle is not a window,
        /// this stub accepts any handle and always returns true. It stores the value in one
        /// process-wide dictionary keyed by handle and name, so setting the same pair again
        /// replaces the earlier value.
        /// </summary>
        public static bool SetProp(IntPtr handle, string name, IntPtr value)
        {
            properties[(handle, name)] = value;
            return true;
        }

        /// <summary>
        /// As with the Win32 RemoveProp, a name that was never set gives IntPtr.Zero, because
        /// TryGetValue leaves the default there. Unlike Win32, the handle is never checked, so any
        /// handle is accepted.
        /// </summary>
        public static IntPtr RemoveProp(IntPtr handle, string name)
        {
            properties.TryGetValue((handle, name), out var value);
            properties.Remove((handle, name));
            return value;
        }
    }
}
