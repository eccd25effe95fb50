/*
 * Supplies ThemeResourceKey values for Visual Studio theme colors, grouped under the nested
 * classes Environment and TreeView. Each public static property builds its key on first read from
 * a category Guid, an entry name and a ThemeResourceKeyType. It stores that key in a static field
 * and returns the stored key on later reads. Color and Brush properties come in pairs that share
 * one entry name and differ only in key type, so a caller can pick the raw color or the brush form
 * of the same theme entry. No call order is needed: any property can be read first, and the keys
 * depend on nothing but the category, name and type passed in.
 */
using System;
using Microsoft.VisualStudio.Shell;

namespace JetBrains.VsIntegration.SinceVs11.Theming
{
  public static partial class BundledThemeColors
  {
    public static partial class Environment
    {
      /// <summary>
      /// Every key built in Environment passes this Guid as its category, so all of them address
      /// entries of one theme category. Being a static readonly initializer, it is set during type
      /// initialization, before any getter in Environment can read it, so no key is ever built with
      /// an empty Guid.
      /// </summary>
      public static readonly Guid Category = new Guid("624ed9c3-bdfd-41fa-96c3-7c824ea32e3d");

      /// <summary>
      /// Brush form of the VizSurfacePlumLight entry: the same category and name, with
      /// BackgroundBrush instead of BackgroundColor.
      /// </summary>
      public static ThemeResourceKey VizSurfacePlumLightBrushKey
      {
        get
        {
          // The null-coalescing expression makes the first read construct the key and assign it to
          // the backing field. The assignment's value is returned, so the first caller and every
          // later caller get the same stored object rather than a fresh key per read.
          return _VizSurfacePlumLightBrushKey ?? (_VizSurfacePlumLightBrushKey =
                 new ThemeResourceKey(Category, "VizSurfacePlumLight", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// The Color and Brush variants of VizSurfacePlumMedium share the Category and the name
      /// "VizSurfacePlumMedium"; only the third argument differs. Renaming the string in one
      /// property but not the other would split the pair across two theme entries.
      /// </summary>
      public static ThemeResourceKey VizSurfacePlumMediumColorKey
      {
        get
        {
          // Example: the first read builds (Category, "VizSurfacePlumMedium", BackgroundColor) and
          // caches it. A second read finds the field non-null and returns the cached key without
          // constructing anything.
          return _VizSurfacePlumMediumColorKey ?? (_VizSurfacePlumMediumColorKey =
                 new ThemeResourceKey(Category, "VizSurfacePlumMedium", ThemeResourceKeyType.BackgroundColor));
        }
      }

      public static ThemeResourceKey VizSurfacePlumMediumBrushKey
      {
        get
        {
          return _VizSurfacePlumMediumBrushKey ?? (_VizSurfacePlumMediumBrushKey =
                 new ThemeResourceKey(Category, "VizSurfacePlumMedium", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// Members run in alphabetical order of entry name, such as RedDark, RedLight, RedMedium,
      /// rather than by shade; a new pair fits the existing order when placed at its alphabetical
      /// slot.
      /// </summary>
      public static ThemeResourceKey VizSurfaceRedDarkColorKey
      {
        get
        {
          return _VizSurfaceRedDarkColorKey ?? (_VizSurfaceRedDarkColorKey =
                 new ThemeResourceKey(Category, "VizSurfaceRedDark", ThemeResourceKeyType.BackgroundColor));
        }
      }

      public static ThemeResourceKey VizSurfaceRedDarkBrushKey
      {
        get
        {
          return _VizSurfaceRedDarkBrushKey ?? (_VizSurfaceRedDarkBrushKey =
                 new ThemeResourceKey(Category, "VizSurfaceRedDark", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// Each property fills only its own cache field. Reading VizSurfaceRedLightBrushKey does not
      /// create VizSurfaceRedLightColorKey, and the reverse is also true.
      /// </summary>
      public static ThemeResourceKey VizSurfaceRedLightColorKey
      {
        get
        {
          return _VizSurfaceRedLightColorKey ?? (_VizSurfaceRedLightColorKey =
                 new ThemeResourceKey(Category, "VizSurfaceRedLight", ThemeResourceKeyType.BackgroundColor));
        }
      }

      public static ThemeResourceKey VizSurfaceRedLightBrushKey
      {
        get
        {
          return _VizSurfaceRedLightBrushKey ?? (_VizSurfaceRedLightBrushKey =
                 new ThemeResourceKey(Category, "VizSurfaceRedLight", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      public static ThemeResourceKey VizSurfaceRedMediumColorKey
      {
        get
        {
          return _VizSurfaceRedMediumColorKey ?? (_VizSurfaceRedMediumColorKey =
                 new ThemeResourceKey(Category, "VizSurfaceRedMedium", ThemeResourceKeyType.BackgroundColor));
        }
      }

      public static ThemeResourceKey VizSurfaceRedMediumBrushKey
      {
        get
        {
          return _VizSurfaceRedMediumBrushKey ?? (_VizSurfaceRedMediumBrushKey =
                 new ThemeResourceKey(Category, "VizSurfaceRedMedium", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// The SoftBlue group follows the same Dark, Light, Medium pattern as the Red group, with one
      /// Color and one Brush key per shade.
      /// </summary>
      public static ThemeResourceKey VizSurfaceSoftBlueDarkColorKey
      {
        get
        {
          return _VizSurfaceSoftBlueDarkColorKey ?? (_VizSurfaceSoftBlueDarkColorKey =
                 new ThemeResourceKey(Category, "VizSurfaceSoftBlueDark", ThemeResourceKeyType.BackgroundColor));
        }
      }

      public static ThemeResourceKey VizSurfaceSoftBlueDarkBrushKey
      {
        get
        {
          return _VizSurfaceSoftBlueDarkBrushKey ?? (_VizSurfaceSoftBlueDarkBrushKey =
                 new ThemeResourceKey(Category, "VizSurfaceSoftBlueDark", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      public static ThemeResourceKey VizSurfaceSoftBlueLightColorKey
      {
        get
        {
          return _VizSurfaceSoftBlueLightColorKey ?? (_VizSurfaceSoftBlueLightColorKey =
                 new ThemeResourceKey(Category, "VizSurfaceSoftBlueLight", ThemeResourceKeyType.BackgroundColor));
        }
      }

      public static ThemeResourceKey VizSurfaceSoftBlueLightBrushKey
      {
        get
        {
          return _VizSurfaceSoftBlueLightBrushKey ?? (_VizSurfaceSoftBlueLightBrushKey =
                 new ThemeResourceKey(Category, "VizSurfaceSoftBlueLight", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      public static ThemeResourceKey VizSurfaceSoftBlueMediumColorKey
      {
        get
        {
          return _VizSurfaceSoftBlueMediumColorKey ?? (_VizSurfaceSoftBlueMediumColorKey =
                 new ThemeResourceKey(Category, "VizSurfaceSoftBlueMedium", ThemeResourceKeyType.BackgroundColor));
        }
      }

      public static ThemeResourceKey VizSurfaceSoftBlueMediumBrushKey
      {
        get
        {
          return _VizSurfaceSoftBlueMediumBrushKey ?? (_VizSurfaceSoftBlueMediumBrushKey =
                 new ThemeResourceKey(Category, "VizSurfaceSoftBlueMedium", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// The SteelBlue keys differ from the SoftBlue keys only in the entry name string. The name
      /// is the only argument that tells the two families apart within this category.
      /// </summary>
      public static ThemeResourceKey VizSurfaceSteelBlueDarkColorKey
      {
        get
        {
          return _VizSurfaceSteelBlueDarkColorKey ?? (_VizSurfaceSteelBlueDarkColorKey =
                 new ThemeResourceKey(Category, "VizSurfaceSteelBlueDark", ThemeResourceKeyType.BackgroundColor));
        }
      }

      public static ThemeResourceKey VizSurfaceSteelBlueDarkBrushKey
      {
        get
        {
          return _VizSurfaceSteelBlueDarkBrushKey ?? (_VizSurfaceSteelBlueDarkBrushKey =
                 new ThemeResourceKey(Category, "VizSurfaceSteelBlueDark", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      public static ThemeResourceKey VizSurfaceSteelBlueLightColorKey
      {
        get
        {
          return _VizSurfaceSteelBlueLightColorKey ?? (_VizSurfaceSteelBlueLightColorKey =
                 new ThemeResourceKey(Category, "VizSurfaceSteelBlueLight", ThemeResourceKeyType.BackgroundColor));
        }
      }

      public static ThemeResourceKey VizSurfaceSteelBlueLightBrushKey
      {
        get
        {
          return _VizSurfaceSteelBlueLightBrushKey ?? (_VizSurfaceSteelBlueLightBrushKey =
                 new ThemeResourceKey(Category, "VizSurfaceSteelBlueLight", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      public static ThemeResourceKey VizSurfaceSteelBlueMediumColorKey
      {
        get
        {
          return _VizSurfaceSteelBlueMediumColorKey ?? (_VizSurfaceSteelBlueMediumColorKey =
                 new ThemeResourceKey(Category, "VizSurfaceSteelBlueMedium", ThemeResourceKeyType.BackgroundColor));
        }
      }

      public static ThemeResourceKey VizSurfaceSteelBlueMediumBrushKey
      {
        get
        {
          return _VizSurfaceSteelBlueMediumBrushKey ?? (_VizSurfaceSteelBlueMediumBrushKey =
                 new ThemeResourceKey(Category, "VizSurfaceSteelBlueMedium", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// The StrongBlue keys complete the blue families. Six properties cover three shades, each
      /// with a BackgroundColor and a BackgroundBrush form.
      /// </summary>
      public static ThemeResourceKey VizSurfaceStrongBlueDarkColorKey
      {
        get
        {
          return _VizSurfaceStrongBlueDarkColorKey ?? (_VizSurfaceStrongBlueDarkColorKey =
                 new ThemeResourceKey(Category, "VizSurfaceStrongBlueDark", ThemeResourceKeyType.BackgroundColor));
        }
      }

      public static ThemeResourceKey VizSurfaceStrongBlueDarkBrushKey
      {
        get
        {
          return _VizSurfaceStrongBlueDarkBrushKey ?? (_VizSurfaceStrongBlueDarkBrushKey =
                 new ThemeResourceKey(Category, "VizSurfaceStrongBlueDark", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      public static ThemeResourceKey VizSurfaceStrongBlueLightColorKey
      {
        get
        {
          return _VizSurfaceStrongBlueLightColorKey ?? (_VizSurfaceStrongBlueLightColorKey =
                 new ThemeResourceKey(Category, "VizSurfaceStrongBlueLight", ThemeResourceKeyType.BackgroundColor));
        }
      }

      public static ThemeResourceKey VizSurfaceStrongBlueLightBrushKey
      {
        get
        {
          return _VizSurfaceStrongBlueLightBrushKey ?? (_VizSurfaceStrongBlueLightBrushKey =
                 new ThemeResourceKey(Category, "VizSurfaceStrongBlueLight", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      public static ThemeResourceKey VizSurfaceStrongBlueMediumColorKey
      {
        get
        {
          return _VizSurfaceStrongBlueMediumColorKey ?? (_VizSurfaceStrongBlueMediumColorKey =
                 new ThemeResourceKey(Category, "VizSurfaceStrongBlueMedium", ThemeResourceKeyType.BackgroundColor));
        }
      }

      public static ThemeResourceKey VizSurfaceStrongBlueMediumBrushKey
      {
        get
        {
          return _VizSurfaceStrongBlueMediumBrushKey ?? (_VizSurfaceStrongBlueMediumBrushKey =
                 new ThemeResourceKey(Category, "VizSurfaceStrongBlueMedium", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// The "Window" entry name is not prefixed like the VizSurface entries. The key is still
      /// built with the same Environment Category, so both kinds of entry share one category Guid.
      /// </summary>
      public static ThemeResourceKey WindowColorKey
      {
        get
        {
          return _WindowColorKey ?? (_WindowColorKey =
                 new ThemeResourceKey(Category, "Window", ThemeResourceKeyType.BackgroundColor));
        }
      }

      /// <summary>
      /// The Brush counterpart of WindowColorKey, differing only in
      /// ThemeResourceKeyType.BackgroundBrush.
      /// </summary>
      public static ThemeResourceKey WindowBrushKey
      {
        get
        {
          return _WindowBrushKey ?? (_WindowBrushKey =
                 new ThemeResourceKey(Category, "Window", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// "WindowFrame" is a separate entry from "Window", so the two have independent Color and
      /// Brush keys and independent cache fields.
      /// </summary>
      public static ThemeResourceKey WindowFrameColorKey
      {
        get
        {
          return _WindowFrameColorKey ?? (_WindowFrameColorKey =
                 new ThemeResourceKey(Category, "WindowFrame", ThemeResourceKeyType.BackgroundColor));
        }
      }

      public static ThemeResourceKey WindowFrameBrushKey
      {
        get
        {
          return _WindowFrameBrushKey ?? (_WindowFrameBrushKey =
                 new ThemeResourceKey(Category, "WindowFrame", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// This property targets text, yet its key type is BackgroundColor. In Environment, text
      /// colors are addressed as separate entries whose names end in Text, whereas TreeView reuses
      /// one entry name and switches to ForegroundColor.
      /// </summary>
      public static ThemeResourceKey WindowTextColorKey
      {
        get
        {
          // Example: Environment.WindowTextColorKey is (Category, "WindowText", BackgroundColor),
          // while TreeView.BackgroundTextColorKey is (Category, "Background", ForegroundColor).
          // Both are text colors, reached by different naming rules.
          return _WindowTextColorKey ?? (_WindowTextColorKey =
                 new ThemeResourceKey(Category, "WindowText", ThemeResourceKeyType.BackgroundColor));
        }
      }

      public static ThemeResourceKey WindowTextBrushKey
      {
        get
        {
          return _WindowTextBrushKey ?? (_WindowTextBrushKey =
                 new ThemeResourceKey(Category, "WindowText", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// The constructor call below spans two lines only because the entry name is long. It takes
      /// the same three arguments as every other key here.
      /// </summary>
      public static ThemeResourceKey WizardOrientationPanelBackgroundColorKey
      {
        get
        {
          return _WizardOrientationPanelBackgroundColorKey ?? (_WizardOrientationPanelBackgroundColorKey =
                 new ThemeResourceKey(Category, "WizardOrientationPanelBackground",
                                      ThemeResourceKeyType.BackgroundColor));
        }
      }

      public static ThemeResourceKey WizardOrientationPanelBackgroundBrushKey
      {
        get
        {
          return _WizardOrientationPanelBackgroundBrushKey ?? (_WizardOrientationPanelBackgroundBrushKey =
                 new ThemeResourceKey(Category, "WizardOrientationPanelBackground",
                                      ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// The panel's text color is its own entry, "WizardOrientationPanelText", with a
      /// BackgroundColor type. This follows the Environment convention described for
      /// WindowTextColorKey.
      /// </summary>
      public static ThemeResourceKey WizardOrientationPanelTextColorKey
      {
        get
        {
          return _WizardOrientationPanelTextColorKey ?? (_WizardOrientationPanelTextColorKey =
                 new ThemeResourceKey(Category, "WizardOrientationPanelText", ThemeResourceKeyType.BackgroundColor));
        }
      }

      /// <summary>
      /// Brush form of the wizard panel text entry, paired with the Color key above.
      /// </summary>
      public static ThemeResourceKey WizardOrientationPanelTextBrushKey
      {
        get
        {
          return _WizardOrientationPanelTextBrushKey ?? (_WizardOrientationPanelTextBrushKey =
                 new ThemeResourceKey(Category, "WizardOrientationPanelText", ThemeResourceKeyType.BackgroundBrush));
        }
      }
    }

    public partial class TreeView
    {
      /// <summary>
      /// TreeView declares each cache field right above its property. The field is null until the
      /// first read of the matching property assigns it.
      /// </summary>
      private static ThemeResourceKey _BackgroundColorKey;

      public static ThemeResourceKey BackgroundColorKey
      {
        get
        {
          // TreeView is a sibling of Environment, not nested inside it, so Category here is
          // resolved by C# scope from TreeView or BundledThemeColors, not from
          // Environment.Category. Changing one of those Guids changes which keys are affected.
          return _BackgroundColorKey ?? (_BackgroundColorKey =
                 new ThemeResourceKey(Category, "Background", ThemeResourceKeyType.BackgroundColor));
        }
      }

      private static ThemeResourceKey _BackgroundBrushKey;

      public static ThemeResourceKey BackgroundBrushKey
      {
        get
        {
          return _BackgroundBrushKey ?? (_BackgroundBrushKey =
                 new ThemeResourceKey(Category, "Background", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// Cache for the foreground-color form of the "Background" entry.
      /// </summary>
      private static ThemeResourceKey _BackgroundTextColorKey;

      public static ThemeResourceKey BackgroundTextColorKey
      {
        get
        {
          // Four TreeView keys address the "Background" entry: BackgroundColor and BackgroundBrush
          // for the fill, and ForegroundColor and ForegroundBrush for the text drawn on it. The
          // name stays the same and only the type selects which one.
          return _BackgroundTextColorKey ?? (_BackgroundTextColorKey =
                 new ThemeResourceKey(Category, "Background", ThemeResourceKeyType.ForegroundColor));
        }
      }

      private static ThemeResourceKey _BackgroundTextBrushKey;

      /// <summary>
      /// ForegroundBrush completes the Background quartet. Passing BackgroundBrush here would make
      /// this key equal in arguments to BackgroundBrushKey.
      /// </summary>
      public static ThemeResourceKey BackgroundTextBrushKey
      {
        get
        {
          return _BackgroundTextBrushKey ?? (_BackgroundTextBrushKey =
                 new ThemeResourceKey(Category, "Background", ThemeResourceKeyType.ForegroundBrush));
        }
      }

      /// <summary>
      /// DragOverItem has the same four-key shape as Background: a background color and brush plus
      /// a foreground color and brush under one name.
      /// </summary>
      private static ThemeResourceKey _DragOverItemColorKey;

      public static ThemeResourceKey DragOverItemColorKey
      {
        get
        {
          return _DragOverItemColorKey ?? (_DragOverItemColorKey =
                 new ThemeResourceKey(Category, "DragOverItem", ThemeResourceKeyType.BackgroundColor));
        }
      }

      private static ThemeResourceKey _DragOverItemBrushKey;

      public static ThemeResourceKey DragOverItemBrushKey
      {
        get
        {
          return _DragOverItemBrushKey ?? (_DragOverItemBrushKey =
                 new ThemeResourceKey(Category, "DragOverItem", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      private static ThemeResourceKey _DragOverItemTextColorKey;

      public static ThemeResourceKey DragOverItemTextColorKey
      {
        get
        {
          return _DragOverItemTextColorKey ?? (_DragOverItemTextColorKey =
                 new ThemeResourceKey(Category, "DragOverItem", ThemeResourceKeyType.ForegroundColor));
        }
      }

      private static ThemeResourceKey _DragOverItemTextBrushKey;

      public static ThemeResourceKey DragOverItemTextBrushKey
      {
        get
        {
          return _DragOverItemTextBrushKey ?? (_DragOverItemTextBrushKey =
                 new ThemeResourceKey(Category, "DragOverItem", ThemeResourceKeyType.ForegroundBrush));
        }
      }

      /// <summary>
      /// Glyph entries get only BackgroundColor and BackgroundBrush keys here, with no foreground
      /// pair. "DragOverItemGlyph" is a distinct name from "DragOverItem".
      /// </summary>
      private static ThemeResourceKey _DragOverItemGlyphColorKey;

      public static ThemeResourceKey DragOverItemGlyphColorKey
      {
        get
        {
          return _DragOverItemGlyphColorKey ?? (_DragOverItemGlyphColorKey =
                 new ThemeResourceKey(Category, "DragOverItemGlyph", ThemeResourceKeyType.BackgroundColor));
        }
      }

      private static ThemeResourceKey _DragOverItemGlyphBrushKey;

      public static ThemeResourceKey DragOverItemGlyphBrushKey
      {
        get
        {
          return _DragOverItemGlyphBrushKey ?? (_DragOverItemGlyphBrushKey =
                 new ThemeResourceKey(Category, "DragOverItemGlyph", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// Cache for the glyph color while a drag hovers and the mouse is over the glyph, taken from
      /// the name "DragOverItemGlyphMouseOver".
      /// </summary>
      private static ThemeResourceKey _DragOverItemGlyphMouseOverColorKey;

      public static ThemeResourceKey DragOverItemGlyphMouseOverColorKey
      {
        get
        {
          // The arguments are split across lines for length only. The name must match exactly,
          // including the MouseOver suffix, or the key addresses a different entry.
          return _DragOverItemGlyphMouseOverColorKey ?? (_DragOverItemGlyphMouseOverColorKey =
                 new ThemeResourceKey(Category, "DragOverItemGlyphMouseOver",
                                      ThemeResourceKeyType.BackgroundColor));
        }
      }

      private static ThemeResourceKey _DragOverItemGlyphMouseOverBrushKey;

      public static ThemeResourceKey DragOverItemGlyphMouseOverBrushKey
      {
        get
        {
          return _DragOverItemGlyphMouseOverBrushKey ?? (_DragOverItemGlyphMouseOverBrushKey =
                 new ThemeResourceKey(Category, "DragOverItemGlyphMouseOver",
                                      ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// FocusVisualBorder has only a background pair, like the glyph entries, even though it is
      /// named for a border.
      /// </summary>
      private static ThemeResourceKey _FocusVisualBorderColorKey;

      public static ThemeResourceKey FocusVisualBorderColorKey
      {
        get
        {
          return _FocusVisualBorderColorKey ?? (_FocusVisualBorderColorKey =
                 new ThemeResourceKey(Category, "FocusVisualBorder", ThemeResourceKeyType.BackgroundColor));
        }
      }

      private static ThemeResourceKey _FocusVisualBorderBrushKey;

      public static ThemeResourceKey FocusVisualBorderBrushKey
      {
        get
        {
          return _FocusVisualBorderBrushKey ?? (_FocusVisualBorderBrushKey =
                 new ThemeResourceKey(Category, "FocusVisualBorder", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// The plain "Glyph" entry is the base that the MouseOver, DragOverItem and
      /// SelectedItemActive glyph entries vary by name.
      /// </summary>
      private static ThemeResourceKey _GlyphColorKey;

      public static ThemeResourceKey GlyphColorKey
      {
        get
        {
          return _GlyphColorKey ?? (_GlyphColorKey =
                 new ThemeResourceKey(Category, "Glyph", ThemeResourceKeyType.BackgroundColor));
        }
      }

      private static ThemeResourceKey _GlyphBrushKey;

      public static ThemeResourceKey GlyphBrushKey
      {
        get
        {
          return _GlyphBrushKey ?? (_GlyphBrushKey =
                 new ThemeResourceKey(Category, "Glyph", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// Cache for the hovered-glyph color, kept apart from _GlyphColorKey so each property caches
      /// its own key.
      /// </summary>
      private static ThemeResourceKey _GlyphMouseOverColorKey;

      public static ThemeResourceKey GlyphMouseOverColorKey
      {
        get
        {
          return _GlyphMouseOverColorKey ?? (_GlyphMouseOverColorKey =
                 new ThemeResourceKey(Category, "GlyphMouseOver", ThemeResourceKeyType.BackgroundColor));
        }
      }

      private static ThemeResourceKey _GlyphMouseOverBrushKey;

      public static ThemeResourceKey GlyphMouseOverBrushKey
      {
        get
        {
          return _GlyphMouseOverBrushKey ?? (_GlyphMouseOverBrushKey =
                 new ThemeResourceKey(Category, "GlyphMouseOver", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// HighlightedSpan uses the four-key shape. Its foreground keys reuse the name
      /// "HighlightedSpan" rather than a separate Text entry.
      /// </summary>
      private static ThemeResourceKey _HighlightedSpanColorKey;

      public static ThemeResourceKey HighlightedSpanColorKey
      {
        get
        {
          return _HighlightedSpanColorKey ?? (_HighlightedSpanColorKey =
                 new ThemeResourceKey(Category, "HighlightedSpan", ThemeResourceKeyType.BackgroundColor));
        }
      }

      private static ThemeResourceKey _HighlightedSpanBrushKey;

      public static ThemeResourceKey HighlightedSpanBrushKey
      {
        get
        {
          return _HighlightedSpanBrushKey ?? (_HighlightedSpanBrushKey =
                 new ThemeResourceKey(Category, "HighlightedSpan", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// Cache for HighlightedSpanTextColorKey, which is the ForegroundColor form of
      /// "HighlightedSpan".
      /// </summary>
      private static ThemeResourceKey _HighlightedSpanTextColorKey;

      public static ThemeResourceKey HighlightedSpanTextColorKey
      {
        get
        {
          return _HighlightedSpanTextColorKey ?? (_HighlightedSpanTextColorKey =
                 new ThemeResourceKey(Category, "HighlightedSpan", ThemeResourceKeyType.ForegroundColor));
        }
      }

      private static ThemeResourceKey _HighlightedSpanTextBrushKey;

      public static ThemeResourceKey HighlightedSpanTextBrushKey
      {
        get
        {
          return _HighlightedSpanTextBrushKey ?? (_HighlightedSpanTextBrushKey =
                 new ThemeResourceKey(Category, "HighlightedSpan", ThemeResourceKeyType.ForegroundBrush));
        }
      }

      /// <summary>
      /// SelectedItemActive follows the four-key pattern: background color and brush, then text
      /// color and brush, all under "SelectedItemActive".
      /// </summary>
      private static ThemeResourceKey _SelectedItemActiveColorKey;

      public static ThemeResourceKey SelectedItemActiveColorKey
      {
        get
        {
          return _SelectedItemActiveColorKey ?? (_SelectedItemActiveColorKey =
                 new ThemeResourceKey(Category, "SelectedItemActive", ThemeResourceKeyType.BackgroundColor));
        }
      }

      private static ThemeResourceKey _SelectedItemActiveBrushKey;

      public static ThemeResourceKey SelectedItemActiveBrushKey
      {
        get
        {
          return _SelectedItemActiveBrushKey ?? (_SelectedItemActiveBrushKey =
                 new ThemeResourceKey(Category, "SelectedItemActive", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// The Text suffix in this property name maps to ForegroundColor on the shared entry, not to
      /// an entry named "SelectedItemActiveText".
      /// </summary>
      private static ThemeResourceKey _SelectedItemActiveTextColorKey;

      public static ThemeResourceKey SelectedItemActiveTextColorKey
      {
        get
        {
          return _SelectedItemActiveTextColorKey ?? (_SelectedItemActiveTextColorKey =
                 new ThemeResourceKey(Category, "SelectedItemActive", ThemeResourceKeyType.ForegroundColor));
        }
      }

      private static ThemeResourceKey _SelectedItemActiveTextBrushKey;

      public static ThemeResourceKey SelectedItemActiveTextBrushKey
      {
        get
        {
          return _SelectedItemActiveTextBrushKey ?? (_SelectedItemActiveTextBrushKey =
                 new ThemeResourceKey(Category, "SelectedItemActive", ThemeResourceKeyType.ForegroundBrush));
        }
      }

      /// <summary>
      /// Cache for the glyph color on an active selected item, a separate entry
      /// "SelectedItemActiveGlyph" with background types only.
      /// </summary>
      private static ThemeResourceKey _SelectedItemActiveGlyphColorKey;

      public static ThemeResourceKey SelectedItemActiveGlyphColorKey
      {
        get
        {
          // Example: the first read builds (Category, "SelectedItemActiveGlyph", BackgroundColor),
          // and later reads return that same instance.
          return _SelectedItemActiveGlyphColorKey ?? (_SelectedItemActiveGlyphColorKey =
                 new ThemeResourceKey(Category, "SelectedItemActiveGlyph",
                                      ThemeResourceKeyType.BackgroundColor));
        }
      }

      private static ThemeResourceKey _SelectedItemActiveGlyphBrushKey;

      public static ThemeResourceKey SelectedItemActiveGlyphBrushKey
      {
        get
        {
          return _SelectedItemActiveGlyphBrushKey ?? (_SelectedItemActiveGlyphBrushKey =
                 new ThemeResourceKey(Category, "SelectedItemActiveGlyph",
                                      ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// These fields follow the same underscore-name pattern as the caches above, covering the
      /// active glyph mouse-over and the inactive selection states. As static reference fields they
      /// start as null.
      /// </summary>
      private static ThemeResourceKey _SelectedItemActiveGlyphMouseOverColorKey;

      private static ThemeResourceKey _SelectedItemActiveGlyphMouseOverBrushKey;

      /// <summary>
      /// The inactive selection names mirror the active set: background, text, glyph and glyph
      /// mouse-over, each with a Color and a Brush slot.
      /// </summary>
      private static ThemeResourceKey _SelectedItemInactiveColorKey;

      private static ThemeResourceKey _SelectedItemInactiveBrushKey;

      private static ThemeResourceKey _SelectedItemInactiveTextColorKey;

      private static ThemeResourceKey _SelectedItemInactiveTextBrushKey;

      private static ThemeResourceKey _SelectedItemInactiveGlyphColorKey;

      private static ThemeResourceKey _SelectedItemInactiveGlyphBrushKey;

      /// <summary>
      /// The last two fields pair a Color and a Brush slot for the inactive glyph under the mouse,
      /// matching the naming of the active glyph mouse-over fields above.
      /// </summary>
      private static ThemeResourceKey _SelectedItemInactiveGlyphMouseOverColorKey;

      private static ThemeResourceKey _SelectedItemInactiveGlyphMouseOverBrushKey;
    }
  }
}
