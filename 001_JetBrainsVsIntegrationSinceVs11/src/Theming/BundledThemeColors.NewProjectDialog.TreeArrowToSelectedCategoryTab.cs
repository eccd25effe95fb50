/*
 * Supplies Visual Studio theme resource keys through five nested classes of BundledThemeColors:
 * NewProjectDialog, Find, ProgressBar, IntelliTrace and ProjectDesigner. Each nested class holds
 * one Guid category, and each public property joins that category with an entry name and one
 * ThemeResourceKeyType to make a ThemeResourceKey. Keys are built lazily: a getter returns its
 * private static cache field when that is set, and otherwise builds the key, stores it and returns
 * it, so later reads get the same instance. The classes share no state with one another, and the
 * properties can be read in any order.
 */
using System;
using Microsoft.VisualStudio.Shell;

namespace JetBrains.VsIntegration.SinceVs11.Theming
{
  public static partial class BundledThemeColors
  {
    internal partial class NewProjectDialog
    {
      /// <summary>
      /// Category Guid passed to every key built in NewProjectDialog. Being static readonly, it is
      /// set during type initialization, before any getter here can read it, and it cannot be
      /// reassigned afterwards.
      /// </summary>
      public static readonly Guid Category = new Guid("c36c426e-31c9-4048-84cf-31c111d65ec0");

      // Property: TreeArrowMouseOverTextBrushKey
      public static ThemeResourceKey TreeArrowMouseOverTextBrushKey
      {
        // Each getter in this file follows the same lazy pattern, so a change to one shape should
        // be mirrored in all of them to keep the caching consistent.
        get
        {
          // On the first read the cache field is null, so the right side of ?? runs: it builds a
          // key from Category, "TreeArrowMouseOver" and ForegroundBrush, assigns it, and the
          // assignment's value is returned. Every later read finds the field set and returns that
          // same object. In this class, this is the only key for "TreeArrowMouseOver".
          return BundledThemeColors.NewProjectDialog._TreeArrowMouseOverTextBrushKey ?? (BundledThemeColors.NewProjectDialog._TreeArrowMouseOverTextBrushKey = new ThemeResourceKey(BundledThemeColors.NewProjectDialog.Category, "TreeArrowMouseOver", ThemeResourceKeyType.ForegroundBrush));
        }
      }

      // Property: WonderbarColorKey
      public static ThemeResourceKey WonderbarColorKey
      {
        // The name suffix picks the key type throughout: ColorKey gives BackgroundColor, BrushKey
        // gives BackgroundBrush, TextColorKey gives ForegroundColor and TextBrushKey gives
        // ForegroundBrush.
        get
        {
          // "Wonderbar" is shared by four keys that differ only in their ThemeResourceKeyType.
          // This one requests the background as a color, not a brush.
          return BundledThemeColors.NewProjectDialog._WonderbarColorKey ?? (BundledThemeColors.NewProjectDialog._WonderbarColorKey = new ThemeResourceKey(BundledThemeColors.NewProjectDialog.Category, "Wonderbar", ThemeResourceKeyType.BackgroundColor));
        }
      }

