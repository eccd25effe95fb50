/*
 * Supplies the theme-resource keys a search box and its popup use to look up colors and brushes in
 * the shell's current theme. Each key is built from the one Category GUID below, an entry name and
 * a ThemeResourceKeyType. It is created on the first read of its property and cached in a matching
 * underscore-prefixed static field, so later reads return that same instance. Most entry names are
 * exposed twice, once as a Color key and once as a Brush key, and two names also get Foreground
 * keys. No call order is needed: any property can be read first, because Category is set by the
 * type initializer before any getter runs.
 */
namespace JetBrains.VsIntegration.SinceVs11.Theming
{
  public static partial class BundledThemeColors
  {
    internal partial class SearchControl
    {
      /// <summary>
      /// Every key in this class is built with this GUID. A key names its theme entry by this GUID
      /// together with the entry name and key type, so changing the GUID points every lookup in
      /// this class at a different theme category.
      /// </summary>
      public static readonly System.Guid Category = new System.Guid("f1095fad-881f-45f1-8580-589e10325eb8");

      /// <summary>
      /// The PopupSectionBackgroundGradientBegin entry has only this BackgroundBrush key here, with
      /// no Color partner like the other entries have. Code that needs the raw color of this entry
      /// has no property to read in this class.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey PopupSectionBackgroundGradientBeginBrushKey
      {
        get
        {
          // The null-coalescing assignment makes the first read build the key and store it in the
          // backing field, and later reads find the field non-null and return the stored instance.
          // The check and the store are not locked, so two threads reading first at the same time
          // can each build a key, and the field keeps whichever was assigned last. Both keys carry
          // the same category, name and type.
          return _PopupSectionBackgroundGradientBeginBrushKey 
            ?? (_PopupSectionBackgroundGradientBeginBrushKey = 
                new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "PopupSectionBackgroundGradientBegin", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// Pairs with the BrushKey below. Both use the entry name PopupSectionBackgroundGradientEnd
      /// and differ only in key type, BackgroundColor here and BackgroundBrush there, so one theme
      /// entry can be read either as a raw color or as a ready brush.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey PopupSectionBackgroundGradientEndColorKey
      {
        get
        {
          return _PopupSectionBackgroundGradientEndColorKey 
            ?? (_PopupSectionBackgroundGradientEndColorKey = 
                new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "PopupSectionBackgroundGradientEnd", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor));
        }
      }

      /// <summary>
      /// Each getter both reads and writes its own backing field. If a copied property kept another
      /// property's field name in either place, the two properties would share one cache and both
      /// would return whichever key was created first.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey PopupSectionBackgroundGradientEndBrushKey
      {
        get
        {
          return _PopupSectionBackgroundGradientEndBrushKey 
            ?? (_PopupSectionBackgroundGradientEndBrushKey = 
                new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "PopupSectionBackgroundGradientEnd", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// The header gradient has separate begin and end entries, each with a Color key and a Brush
      /// key. That gives four properties over two entry names, in the same order as the background
      /// gradient above.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey PopupSectionHeaderGradientBeginColorKey
      {
        get
        {
          return _PopupSectionHeaderGradientBeginColorKey 
            ?? (_PopupSectionHeaderGradientBeginColorKey = 
                new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "PopupSectionHeaderGradientBegin", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor));
        }
      }

      public static Microsoft.VisualStudio.Shell.ThemeResourceKey PopupSectionHeaderGradientBeginBrushKey
      {
        get
        {
          return _PopupSectionHeaderGradientBeginBrushKey 
            ?? (_PopupSectionHeaderGradientBeginBrushKey = 
                new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "PopupSectionHeaderGradientBegin", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush));
        }
      }

      public static Microsoft.VisualStudio.Shell.ThemeResourceKey PopupSectionHeaderGradientEndColorKey
      {
        get
        {
          return _PopupSectionHeaderGradientEndColorKey 
            ?? (_PopupSectionHeaderGradientEndColorKey = 
                new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "PopupSectionHeaderGradientEnd", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor));
        }
      }

      public static Microsoft.VisualStudio.Shell.ThemeResourceKey PopupSectionHeaderGradientEndBrushKey
      {
        get
        {
          return _PopupSectionHeaderGradientEndBrushKey 
            ?? (_PopupSectionHeaderGradientEndBrushKey = 
                new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "PopupSectionHeaderGradientEnd", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// The separator entry follows the same pattern. The Color and Brush keys share the name
      /// PopupSectionHeaderSeparator and differ only in their background key type.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey PopupSectionHeaderSeparatorColorKey
      {
        get
        {
          return _PopupSectionHeaderSeparatorColorKey 
            ?? (_PopupSectionHeaderSeparatorColorKey = 
                new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "PopupSectionHeaderSeparator", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor));
        }
      }

      public static Microsoft.VisualStudio.Shell.ThemeResourceKey PopupSectionHeaderSeparatorBrushKey
      {
        get
        {
          return _PopupSectionHeaderSeparatorBrushKey 
            ?? (_PopupSectionHeaderSeparatorBrushKey = 
                new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "PopupSectionHeaderSeparator", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// The key type here is BackgroundColor, as it is for every Color key in this class except
      /// the two foreground ones. A property's name does not choose its type; a lookup asks for
      /// exactly the type passed to the constructor.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey PopupSectionHeaderTextColorKey
      {
        get
        {
          return _PopupSectionHeaderTextColorKey 
            ?? (_PopupSectionHeaderTextColorKey = 
                new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "PopupSectionHeaderText", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor));
        }
      }

      public static Microsoft.VisualStudio.Shell.ThemeResourceKey PopupSectionHeaderTextBrushKey
      {
        get
        {
          return _PopupSectionHeaderTextBrushKey 
            ?? (_PopupSectionHeaderTextBrushKey = 
                new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "PopupSectionHeaderText", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// The entry name SearchActiveBackground backs four properties: the background color and
      /// brush here, and the foreground color and brush in the two Text properties that follow.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey SearchActiveBackgroundColorKey
      {
        get
        {
          return _SearchActiveBackgroundColorKey 
            ?? (_SearchActiveBackgroundColorKey = 
                new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "SearchActiveBackground", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor));
        }
      }

      public static Microsoft.VisualStudio.Shell.ThemeResourceKey SearchActiveBackgroundBrushKey
      {
        get
        {
          return _SearchActiveBackgroundBrushKey 
            ?? (_SearchActiveBackgroundBrushKey = 
                new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "SearchActiveBackground", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// Reuses the entry name SearchActiveBackground instead of a separate text name. Only the
      /// ForegroundColor key type sets it apart from SearchActiveBackgroundColorKey, so one theme
      /// entry yields both the fill color and the text color.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey SearchActiveBackgroundTextColorKey
      {
        get
        {
          return _SearchActiveBackgroundTextColorKey 
            ?? (_SearchActiveBackgroundTextColorKey = 
                new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "SearchActiveBackground", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.ForegroundColor));
        }
      }

      /// <summary>
      /// The ForegroundBrush partner of the key above, with the same entry name. Of the four
      /// SearchActiveBackground keys, this is the only one that gives the text color as a brush.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey SearchActiveBackgroundTextBrushKey
      {
        get
        {
          return _SearchActiveBackgroundTextBrushKey 
            ?? (_SearchActiveBackgroundTextBrushKey = 
                new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "SearchActiveBackground", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.ForegroundBrush));
        }
      }

      /// <summary>
      /// The search glyph's keys are built with the background key types, BackgroundColor here and
      /// BackgroundBrush in the next property, rather than the foreground ones.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey SearchGlyphColorKey
      {
        get
        {
          return _SearchGlyphColorKey 
            ?? (_SearchGlyphColorKey = 
                new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "SearchGlyph", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor));
        }
      }

      public static Microsoft.VisualStudio.Shell.ThemeResourceKey SearchGlyphBrushKey
      {
        get
        {
          return _SearchGlyphBrushKey 
            ?? (_SearchGlyphBrushKey = 
                new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "SearchGlyph", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// Selection has one Color/Brush pair under a single entry name, built the same lazy way as
      /// every other key here.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey SelectionColorKey
      {
        get
        {
          return _SelectionColorKey 
            ?? (_SelectionColorKey = 
                new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "Selection", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor));
        }
      }

      public static Microsoft.VisualStudio.Shell.ThemeResourceKey SelectionBrushKey
      {
        get
        {
          return _SelectionBrushKey 
            ?? (_SelectionBrushKey = 
                new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "Selection", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// StopGlyph follows the same pattern as SearchGlyph, using background key types for a glyph
      /// entry.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey StopGlyphColorKey
      {
        get
        {
          return _StopGlyphColorKey 
            ?? (_StopGlyphColorKey = 
                new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "StopGlyph", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor));
        }
      }

      public static Microsoft.VisualStudio.Shell.ThemeResourceKey StopGlyphBrushKey
      {
        get
        {
          return _StopGlyphBrushKey 
            ?? (_StopGlyphBrushKey = 
                new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "StopGlyph", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// Unfocused mirrors SearchActiveBackground: two background keys followed by two foreground
      /// Text keys, all four under the single entry name Unfocused.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey UnfocusedColorKey
      {
        get
        {
          return _UnfocusedColorKey 
            ?? (_UnfocusedColorKey = 
                new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "Unfocused", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor));
        }
      }

      public static Microsoft.VisualStudio.Shell.ThemeResourceKey UnfocusedBrushKey
      {
        get
        {
          return _UnfocusedBrushKey 
            ?? (_UnfocusedBrushKey = 
                new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "Unfocused", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// Asks the Unfocused entry for its ForegroundColor, so it resolves to a different theme
      /// value than UnfocusedColorKey even though the category and entry name are the same.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey UnfocusedTextColorKey
      {
        get
        {
          return _UnfocusedTextColorKey 
            ?? (_UnfocusedTextColorKey = 
                new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "Unfocused", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.ForegroundColor));
        }
      }

      public static Microsoft.VisualStudio.Shell.ThemeResourceKey UnfocusedTextBrushKey
      {
        get
        {
          return _UnfocusedTextBrushKey 
            ?? (_UnfocusedTextBrushKey = 
                new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "Unfocused", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.ForegroundBrush));
        }
      }

      /// <summary>
      /// UnfocusedBorder is its own entry name, so these keys are separate from the Unfocused keys
      /// even though the names share a prefix. The drop-down button entries below work the same
      /// way.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey UnfocusedBorderColorKey
      {
        get
        {
          return _UnfocusedBorderColorKey 
            ?? (_UnfocusedBorderColorKey = 
                new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "UnfocusedBorder", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor));
        }
      }

      public static Microsoft.VisualStudio.Shell.ThemeResourceKey UnfocusedBorderBrushKey
      {
        get
        {
          return _UnfocusedBorderBrushKey 
            ?? (_UnfocusedBorderBrushKey = 
                new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "UnfocusedBorder", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// The drop-down button uses three separate entries: the button, its border and its glyph.
      /// Each has a Color key and a Brush key, which gives six properties in this run.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey UnfocusedDropDownButtonColorKey
      {
        get
        {
          return _UnfocusedDropDownButtonColorKey 
            ?? (_UnfocusedDropDownButtonColorKey = 
                new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "UnfocusedDropDownButton", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor));
        }
      }

      public static Microsoft.VisualStudio.Shell.ThemeResourceKey UnfocusedDropDownButtonBrushKey
      {
        get
        {
          return _UnfocusedDropDownButtonBrushKey 
            ?? (_UnfocusedDropDownButtonBrushKey = 
                new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "UnfocusedDropDownButton", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush));
        }
      }

      public static Microsoft.VisualStudio.Shell.ThemeResourceKey UnfocusedDropDownButtonBorderColorKey
      {
        get
        {
          return _UnfocusedDropDownButtonBorderColorKey 
            ?? (_UnfocusedDropDownButtonBorderColorKey = 
                new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "UnfocusedDropDownButtonBorder", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor));
        }
      }

      public static Microsoft.VisualStudio.Shell.ThemeResourceKey UnfocusedDropDownButtonBorderBrushKey
      {
        get
        {
          return _UnfocusedDropDownButtonBorderBrushKey 
            ?? (_UnfocusedDropDownButtonBorderBrushKey = 
                new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "UnfocusedDropDownButtonBorder", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// The glyph entry name ends with Glyph but is still read through background key types, like
      /// the search and stop glyphs above.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey UnfocusedDropDownButtonGlyphColorKey
      {
        get
        {
          return _UnfocusedDropDownButtonGlyphColorKey 
            ?? (_UnfocusedDropDownButtonGlyphColorKey = 
                new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "UnfocusedDropDownButtonGlyph", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor));
        }
      }

      public static Microsoft.VisualStudio.Shell.ThemeResourceKey UnfocusedDropDownButtonGlyphBrushKey
      {
        get
        {
          return _UnfocusedDropDownButtonGlyphBrushKey 
            ?? (_UnfocusedDropDownButtonGlyphBrushKey = 
                new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "UnfocusedDropDownButtonGlyph", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// UnfocusedWatermarkText starts the last Color/Brush pair. Like the other Text-named pairs
      /// that lack foreground keys, it is built with BackgroundColor and BackgroundBrush.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey UnfocusedWatermarkTextColorKey
      {
        get
        {
          return _UnfocusedWatermarkTextColorKey 
            ?? (_UnfocusedWatermarkTextColorKey = 
                new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "UnfocusedWatermarkText", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor));
        }
      }

      /// <summary>
      /// Like every getter in this class, this one never returns null. On the first read, the
      /// assignment expression evaluates to the key it has just built, so even that first call
      /// returns a usable key.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey UnfocusedWatermarkTextBrushKey
      {
        get
        {
          return _UnfocusedWatermarkTextBrushKey 
            ?? (_UnfocusedWatermarkTextBrushKey = 
                new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "UnfocusedWatermarkText", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush));
        }
      }
    }
  }
}