      // Property: WonderbarBrushKey
      public static ThemeResourceKey WonderbarBrushKey
      {
        get
        {
          // Same category and name as WonderbarColorKey but with BackgroundBrush, so the two keys
          // resolve to different resources. Each one is cached in its own field.
          return BundledThemeColors.NewProjectDialog._WonderbarBrushKey ?? (BundledThemeColors.NewProjectDialog._WonderbarBrushKey = new ThemeResourceKey(BundledThemeColors.NewProjectDialog.Category, "Wonderbar", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      // Property: WonderbarTextColorKey
      public static ThemeResourceKey WonderbarTextColorKey
      {
        get
        {
          // Text keys reuse the plain entry name "Wonderbar". The word Text appears only in the
          // property name, while the key itself switches to the foreground type.
          return BundledThemeColors.NewProjectDialog._WonderbarTextColorKey ?? (BundledThemeColors.NewProjectDialog._WonderbarTextColorKey = new ThemeResourceKey(BundledThemeColors.NewProjectDialog.Category, "Wonderbar", ThemeResourceKeyType.ForegroundColor));
        }
      }

      // Property: WonderbarTextBrushKey
      public static ThemeResourceKey WonderbarTextBrushKey
      {
        get
        {
          // Completes the four-key set for "Wonderbar" with the foreground brush. Renaming the
          // string here without renaming it in the three sibling getters would split the set
          // across two entry names.
          return BundledThemeColors.NewProjectDialog._WonderbarTextBrushKey ?? (BundledThemeColors.NewProjectDialog._WonderbarTextBrushKey = new ThemeResourceKey(BundledThemeColors.NewProjectDialog.Category, "Wonderbar", ThemeResourceKeyType.ForegroundBrush));
        }
      }

      // Property: WonderbarMouseOverColorKey
      public static ThemeResourceKey WonderbarMouseOverColorKey
      {
        get
        {
          // Uses the entry "WonderbarMouseOver", not "Wonderbar", so it points to a separate color
          // entry under the same category.
          return BundledThemeColors.NewProjectDialog._WonderbarMouseOverColorKey ?? (BundledThemeColors.NewProjectDialog._WonderbarMouseOverColorKey = new ThemeResourceKey(BundledThemeColors.NewProjectDialog.Category, "WonderbarMouseOver", ThemeResourceKeyType.BackgroundColor));
        }
      }

      // Property: WonderbarMouseOverBrushKey
      public static ThemeResourceKey WonderbarMouseOverBrushKey
      {
        get
        {
          // Background brush for "WonderbarMouseOver". It is built only when first read and then
          // returned from its cache field on later reads.
          return BundledThemeColors.NewProjectDialog._WonderbarMouseOverBrushKey ?? (BundledThemeColors.NewProjectDialog._WonderbarMouseOverBrushKey = new ThemeResourceKey(BundledThemeColors.NewProjectDialog.Category, "WonderbarMouseOver", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      // Property: WonderbarMouseOverTextColorKey
      public static ThemeResourceKey WonderbarMouseOverTextColorKey
      {
        get
        {
          // Foreground color for "WonderbarMouseOver". It follows the same Text-to-Foreground
          // mapping as the other Text keys.
          return BundledThemeColors.NewProjectDialog._WonderbarMouseOverTextColorKey ?? (BundledThemeColors.NewProjectDialog._WonderbarMouseOverTextColorKey = new ThemeResourceKey(BundledThemeColors.NewProjectDialog.Category, "WonderbarMouseOver", ThemeResourceKeyType.ForegroundColor));
        }
      }

      // Property: WonderbarMouseOverTextBrushKey
      public static ThemeResourceKey WonderbarMouseOverTextBrushKey
      {
        get
        {
          // Foreground brush for "WonderbarMouseOver", the last of the four keys that share that
          // name.
          return BundledThemeColors.NewProjectDialog._WonderbarMouseOverTextBrushKey ?? (BundledThemeColors.NewProjectDialog._WonderbarMouseOverTextBrushKey = new ThemeResourceKey(BundledThemeColors.NewProjectDialog.Category, "WonderbarMouseOver", ThemeResourceKeyType.ForegroundBrush));
        }
      }

      // Property: WonderbarSelectedBorderColorKey
      public static ThemeResourceKey WonderbarSelectedBorderColorKey
      {
        get
        {
          // "WonderbarSelectedBorder" takes the same four key types as the other Wonderbar
          // entries, so its Border name does not limit it to background keys here.
          return BundledThemeColors.NewProjectDialog._WonderbarSelectedBorderColorKey ?? (BundledThemeColors.NewProjectDialog._WonderbarSelectedBorderColorKey = new ThemeResourceKey(BundledThemeColors.NewProjectDialog.Category, "WonderbarSelectedBorder", ThemeResourceKeyType.BackgroundColor));
        }
      }

      // Property: WonderbarSelectedBorderBrushKey
      public static ThemeResourceKey WonderbarSelectedBorderBrushKey
      {
        get
        {
          // Background brush for "WonderbarSelectedBorder", cached separately from its color
          // counterpart.
          return BundledThemeColors.NewProjectDialog._WonderbarSelectedBorderBrushKey ?? (BundledThemeColors.NewProjectDialog._WonderbarSelectedBorderBrushKey = new ThemeResourceKey(BundledThemeColors.NewProjectDialog.Category, "WonderbarSelectedBorder", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      // Property: WonderbarSelectedBorderTextColorKey
      public static ThemeResourceKey WonderbarSelectedBorderTextColorKey
      {
        get
        {
          // Even though the entry name ends in Border, this Text key still asks for the foreground
          // color of that entry.
          return BundledThemeColors.NewProjectDialog._WonderbarSelectedBorderTextColorKey ?? (BundledThemeColors.NewProjectDialog._WonderbarSelectedBorderTextColorKey = new ThemeResourceKey(BundledThemeColors.NewProjectDialog.Category, "WonderbarSelectedBorder", ThemeResourceKeyType.ForegroundColor));
        }
      }

      // Property: WonderbarSelectedBorderTextBrushKey
      public static ThemeResourceKey WonderbarSelectedBorderTextBrushKey
      {
        get
        {
          // Foreground brush for "WonderbarSelectedBorder". Its first read creates and stores the
          // key, and each later read returns the stored instance.
          return BundledThemeColors.NewProjectDialog._WonderbarSelectedBorderTextBrushKey ?? (BundledThemeColors.NewProjectDialog._WonderbarSelectedBorderTextBrushKey = new ThemeResourceKey(BundledThemeColors.NewProjectDialog.Category, "WonderbarSelectedBorder", ThemeResourceKeyType.ForegroundBrush));
        }
      }

      // Property: WonderbarTreeInactiveSelectedColorKey
      public static ThemeResourceKey WonderbarTreeInactiveSelectedColorKey
      {
        get
        {
          // "WonderbarTreeInactiveSelected" is a separate entry from "WonderbarTreeSelected", so
          // the two selection states can resolve to different colors.
          return BundledThemeColors.NewProjectDialog._WonderbarTreeInactiveSelectedColorKey ?? (BundledThemeColors.NewProjectDialog._WonderbarTreeInactiveSelectedColorKey = new ThemeResourceKey(BundledThemeColors.NewProjectDialog.Category, "WonderbarTreeInactiveSelected", ThemeResourceKeyType.BackgroundColor));
        }
      }

      // Property: WonderbarTreeInactiveSelectedBrushKey
      public static ThemeResourceKey WonderbarTreeInactiveSelectedBrushKey
      {
        get
        {
          // Background brush for the inactive-selected tree entry. A null cache field means the
          // key has not yet been built.
          return BundledThemeColors.NewProjectDialog._WonderbarTreeInactiveSelectedBrushKey ?? (BundledThemeColors.NewProjectDialog._WonderbarTreeInactiveSelectedBrushKey = new ThemeResourceKey(BundledThemeColors.NewProjectDialog.Category, "WonderbarTreeInactiveSelected", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      // Property: WonderbarTreeInactiveSelectedTextColorKey
      public static ThemeResourceKey WonderbarTreeInactiveSelectedTextColorKey
      {
        get
        {
          // Foreground color for "WonderbarTreeInactiveSelected", made from the same category Guid
          // as every other key in this class.
          return BundledThemeColors.NewProjectDialog._WonderbarTreeInactiveSelectedTextColorKey ?? (BundledThemeColors.NewProjectDialog._WonderbarTreeInactiveSelectedTextColorKey = new ThemeResourceKey(BundledThemeColors.NewProjectDialog.Category, "WonderbarTreeInactiveSelected", ThemeResourceKeyType.ForegroundColor));
        }
      }

      // Property: WonderbarTreeInactiveSelectedTextBrushKey
      public static ThemeResourceKey WonderbarTreeInactiveSelectedTextBrushKey
      {
        get
        {
          // Foreground brush for the inactive-selected entry, completing its four-key set.
          return BundledThemeColors.NewProjectDialog._WonderbarTreeInactiveSelectedTextBrushKey ?? (BundledThemeColors.NewProjectDialog._WonderbarTreeInactiveSelectedTextBrushKey = new ThemeResourceKey(BundledThemeColors.NewProjectDialog.Category, "WonderbarTreeInactiveSelected", ThemeResourceKeyType.ForegroundBrush));
        }
      }

      // Property: WonderbarTreeSelectedColorKey
      public static ThemeResourceKey WonderbarTreeSelectedColorKey
      {
        get
        {
          // Background color for "WonderbarTreeSelected". It pairs with the inactive variant
          // above, which uses a different entry name under the same category.
          return BundledThemeColors.NewProjectDialog._WonderbarTreeSelectedColorKey ?? (BundledThemeColors.NewProjectDialog._WonderbarTreeSelectedColorKey = new ThemeResourceKey(BundledThemeColors.NewProjectDialog.Category, "WonderbarTreeSelected", ThemeResourceKeyType.BackgroundColor));
        }
      }

      // Property: WonderbarTreeSelectedBrushKey
      public static ThemeResourceKey WonderbarTreeSelectedBrushKey
      {
        get
        {
          // Background brush for "WonderbarTreeSelected". It is lazily built and cached like its
          // siblings.
          return BundledThemeColors.NewProjectDialog._WonderbarTreeSelectedBrushKey ?? (BundledThemeColors.NewProjectDialog._WonderbarTreeSelectedBrushKey = new ThemeResourceKey(BundledThemeColors.NewProjectDialog.Category, "WonderbarTreeSelected", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      // Property: WonderbarTreeSelectedTextColorKey
      public static ThemeResourceKey WonderbarTreeSelectedTextColorKey
      {
        get
        {
          // Foreground color for "WonderbarTreeSelected". This is the key to read for text drawn
          // on that selected background.
          return BundledThemeColors.NewProjectDialog._WonderbarTreeSelectedTextColorKey ?? (BundledThemeColors.NewProjectDialog._WonderbarTreeSelectedTextColorKey = new ThemeResourceKey(BundledThemeColors.NewProjectDialog.Category, "WonderbarTreeSelected", ThemeResourceKeyType.ForegroundColor));
        }
      }

      // Property: WonderbarTreeSelectedTextBrushKey
      public static ThemeResourceKey WonderbarTreeSelectedTextBrushKey
      {
        get
        {
          // Last NewProjectDialog key: the foreground brush for "WonderbarTreeSelected".
          return BundledThemeColors.NewProjectDialog._WonderbarTreeSelectedTextBrushKey ?? (BundledThemeColors.NewProjectDialog._WonderbarTreeSelectedTextBrushKey = new ThemeResourceKey(BundledThemeColors.NewProjectDialog.Category, "WonderbarTreeSelected", ThemeResourceKeyType.ForegroundBrush));
        }
      }
    }

    /// <summary>
    /// Groups the keys for one category. Only two of its four entries get text keys:
    /// "DropDownMenuMouseDown" and "UnfocusedDropdown" have four keys each, while "AlertBorder" and
    /// "ErrorBorder" have only the background pair.
    /// </summary>
    internal class Find
    {
      /// <summary>
      /// Category Guid for every Find key. Because it differs from the Guids in the other nested
      /// classes, matching entry names in other classes still produce distinct keys.
      /// </summary>
      public static readonly Guid Category = new Guid("4370282e-987e-4ac4-ad14-5ffed2ad1e14");
      /// <summary>
      /// One cache field for each public property below, twelve in all. Each field starts null and
      /// is set by its getter on the first read, after which it holds that key for the life of the
      /// type.
      /// </summary>
      private static ThemeResourceKey _AlertBorderColorKey;
      private static ThemeResourceKey _AlertBorderBrushKey;
      private static ThemeResourceKey _DropDownMenuMouseDownColorKey;
      private static ThemeResourceKey _DropDownMenuMouseDownBrushKey;
      private static ThemeResourceKey _DropDownMenuMouseDownTextColorKey;
      private static ThemeResourceKey _DropDownMenuMouseDownTextBrushKey;
      private static ThemeResourceKey _ErrorBorderColorKey;
      private static ThemeResourceKey _ErrorBorderBrushKey;
      private static ThemeResourceKey _UnfocusedDropdownColorKey;
      private static ThemeResourceKey _UnfocusedDropdownBrushKey;
      private static ThemeResourceKey _UnfocusedDropdownTextColorKey;
      private static ThemeResourceKey _UnfocusedDropdownTextBrushKey;

      // Property: AlertBorderColorKey
      public static ThemeResourceKey AlertBorderColorKey
      {
        get
        {
          // First read builds the "AlertBorder" key with BackgroundColor and stores it. Later
          // reads return the stored key without building a new one.
          return BundledThemeColors.Find._AlertBorderColorKey ?? (BundledThemeColors.Find._AlertBorderColorKey = new ThemeResourceKey(BundledThemeColors.Find.Category, "AlertBorder", ThemeResourceKeyType.BackgroundColor));
        }
      }

      // Property: AlertBorderBrushKey
      public static ThemeResourceKey AlertBorderBrushKey
      {
        get
        {
          // Background brush for "AlertBorder". This entry has no Text keys in this class, so only
          // this pair exists for it.
          return BundledThemeColors.Find._AlertBorderBrushKey ?? (BundledThemeColors.Find._AlertBorderBrushKey = new ThemeResourceKey(BundledThemeColors.Find.Category, "AlertBorder", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      // Property: DropDownMenuMouseDownColorKey
      public static ThemeResourceKey DropDownMenuMouseDownColorKey
      {
        get
        {
          // "DropDownMenuMouseDown" gets the full four-key set; this one is its background color.
          return BundledThemeColors.Find._DropDownMenuMouseDownColorKey ?? (BundledThemeColors.Find._DropDownMenuMouseDownColorKey = new ThemeResourceKey(BundledThemeColors.Find.Category, "DropDownMenuMouseDown", ThemeResourceKeyType.BackgroundColor));
        }
      }

      // Property: DropDownMenuMouseDownBrushKey
      public static ThemeResourceKey DropDownMenuMouseDownBrushKey
      {
        get
        {
          // Background brush for "DropDownMenuMouseDown", held in its own cache field.
          return BundledThemeColors.Find._DropDownMenuMouseDownBrushKey ?? (BundledThemeColors.Find._DropDownMenuMouseDownBrushKey = new ThemeResourceKey(BundledThemeColors.Find.Category, "DropDownMenuMouseDown", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      // Property: DropDownMenuMouseDownTextColorKey
      public static ThemeResourceKey DropDownMenuMouseDownTextColorKey
      {
        get
        {
          // Foreground color for "DropDownMenuMouseDown", following the Text-to-Foreground naming.
          return BundledThemeColors.Find._DropDownMenuMouseDownTextColorKey ?? (BundledThemeColors.Find._DropDownMenuMouseDownTextColorKey = new ThemeResourceKey(BundledThemeColors.Find.Category, "DropDownMenuMouseDown", ThemeResourceKeyType.ForegroundColor));
        }
      }

      // Property: DropDownMenuMouseDownTextBrushKey
      public static ThemeResourceKey DropDownMenuMouseDownTextBrushKey
      {
        get
        {
          // Foreground brush for "DropDownMenuMouseDown", the last of its four keys.
          return BundledThemeColors.Find._DropDownMenuMouseDownTextBrushKey ?? (BundledThemeColors.Find._DropDownMenuMouseDownTextBrushKey = new ThemeResourceKey(BundledThemeColors.Find.Category, "DropDownMenuMouseDown", ThemeResourceKeyType.ForegroundBrush));
        }
      }

      // Property: ErrorBorderColorKey
      public static ThemeResourceKey ErrorBorderColorKey
      {
        get
        {
          // "ErrorBorder", like "AlertBorder", has only background keys here. This one is the
          // color.
          return BundledThemeColors.Find._ErrorBorderColorKey ?? (BundledThemeColors.Find._ErrorBorderColorKey = new ThemeResourceKey(BundledThemeColors.Find.Category, "ErrorBorder", ThemeResourceKeyType.BackgroundColor));
        }
      }

      // Property: ErrorBorderBrushKey
      public static ThemeResourceKey ErrorBorderBrushKey
      {
        get
        {
          // Background brush for "ErrorBorder". On first access the null field sends control to
          // the constructor call on the right of ??.
          return BundledThemeColors.Find._ErrorBorderBrushKey ?? (BundledThemeColors.Find._ErrorBorderBrushKey = new ThemeResourceKey(BundledThemeColors.Find.Category, "ErrorBorder", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      // Property: UnfocusedDropdownColorKey
      public static ThemeResourceKey UnfocusedDropdownColorKey
      {
        get
        {
          // Background color for "UnfocusedDropdown". Note the lowercase d in Dropdown, which
          // differs from "DropDownMenuMouseDown"; the strings are passed exactly as written.
          return BundledThemeColors.Find._UnfocusedDropdownColorKey ?? (BundledThemeColors.Find._UnfocusedDropdownColorKey = new ThemeResourceKey(BundledThemeColors.Find.Category, "UnfocusedDropdown", ThemeResourceKeyType.BackgroundColor));
        }
      }

      // Property: UnfocusedDropdownBrushKey
      public static ThemeResourceKey UnfocusedDropdownBrushKey
      {
        get
        {
          // Background brush for "UnfocusedDropdown", built once and cached.
          return BundledThemeColors.Find._UnfocusedDropdownBrushKey ?? (BundledThemeColors.Find._UnfocusedDropdownBrushKey = new ThemeResourceKey(BundledThemeColors.Find.Category, "UnfocusedDropdown", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      // Property: UnfocusedDropdownTextColorKey
      public static ThemeResourceKey UnfocusedDropdownTextColorKey
      {
        get
        {
          // Foreground color for "UnfocusedDropdown".
          return BundledThemeColors.Find._UnfocusedDropdownTextColorKey ?? (BundledThemeColors.Find._UnfocusedDropdownTextColorKey = new ThemeResourceKey(BundledThemeColors.Find.Category, "UnfocusedDropdown", ThemeResourceKeyType.ForegroundColor));
        }
      }

      // Property: UnfocusedDropdownTextBrushKey
      public static ThemeResourceKey UnfocusedDropdownTextBrushKey
      {
        get
        {
          // Foreground brush for "UnfocusedDropdown", the final Find key.
          return BundledThemeColors.Find._UnfocusedDropdownTextBrushKey ?? (BundledThemeColors.Find._UnfocusedDropdownTextBrushKey = new ThemeResourceKey(BundledThemeColors.Find.Category, "UnfocusedDropdown", ThemeResourceKeyType.ForegroundBrush));
        }
      }
    }

    /// <summary>
    /// Holds two entries, "Background" and "IndicatorFill", each with background keys only, so this
    /// class has four properties and four cache fields.
    /// </summary>
    internal class ProgressBar
    {
      /// <summary>
      /// Category Guid for ProgressBar keys. It is what separates this class's "Background" entry
      /// from the "Background" entry in ProjectDesigner.
      /// </summary>
      public static readonly Guid Category = new Guid("94acf70f-a81d-4512-a31d-8196616751ee");
      /// <summary>
      /// Cache fields for the four properties below. Each stays null until its getter is first
      /// read.
      /// </summary>
      private static ThemeResourceKey _BackgroundColorKey;
      private static ThemeResourceKey _BackgroundBrushKey;
      private static ThemeResourceKey _IndicatorFillColorKey;
      private static ThemeResourceKey _IndicatorFillBrushKey;

      // Property: BackgroundColorKey
      public static ThemeResourceKey BackgroundColorKey
      {
        get
        {
          // Builds the "Background" key under the ProgressBar category. ProjectDesigner uses the
          // same name with another Guid, so the two keys carry different categories.
          return BundledThemeColors.ProgressBar._BackgroundColorKey ?? (BundledThemeColors.ProgressBar._BackgroundColorKey = new ThemeResourceKey(BundledThemeColors.ProgressBar.Category, "Background", ThemeResourceKeyType.BackgroundColor));
        }
      }

      // Property: BackgroundBrushKey
      public static ThemeResourceKey BackgroundBrushKey
      {
        get
        {
          // Background brush for "Background" in this category. It is cached after the first read.
          return BundledThemeColors.ProgressBar._BackgroundBrushKey ?? (BundledThemeColors.ProgressBar._BackgroundBrushKey = new ThemeResourceKey(BundledThemeColors.ProgressBar.Category, "Background", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      // Property: IndicatorFillColorKey
      public static ThemeResourceKey IndicatorFillColorKey
      {
        get
        {
          // Background color for "IndicatorFill". There are no foreground keys for this entry
          // here.
          return BundledThemeColors.ProgressBar._IndicatorFillColorKey ?? (BundledThemeColors.ProgressBar._IndicatorFillColorKey = new ThemeResourceKey(BundledThemeColors.ProgressBar.Category, "IndicatorFill", ThemeResourceKeyType.BackgroundColor));
        }
      }

      // Property: IndicatorFillBrushKey
      public static ThemeResourceKey IndicatorFillBrushKey
      {
        get
        {
          // Background brush for "IndicatorFill", the last ProgressBar key.
          return BundledThemeColors.ProgressBar._IndicatorFillBrushKey ?? (BundledThemeColors.ProgressBar._IndicatorFillBrushKey = new ThemeResourceKey(BundledThemeColors.ProgressBar.Category, "IndicatorFill", ThemeResourceKeyType.BackgroundBrush));
        }
      }
    }

    /// <summary>
    /// Has three entries: "DebugHistoryControlPanel" and "ReportHeaderActive" get four keys each,
    /// while "DebugHistoryControlPanelLink" gets only the background pair, giving ten properties.
    /// </summary>
    internal class IntelliTrace
    {
      /// <summary>
      /// Category Guid shared by every IntelliTrace key.
      /// </summary>
      public static readonly Guid Category = new Guid("ffa74b06-e011-49be-a58c-3efaa4b957d5");
      /// <summary>
      /// Ten cache fields, one for each property below. Each is filled lazily by its matching
      /// getter.
      /// </summary>
      private static ThemeResourceKey _DebugHistoryControlPanelColorKey;
      private static ThemeResourceKey _DebugHistoryControlPanelBrushKey;
      private static ThemeResourceKey _DebugHistoryControlPanelTextColorKey;
      private static ThemeResourceKey _DebugHistoryControlPanelTextBrushKey;
      private static ThemeResourceKey _DebugHistoryControlPanelLinkColorKey;
      private static ThemeResourceKey _DebugHistoryControlPanelLinkBrushKey;
      private static ThemeResourceKey _ReportHeaderActiveColorKey;
      private static ThemeResourceKey _ReportHeaderActiveBrushKey;
      private static ThemeResourceKey _ReportHeaderActiveTextColorKey;
      private static ThemeResourceKey _ReportHeaderActiveTextBrushKey;

      // Property: DebugHistoryControlPanelColorKey
      public static ThemeResourceKey DebugHistoryControlPanelColorKey
      {
        get
        {
          // Background color for "DebugHistoryControlPanel". It is built on first read and then
          // reused.
          return BundledThemeColors.IntelliTrace._DebugHistoryControlPanelColorKey ?? (BundledThemeColors.IntelliTrace._DebugHistoryControlPanelColorKey = new ThemeResourceKey(BundledThemeColors.IntelliTrace.Category, "DebugHistoryControlPanel", ThemeResourceKeyType.BackgroundColor));
        }
      }

      // Property: DebugHistoryControlPanelBrushKey
      public static ThemeResourceKey DebugHistoryControlPanelBrushKey
      {
        get
        {
          // Background brush for "DebugHistoryControlPanel", stored in a field of its own.
          return BundledThemeColors.IntelliTrace._DebugHistoryControlPanelBrushKey ?? (BundledThemeColors.IntelliTrace._DebugHistoryControlPanelBrushKey = new ThemeResourceKey(BundledThemeColors.IntelliTrace.Category, "DebugHistoryControlPanel", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      // Property: DebugHistoryControlPanelTextColorKey
      public static ThemeResourceKey DebugHistoryControlPanelTextColorKey
      {
        get
        {
          // Foreground color for "DebugHistoryControlPanel".
          return BundledThemeColors.IntelliTrace._DebugHistoryControlPanelTextColorKey ?? (BundledThemeColors.IntelliTrace._DebugHistoryControlPanelTextColorKey = new ThemeResourceKey(BundledThemeColors.IntelliTrace.Category, "DebugHistoryControlPanel", ThemeResourceKeyType.ForegroundColor));
        }
      }

      // Property: DebugHistoryControlPanelTextBrushKey
      public static ThemeResourceKey DebugHistoryControlPanelTextBrushKey
      {
        get
        {
          // Foreground brush for "DebugHistoryControlPanel", which completes that entry's four
          // keys.
          return BundledThemeColors.IntelliTrace._DebugHistoryControlPanelTextBrushKey ?? (BundledThemeColors.IntelliTrace._DebugHistoryControlPanelTextBrushKey = new ThemeResourceKey(BundledThemeColors.IntelliTrace.Category, "DebugHistoryControlPanel", ThemeResourceKeyType.ForegroundBrush));
        }
      }

      // Property: DebugHistoryControlPanelLinkColorKey
      public static ThemeResourceKey DebugHistoryControlPanelLinkColorKey
      {
        get
        {
          // "DebugHistoryControlPanelLink" is its own entry name rather than a key type of the
          // panel entry, and here it uses BackgroundColor like every suffix-only ColorKey in this
          // file.
          return BundledThemeColors.IntelliTrace._DebugHistoryControlPanelLinkColorKey ?? (BundledThemeColors.IntelliTrace._DebugHistoryControlPanelLinkColorKey = new ThemeResourceKey(BundledThemeColors.IntelliTrace.Category, "DebugHistoryControlPanelLink", ThemeResourceKeyType.BackgroundColor));
        }
      }

      // Property: DebugHistoryControlPanelLinkBrushKey
      public static ThemeResourceKey DebugHistoryControlPanelLinkBrushKey
      {
        get
        {
          // Background brush for "DebugHistoryControlPanelLink". No Text keys exist for this entry
          // in this class.
          return BundledThemeColors.IntelliTrace._DebugHistoryControlPanelLinkBrushKey ?? (BundledThemeColors.IntelliTrace._DebugHistoryControlPanelLinkBrushKey = new ThemeResourceKey(BundledThemeColors.IntelliTrace.Category, "DebugHistoryControlPanelLink", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      // Property: ReportHeaderActiveColorKey
      public static ThemeResourceKey ReportHeaderActiveColorKey
      {
        get
        {
          // Background color for "ReportHeaderActive".
          return BundledThemeColors.IntelliTrace._ReportHeaderActiveColorKey ?? (BundledThemeColors.IntelliTrace._ReportHeaderActiveColorKey = new ThemeResourceKey(BundledThemeColors.IntelliTrace.Category, "ReportHeaderActive", ThemeResourceKeyType.BackgroundColor));
        }
      }

      // Property: ReportHeaderActiveBrushKey
      public static ThemeResourceKey ReportHeaderActiveBrushKey
      {
        get
        {
          // Background brush for "ReportHeaderActive", made lazily and cached.
          return BundledThemeColors.IntelliTrace._ReportHeaderActiveBrushKey ?? (BundledThemeColors.IntelliTrace._ReportHeaderActiveBrushKey = new ThemeResourceKey(BundledThemeColors.IntelliTrace.Category, "ReportHeaderActive", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      // Property: ReportHeaderActiveTextColorKey
      public static ThemeResourceKey ReportHeaderActiveTextColorKey
      {
        get
        {
          // Foreground color for "ReportHeaderActive".
          return BundledThemeColors.IntelliTrace._ReportHeaderActiveTextColorKey ?? (BundledThemeColors.IntelliTrace._ReportHeaderActiveTextColorKey = new ThemeResourceKey(BundledThemeColors.IntelliTrace.Category, "ReportHeaderActive", ThemeResourceKeyType.ForegroundColor));
        }
      }

      // Property: ReportHeaderActiveTextBrushKey
      public static ThemeResourceKey ReportHeaderActiveTextBrushKey
      {
        get
        {
          // Foreground brush for "ReportHeaderActive", the final IntelliTrace key.
          return BundledThemeColors.IntelliTrace._ReportHeaderActiveTextBrushKey ?? (BundledThemeColors.IntelliTrace._ReportHeaderActiveTextBrushKey = new ThemeResourceKey(BundledThemeColors.IntelliTrace.Category, "ReportHeaderActive", ThemeResourceKeyType.ForegroundBrush));
        }
      }
    }

    /// <summary>
    /// Has four entries: "Background" with a background pair, then "CategoryTab",
    /// "MouseOverCategoryTab" and "SelectedCategoryTab" with four keys each, giving fourteen
    /// properties.
    /// </summary>
    internal class ProjectDesigner
    {
      /// <summary>
      /// Category Guid for ProjectDesigner keys. It keeps its "Background" entry separate from the
      /// one in ProgressBar.
      /// </summary>
      public static readonly Guid Category = new Guid("ef1a2d2c-5d16-4ddb-8d04-79d0f6c1c56e");
      /// <summary>
      /// Fourteen cache fields, one for each property below. Each starts null and is filled by its
      /// getter on first read.
      /// </summary>
      private static ThemeResourceKey _BackgroundColorKey;
      private static ThemeResourceKey _BackgroundBrushKey;
      private static ThemeResourceKey _CategoryTabColorKey;
      private static ThemeResourceKey _CategoryTabBrushKey;
      private static ThemeResourceKey _CategoryTabTextColorKey;
      private static ThemeResourceKey _CategoryTabTextBrushKey;
      private static ThemeResourceKey _MouseOverCategoryTabColorKey;
      private static ThemeResourceKey _MouseOverCategoryTabBrushKey;
      private static ThemeResourceKey _MouseOverCategoryTabTextColorKey;
      private static ThemeResourceKey _MouseOverCategoryTabTextBrushKey;
      private static ThemeResourceKey _SelectedCategoryTabColorKey;
      private static ThemeResourceKey _SelectedCategoryTabBrushKey;
      private static ThemeResourceKey _SelectedCategoryTabTextColorKey;
      private static ThemeResourceKey _SelectedCategoryTabTextBrushKey;

      // Property: BackgroundColorKey
      public static ThemeResourceKey BackgroundColorKey
      {
        get
        {
          // Background color for "Background" under the ProjectDesigner category.
          return BundledThemeColors.ProjectDesigner._BackgroundColorKey ?? (BundledThemeColors.ProjectDesigner._BackgroundColorKey = new ThemeResourceKey(BundledThemeColors.ProjectDesigner.Category, "Background", ThemeResourceKeyType.BackgroundColor));
        }
      }

      // Property: BackgroundBrushKey
      public static ThemeResourceKey BackgroundBrushKey
      {
        get
        {
          // Background brush for "Background". It is cached separately from the ProgressBar key of
          // the same name.
          return BundledThemeColors.ProjectDesigner._BackgroundBrushKey ?? (BundledThemeColors.ProjectDesigner._BackgroundBrushKey = new ThemeResourceKey(BundledThemeColors.ProjectDesigner.Category, "Background", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      // Property: CategoryTabColorKey
      public static ThemeResourceKey CategoryTabColorKey
      {
        get
        {
          // Background color for "CategoryTab", the base entry that the mouse-over and selected
          // entries below extend by name.
          return BundledThemeColors.ProjectDesigner._CategoryTabColorKey ?? (BundledThemeColors.ProjectDesigner._CategoryTabColorKey = new ThemeResourceKey(BundledThemeColors.ProjectDesigner.Category, "CategoryTab", ThemeResourceKeyType.BackgroundColor));
        }
      }

      // Property: CategoryTabBrushKey
      public static ThemeResourceKey CategoryTabBrushKey
      {
        get
        {
          // Background brush for "CategoryTab".
          return BundledThemeColors.ProjectDesigner._CategoryTabBrushKey ?? (BundledThemeColors.ProjectDesigner._CategoryTabBrushKey = new ThemeResourceKey(BundledThemeColors.ProjectDesigner.Category, "CategoryTab", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      // Property: CategoryTabTextColorKey
      public static ThemeResourceKey CategoryTabTextColorKey
      {
        get
        {
          // Foreground color for "CategoryTab".
          return BundledThemeColors.ProjectDesigner._CategoryTabTextColorKey ?? (BundledThemeColors.ProjectDesigner._CategoryTabTextColorKey = new ThemeResourceKey(BundledThemeColors.ProjectDesigner.Category, "CategoryTab", ThemeResourceKeyType.ForegroundColor));
        }
      }

      // Property: CategoryTabTextBrushKey
      public static ThemeResourceKey CategoryTabTextBrushKey
      {
        get
        {
          // Foreground brush for "CategoryTab", completing its four keys.
          return BundledThemeColors.ProjectDesigner._CategoryTabTextBrushKey ?? (BundledThemeColors.ProjectDesigner._CategoryTabTextBrushKey = new ThemeResourceKey(BundledThemeColors.ProjectDesigner.Category, "CategoryTab", ThemeResourceKeyType.ForegroundBrush));
        }
      }

      // Property: MouseOverCategoryTabColorKey
      public static ThemeResourceKey MouseOverCategoryTabColorKey
      {
        get
        {
          // "MouseOverCategoryTab" is a separate entry name, so it resolves independently of
          // "CategoryTab". This one is its background color.
          return BundledThemeColors.ProjectDesigner._MouseOverCategoryTabColorKey ?? (BundledThemeColors.ProjectDesigner._MouseOverCategoryTabColorKey = new ThemeResourceKey(BundledThemeColors.ProjectDesigner.Category, "MouseOverCategoryTab", ThemeResourceKeyType.BackgroundColor));
        }
      }

      // Property: MouseOverCategoryTabBrushKey
      public static ThemeResourceKey MouseOverCategoryTabBrushKey
      {
        get
        {
          // Background brush for "MouseOverCategoryTab".
          return BundledThemeColors.ProjectDesigner._MouseOverCategoryTabBrushKey ?? (BundledThemeColors.ProjectDesigner._MouseOverCategoryTabBrushKey = new ThemeResourceKey(BundledThemeColors.ProjectDesigner.Category, "MouseOverCategoryTab", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      // Property: MouseOverCategoryTabTextColorKey
      public static ThemeResourceKey MouseOverCategoryTabTextColorKey
      {
        get
        {
          // Foreground color for "MouseOverCategoryTab".
          return BundledThemeColors.ProjectDesigner._MouseOverCategoryTabTextColorKey ?? (BundledThemeColors.ProjectDesigner._MouseOverCategoryTabTextColorKey = new ThemeResourceKey(BundledThemeColors.ProjectDesigner.Category, "MouseOverCategoryTab", ThemeResourceKeyType.ForegroundColor));
        }
      }

      // Property: MouseOverCategoryTabTextBrushKey
      public static ThemeResourceKey MouseOverCategoryTabTextBrushKey
      {
        get
        {
          // Foreground brush for "MouseOverCategoryTab".
          return BundledThemeColors.ProjectDesigner._MouseOverCategoryTabTextBrushKey ?? (BundledThemeColors.ProjectDesigner._MouseOverCategoryTabTextBrushKey = new ThemeResourceKey(BundledThemeColors.ProjectDesigner.Category, "MouseOverCategoryTab", ThemeResourceKeyType.ForegroundBrush));
        }
      }

      // Property: SelectedCategoryTabColorKey
      public static ThemeResourceKey SelectedCategoryTabColorKey
      {
        get
        {
          // Background color for "SelectedCategoryTab", a third entry alongside the plain and
          // mouse-over tab entries.
          return BundledThemeColors.ProjectDesigner._SelectedCategoryTabColorKey ?? (BundledThemeColors.ProjectDesigner._SelectedCategoryTabColorKey = new ThemeResourceKey(BundledThemeColors.ProjectDesigner.Category, "SelectedCategoryTab", ThemeResourceKeyType.BackgroundColor));
        }
      }

      // Property: SelectedCategoryTabBrushKey
      public static ThemeResourceKey SelectedCategoryTabBrushKey
      {
        get
        {
          // Background brush for "SelectedCategoryTab". It is built once on first read and
          // returned from its cache field on every later read.
          return BundledThemeColors.ProjectDesigner._SelectedCategoryTabBrushKey ?? (BundledThemeColors.ProjectDesigner._SelectedCategoryTabBrushKey = new ThemeResourceKey(BundledThemeColors.ProjectDesigner.Category, "SelectedCategoryTab", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      // Property: SelectedCategoryTabTextColorKey
      public static ThemeResourceKey SelectedCategoryTabTextColorKey
      {
        get
        {
          // Foreground color for "SelectedCategoryTab".
          return BundledThemeColors.ProjectDesigner._SelectedCategoryTabTextColorKey ?? (BundledThemeColors.ProjectDesigner._SelectedCategoryTabTextColorKey = new ThemeResourceKey(BundledThemeColors.ProjectDesigner.Category, "SelectedCategoryTab", ThemeResourceKeyType.ForegroundColor));
        }
      }

      // Property: SelectedCategoryTabTextBrushKey
      public static ThemeResourceKey SelectedCategoryTabTextBrushKey
      {
        get
        {
          // Foreground brush for "SelectedCategoryTab", the last key in this file. The ??
          // assignment both stores and returns it on the first read.
          return BundledThemeColors.ProjectDesigner._SelectedCategoryTabTextBrushKey ?? (BundledThemeColors.ProjectDesigner._SelectedCategoryTabTextBrushKey = new ThemeResourceKey(BundledThemeColors.ProjectDesigner.Category, "SelectedCategoryTab", ThemeResourceKeyType.ForegroundBrush));
        }
      }
    }
  }
}
