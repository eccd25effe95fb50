/*
 * Provides Visual Studio theme resource keys for the Environment group, one static property per
 * theme entry, so XAML or code can look up themed colors and brushes. Each getter builds a
 * ThemeResourceKey from Category, an entry name string and a ThemeResourceKeyType the first time
 * it is read. It stores that key in its backing field and returns the same instance on every later
 * read. Most entries come as a pair: a ColorKey and a BrushKey that share one name string and
 * differ only in key type. Every property initializes itself, so no call order is needed.
 */
using Microsoft.VisualStudio.Shell;

namespace JetBrains.VsIntegration.SinceVs11.Theming
{
  public static partial class BundledThemeColors
  {
    public static partial class Environment
    {
      /// <summary>
      /// Brush key for the "Highlight" entry; a resource lookup through it yields a Brush, so it
      /// fits Background or Fill setters directly without wrapping a Color.
      /// </summary>
      public static ThemeResourceKey HighlightBrushKey
      {
        get
        {
          // On the first read _HighlightBrushKey is null, so the right side of ?? runs: it builds
          // the key from Category, "Highlight" and BackgroundBrush, stores it, and the
          // assignment's value is what gets returned. On the second read the field is non-null,
          // the constructor is skipped, and the caller receives the very object the first caller
          // got.
          return _HighlightBrushKey ?? (_HighlightBrushKey = new ThemeResourceKey(Category, "Highlight", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// Color half of the "HighlightText" pair; a lookup through it yields a Color value, which
      /// suits places a Brush cannot go, such as gradient stops or code that mixes colors.
      /// </summary>
      public static ThemeResourceKey HighlightTextColorKey
      {
        get
        {
          // The null test and the store are not under a lock, so two threads making the first read
          // together can each construct a key; the field keeps whichever store lands last, and the
          // early callers may hold different instances.
          return _HighlightTextColorKey ?? (_HighlightTextColorKey = new ThemeResourceKey(Category, "HighlightText", ThemeResourceKeyType.BackgroundColor));
        }
      }

      /// <summary>
      /// Shares the "HighlightText" name with HighlightTextColorKey; only ThemeResourceKeyType
      /// tells the two apart, so renaming one string without the other makes the pair point at
      /// different theme entries.
      /// </summary>
      public static ThemeResourceKey HighlightTextBrushKey
      {
        get
        {
          // The getter must test and assign the same field it names; if the two names differed,
          // the ?? test would always see null and a fresh key would be built on every read.
          return _HighlightTextBrushKey ?? (_HighlightTextBrushKey = new ThemeResourceKey(Category, "HighlightText", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// Color form of "HorizontalResizeGrip"; as with the other pairs, the entry name is the
      /// property name with the ColorKey suffix dropped.
      /// </summary>
      public static ThemeResourceKey HorizontalResizeGripColorKey
      {
        get
        {
          // BackgroundColor is the key type even for entries that are not backgrounds, such as a
          // grip or a glyph; in this code the type only selects whether a Color or a Brush is
          // returned.
          return _HorizontalResizeGripColorKey ?? (_HorizontalResizeGripColorKey = new ThemeResourceKey(Category, "HorizontalResizeGrip", ThemeResourceKeyType.BackgroundColor));
        }
      }

      /// <summary>
      /// Brush form of "HorizontalResizeGrip"; it shares the name string of
      /// HorizontalResizeGripColorKey and differs only in BackgroundBrush.
      /// </summary>
      public static ThemeResourceKey HorizontalResizeGripBrushKey
      {
        get
        {
          return _HorizontalResizeGripBrushKey ?? (_HorizontalResizeGripBrushKey = new ThemeResourceKey(Category, "HorizontalResizeGrip", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// Color key for the "IconActionFill" entry, for code that needs the raw Color of an action
      /// icon fill.
      /// </summary>
      public static ThemeResourceKey IconActionFillColorKey
      {
        get
        {
          return _IconActionFillColorKey ?? (_IconActionFillColorKey = new ThemeResourceKey(Category, "IconActionFill", ThemeResourceKeyType.BackgroundColor));
        }
      }

      /// <summary>
      /// Brush key for "IconActionFill"; pairs with IconActionFillColorKey by the same name string.
      /// </summary>
      public static ThemeResourceKey IconActionFillBrushKey
      {
        get
        {
          return _IconActionFillBrushKey ?? (_IconActionFillBrushKey = new ThemeResourceKey(Category, "IconActionFill", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// "IconGeneralFill" and "IconGeneralStroke" below are separate entries, so an icon's fill
      /// and its outline can be themed independently.
      /// </summary>
      public static ThemeResourceKey IconGeneralFillColorKey
      {
        get
        {
          return _IconGeneralFillColorKey ?? (_IconGeneralFillColorKey = new ThemeResourceKey(Category, "IconGeneralFill", ThemeResourceKeyType.BackgroundColor));
        }
      }

      /// <summary>
      /// Brush form of "IconGeneralFill"; built once on first read and reused, like every getter
      /// here.
      /// </summary>
      public static ThemeResourceKey IconGeneralFillBrushKey
      {
        get
        {
          return _IconGeneralFillBrushKey ?? (_IconGeneralFillBrushKey = new ThemeResourceKey(Category, "IconGeneralFill", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// Color form of "IconGeneralStroke"; the stroke entry stands apart from "IconGeneralFill"
      /// and must not be swapped with it.
      /// </summary>
      public static ThemeResourceKey IconGeneralStrokeColorKey
      {
        get
        {
          return _IconGeneralStrokeColorKey ?? (_IconGeneralStrokeColorKey = new ThemeResourceKey(Category, "IconGeneralStroke", ThemeResourceKeyType.BackgroundColor));
        }
      }

      /// <summary>
      /// Brush form of "IconGeneralStroke", for Stroke setters that take a Brush.
      /// </summary>
      public static ThemeResourceKey IconGeneralStrokeBrushKey
      {
        get
        {
          return _IconGeneralStrokeBrushKey ?? (_IconGeneralStrokeBrushKey = new ThemeResourceKey(Category, "IconGeneralStroke", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// Color key for "InactiveBorder"; it is a separate entry from "MainWindowInactiveBorder"
      /// further down, so changing one does not affect lookups through the other.
      /// </summary>
      public static ThemeResourceKey InactiveBorderColorKey
      {
        get
        {
          return _InactiveBorderColorKey ?? (_InactiveBorderColorKey = new ThemeResourceKey(Category, "InactiveBorder", ThemeResourceKeyType.BackgroundColor));
        }
      }

      /// <summary>
      /// Brush key for "InactiveBorder"; same name string as InactiveBorderColorKey.
      /// </summary>
      public static ThemeResourceKey InactiveBorderBrushKey
      {
        get
        {
          return _InactiveBorderBrushKey ?? (_InactiveBorderBrushKey = new ThemeResourceKey(Category, "InactiveBorder", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// "InactiveCaption" and "InactiveCaptionText" are two distinct entries, each with its own
      /// BackgroundColor and BackgroundBrush keys, unlike MainWindowActiveCaption, whose text keys
      /// reuse the caption entry.
      /// </summary>
      public static ThemeResourceKey InactiveCaptionColorKey
      {
        get
        {
          return _InactiveCaptionColorKey ?? (_InactiveCaptionColorKey = new ThemeResourceKey(Category, "InactiveCaption", ThemeResourceKeyType.BackgroundColor));
        }
      }

      /// <summary>
      /// Brush form of "InactiveCaption".
      /// </summary>
      public static ThemeResourceKey InactiveCaptionBrushKey
      {
        get
        {
          return _InactiveCaptionBrushKey ?? (_InactiveCaptionBrushKey = new ThemeResourceKey(Category, "InactiveCaption", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// Text color is read from a separate "InactiveCaptionText" entry, with BackgroundColor as
      /// its key type, not from a foreground slot of "InactiveCaption".
      /// </summary>
      public static ThemeResourceKey InactiveCaptionTextColorKey
      {
        get
        {
          return _InactiveCaptionTextColorKey ?? (_InactiveCaptionTextColorKey = new ThemeResourceKey(Category, "InactiveCaptionText", ThemeResourceKeyType.BackgroundColor));
        }
      }

      /// <summary>
      /// Brush form of "InactiveCaptionText", for Foreground setters on inactive captions.
      /// </summary>
      public static ThemeResourceKey InactiveCaptionTextBrushKey
      {
        get
        {
          return _InactiveCaptionTextBrushKey ?? (_InactiveCaptionTextBrushKey = new ThemeResourceKey(Category, "InactiveCaptionText", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// "InfoBackground" and "InfoText" below form a background and text pair, each exposed as
      /// both a color and a brush.
      /// </summary>
      public static ThemeResourceKey InfoBackgroundColorKey
      {
        get
        {
          return _InfoBackgroundColorKey ?? (_InfoBackgroundColorKey = new ThemeResourceKey(Category, "InfoBackground", ThemeResourceKeyType.BackgroundColor));
        }
      }

      /// <summary>
      /// Brush form of "InfoBackground".
      /// </summary>
      public static ThemeResourceKey InfoBackgroundBrushKey
      {
        get
        {
          return _InfoBackgroundBrushKey ?? (_InfoBackgroundBrushKey = new ThemeResourceKey(Category, "InfoBackground", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// Color form of "InfoText"; it is built with BackgroundColor even though the name describes
      /// text.
      /// </summary>
      public static ThemeResourceKey InfoTextColorKey
      {
        get
        {
          return _InfoTextColorKey ?? (_InfoTextColorKey = new ThemeResourceKey(Category, "InfoText", ThemeResourceKeyType.BackgroundColor));
        }
      }

      /// <summary>
      /// Brush form of "InfoText".
      /// </summary>
      public static ThemeResourceKey InfoTextBrushKey
      {
        get
        {
          return _InfoTextBrushKey ?? (_InfoTextBrushKey = new ThemeResourceKey(Category, "InfoText", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// Color key for the plain "Light" entry; "LightCaption" below is a different entry whose
      /// name only starts the same way.
      /// </summary>
      public static ThemeResourceKey LightColorKey
      {
        get
        {
          return _LightColorKey ?? (_LightColorKey = new ThemeResourceKey(Category, "Light", ThemeResourceKeyType.BackgroundColor));
        }
      }

      /// <summary>
      /// Brush form of "Light".
      /// </summary>
      public static ThemeResourceKey LightBrushKey
      {
        get
        {
          return _LightBrushKey ?? (_LightBrushKey = new ThemeResourceKey(Category, "Light", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// Color key for "LightCaption".
      /// </summary>
      public static ThemeResourceKey LightCaptionColorKey
      {
        get
        {
          return _LightCaptionColorKey ?? (_LightCaptionColorKey = new ThemeResourceKey(Category, "LightCaption", ThemeResourceKeyType.BackgroundColor));
        }
      }

      /// <summary>
      /// Brush form of "LightCaption".
      /// </summary>
      public static ThemeResourceKey LightCaptionBrushKey
      {
        get
        {
          return _LightCaptionBrushKey ?? (_LightCaptionBrushKey = new ThemeResourceKey(Category, "LightCaption", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// Start of the MainWindowActive*Border series; Building, Debugging, Default and NoSolution
      /// each get their own border entry, and each has an icon entry further down.
      /// </summary>
      public static ThemeResourceKey MainWindowActiveBuildingBorderColorKey
      {
        get
        {
          // Entry name is "MainWindowActiveBuildingBorder"; the lookup finds the intended entry
          // only when this string matches the theme's entry name exactly.
          return _MainWindowActiveBuildingBorderColorKey ?? (_MainWindowActiveBuildingBorderColorKey = new ThemeResourceKey(Category, "MainWindowActiveBuildingBorder", ThemeResourceKeyType.BackgroundColor));
        }
      }

      public static ThemeResourceKey MainWindowActiveBuildingBorderBrushKey
      {
        get
        {
          return _MainWindowActiveBuildingBorderBrushKey ?? (_MainWindowActiveBuildingBorderBrushKey = new ThemeResourceKey(Category, "MainWindowActiveBuildingBorder", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// The four MainWindowActiveCaption* keys all use the name "MainWindowActiveCaption" and are
      /// told apart only by key type: BackgroundColor, BackgroundBrush, ForegroundColor and
      /// ForegroundBrush.
      /// </summary>
      public static ThemeResourceKey MainWindowActiveCaptionColorKey
      {
        get
        {
          return _MainWindowActiveCaptionColorKey ?? (_MainWindowActiveCaptionColorKey = new ThemeResourceKey(Category, "MainWindowActiveCaption", ThemeResourceKeyType.BackgroundColor));
        }
      }

      public static ThemeResourceKey MainWindowActiveCaptionBrushKey
      {
        get
        {
          return _MainWindowActiveCaptionBrushKey ?? (_MainWindowActiveCaptionBrushKey = new ThemeResourceKey(Category, "MainWindowActiveCaption", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// For example, the property is named ...CaptionTextColorKey, but its name string is
      /// "MainWindowActiveCaption", not "MainWindowActiveCaptionText"; the text color comes from
      /// the foreground side of the caption entry.
      /// </summary>
      public static ThemeResourceKey MainWindowActiveCaptionTextColorKey
      {
        get
        {
          // ForegroundColor marks this key as the foreground Color of the shared entry; changing
          // it to BackgroundColor would make it build the same key as
          // MainWindowActiveCaptionColorKey.
          return _MainWindowActiveCaptionTextColorKey ?? (_MainWindowActiveCaptionTextColorKey = new ThemeResourceKey(Category, "MainWindowActiveCaption", ThemeResourceKeyType.ForegroundColor));
        }
      }

      public static ThemeResourceKey MainWindowActiveCaptionTextBrushKey
      {
        get
        {
          // ForegroundBrush pairs with the ForegroundColor key above, so text can be bound either
          // as a Color or as a Brush from the same entry.
          return _MainWindowActiveCaptionTextBrushKey ?? (_MainWindowActiveCaptionTextBrushKey = new ThemeResourceKey(Category, "MainWindowActiveCaption", ThemeResourceKeyType.ForegroundBrush));
        }
      }

      /// <summary>
      /// Border entry for the Debugging state; its icon counterpart is
      /// MainWindowActiveIconDebugging.
      /// </summary>
      public static ThemeResourceKey MainWindowActiveDebuggingBorderColorKey
      {
        get
        {
          return _MainWindowActiveDebuggingBorderColorKey ?? (_MainWindowActiveDebuggingBorderColorKey = new ThemeResourceKey(Category, "MainWindowActiveDebuggingBorder", ThemeResourceKeyType.BackgroundColor));
        }
      }

      public static ThemeResourceKey MainWindowActiveDebuggingBorderBrushKey
      {
        get
        {
          return _MainWindowActiveDebuggingBorderBrushKey ?? (_MainWindowActiveDebuggingBorderBrushKey = new ThemeResourceKey(Category, "MainWindowActiveDebuggingBorder", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// Border entry for the Default state; the Default icon keys follow the same pattern.
      /// </summary>
      public static ThemeResourceKey MainWindowActiveDefaultBorderColorKey
      {
        get
        {
          return _MainWindowActiveDefaultBorderColorKey ?? (_MainWindowActiveDefaultBorderColorKey = new ThemeResourceKey(Category, "MainWindowActiveDefaultBorder", ThemeResourceKeyType.BackgroundColor));
        }
      }

      public static ThemeResourceKey MainWindowActiveDefaultBorderBrushKey
      {
        get
        {
          return _MainWindowActiveDefaultBorderBrushKey ?? (_MainWindowActiveDefaultBorderBrushKey = new ThemeResourceKey(Category, "MainWindowActiveDefaultBorder", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// Start of the MainWindowActiveIcon* series, one entry per state: Building, Debugging,
      /// Default and NoSolution, each with a color and a brush key.
      /// </summary>
      public static ThemeResourceKey MainWindowActiveIconBuildingColorKey
      {
        get
        {
          return _MainWindowActiveIconBuildingColorKey ?? (_MainWindowActiveIconBuildingColorKey = new ThemeResourceKey(Category, "MainWindowActiveIconBuilding", ThemeResourceKeyType.BackgroundColor));
        }
      }

      public static ThemeResourceKey MainWindowActiveIconBuildingBrushKey
      {
        get
        {
          return _MainWindowActiveIconBuildingBrushKey ?? (_MainWindowActiveIconBuildingBrushKey = new ThemeResourceKey(Category, "MainWindowActiveIconBuilding", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// Icon entry for the Debugging state.
      /// </summary>
      public static ThemeResourceKey MainWindowActiveIconDebuggingColorKey
      {
        get
        {
          return _MainWindowActiveIconDebuggingColorKey ?? (_MainWindowActiveIconDebuggingColorKey = new ThemeResourceKey(Category, "MainWindowActiveIconDebugging", ThemeResourceKeyType.BackgroundColor));
        }
      }

      public static ThemeResourceKey MainWindowActiveIconDebuggingBrushKey
      {
        get
        {
          return _MainWindowActiveIconDebuggingBrushKey ?? (_MainWindowActiveIconDebuggingBrushKey = new ThemeResourceKey(Category, "MainWindowActiveIconDebugging", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// Icon entry for the Default state.
      /// </summary>
      public static ThemeResourceKey MainWindowActiveIconDefaultColorKey
      {
        get
        {
          return _MainWindowActiveIconDefaultColorKey ?? (_MainWindowActiveIconDefaultColorKey = new ThemeResourceKey(Category, "MainWindowActiveIconDefault", ThemeResourceKeyType.BackgroundColor));
        }
      }

      public static ThemeResourceKey MainWindowActiveIconDefaultBrushKey
      {
        get
        {
          return _MainWindowActiveIconDefaultBrushKey ?? (_MainWindowActiveIconDefaultBrushKey = new ThemeResourceKey(Category, "MainWindowActiveIconDefault", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// Icon entry for the NoSolution state; its border counterpart is
      /// MainWindowActiveNoSolutionBorder.
      /// </summary>
      public static ThemeResourceKey MainWindowActiveIconNoSolutionColorKey
      {
        get
        {
          return _MainWindowActiveIconNoSolutionColorKey ?? (_MainWindowActiveIconNoSolutionColorKey = new ThemeResourceKey(Category, "MainWindowActiveIconNoSolution", ThemeResourceKeyType.BackgroundColor));
        }
      }

      public static ThemeResourceKey MainWindowActiveIconNoSolutionBrushKey
      {
        get
        {
          return _MainWindowActiveIconNoSolutionBrushKey ?? (_MainWindowActiveIconNoSolutionBrushKey = new ThemeResourceKey(Category, "MainWindowActiveIconNoSolution", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// Border entry for the NoSolution state, the last of the four border states.
      /// </summary>
      public static ThemeResourceKey MainWindowActiveNoSolutionBorderColorKey
      {
        get
        {
          return _MainWindowActiveNoSolutionBorderColorKey ?? (_MainWindowActiveNoSolutionBorderColorKey = new ThemeResourceKey(Category, "MainWindowActiveNoSolutionBorder", ThemeResourceKeyType.BackgroundColor));
        }
      }

      public static ThemeResourceKey MainWindowActiveNoSolutionBorderBrushKey
      {
        get
        {
          return _MainWindowActiveNoSolutionBorderBrushKey ?? (_MainWindowActiveNoSolutionBorderBrushKey = new ThemeResourceKey(Category, "MainWindowActiveNoSolutionBorder", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// Start of the MainWindowButton* series: button state (Active, Inactive, HoverActive,
      /// HoverInactive, Down) is combined with a part (fill, Border, Glyph), and every combination
      /// is its own entry name.
      /// </summary>
      public static ThemeResourceKey MainWindowButtonActiveBorderColorKey
      {
        get
        {
          return _MainWindowButtonActiveBorderColorKey ?? (_MainWindowButtonActiveBorderColorKey = new ThemeResourceKey(Category, "MainWindowButtonActiveBorder", ThemeResourceKeyType.BackgroundColor));
        }
      }

      public static ThemeResourceKey MainWindowButtonActiveBorderBrushKey
      {
        get
        {
          return _MainWindowButtonActiveBorderBrushKey ?? (_MainWindowButtonActiveBorderBrushKey = new ThemeResourceKey(Category, "MainWindowButtonActiveBorder", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// Glyph entries hold the button symbol's color, kept apart from the border so each can be
      /// themed on its own.
      /// </summary>
      public static ThemeResourceKey MainWindowButtonActiveGlyphColorKey
      {
        get
        {
          return _MainWindowButtonActiveGlyphColorKey ?? (_MainWindowButtonActiveGlyphColorKey = new ThemeResourceKey(Category, "MainWindowButtonActiveGlyph", ThemeResourceKeyType.BackgroundColor));
        }
      }

      public static ThemeResourceKey MainWindowButtonActiveGlyphBrushKey
      {
        get
        {
          return _MainWindowButtonActiveGlyphBrushKey ?? (_MainWindowButtonActiveGlyphBrushKey = new ThemeResourceKey(Category, "MainWindowButtonActiveGlyph", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// "MainWindowButtonDown" has no part suffix and names the pressed button's own fill; its
      /// Border and Glyph entries follow.
      /// </summary>
      public static ThemeResourceKey MainWindowButtonDownColorKey
      {
        get
        {
          return _MainWindowButtonDownColorKey ?? (_MainWindowButtonDownColorKey = new ThemeResourceKey(Category, "MainWindowButtonDown", ThemeResourceKeyType.BackgroundColor));
        }
      }

      public static ThemeResourceKey MainWindowButtonDownBrushKey
      {
        get
        {
          return _MainWindowButtonDownBrushKey ?? (_MainWindowButtonDownBrushKey = new ThemeResourceKey(Category, "MainWindowButtonDown", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      public static ThemeResourceKey MainWindowButtonDownBorderColorKey
      {
        get
        {
          return _MainWindowButtonDownBorderColorKey ?? (_MainWindowButtonDownBorderColorKey = new ThemeResourceKey(Category, "MainWindowButtonDownBorder", ThemeResourceKeyType.BackgroundColor));
        }
      }

      public static ThemeResourceKey MainWindowButtonDownBorderBrushKey
      {
        get
        {
          return _MainWindowButtonDownBorderBrushKey ?? (_MainWindowButtonDownBorderBrushKey = new ThemeResourceKey(Category, "MainWindowButtonDownBorder", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      public static ThemeResourceKey MainWindowButtonDownGlyphColorKey
      {
        get
        {
          return _MainWindowButtonDownGlyphColorKey ?? (_MainWindowButtonDownGlyphColorKey = new ThemeResourceKey(Category, "MainWindowButtonDownGlyph", ThemeResourceKeyType.BackgroundColor));
        }
      }

      public static ThemeResourceKey MainWindowButtonDownGlyphBrushKey
      {
        get
        {
          return _MainWindowButtonDownGlyphBrushKey ?? (_MainWindowButtonDownGlyphBrushKey = new ThemeResourceKey(Category, "MainWindowButtonDownGlyph", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// Hover has Active and Inactive variants, each with fill, Border and Glyph entries, six
      /// names in all.
      /// </summary>
      public static ThemeResourceKey MainWindowButtonHoverActiveColorKey
      {
        get
        {
          return _MainWindowButtonHoverActiveColorKey ?? (_MainWindowButtonHoverActiveColorKey = new ThemeResourceKey(Category, "MainWindowButtonHoverActive", ThemeResourceKeyType.BackgroundColor));
        }
      }

      public static ThemeResourceKey MainWindowButtonHoverActiveBrushKey
      {
        get
        {
          return _MainWindowButtonHoverActiveBrushKey ?? (_MainWindowButtonHoverActiveBrushKey = new ThemeResourceKey(Category, "MainWindowButtonHoverActive", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      public static ThemeResourceKey MainWindowButtonHoverActiveBorderColorKey
      {
        get
        {
          return _MainWindowButtonHoverActiveBorderColorKey ?? (_MainWindowButtonHoverActiveBorderColorKey = new ThemeResourceKey(Category, "MainWindowButtonHoverActiveBorder", ThemeResourceKeyType.BackgroundColor));
        }
      }

      public static ThemeResourceKey MainWindowButtonHoverActiveBorderBrushKey
      {
        get
        {
          return _MainWindowButtonHoverActiveBorderBrushKey ?? (_MainWindowButtonHoverActiveBorderBrushKey = new ThemeResourceKey(Category, "MainWindowButtonHoverActiveBorder", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      public static ThemeResourceKey MainWindowButtonHoverActiveGlyphColorKey
      {
        get
        {
          return _MainWindowButtonHoverActiveGlyphColorKey ?? (_MainWindowButtonHoverActiveGlyphColorKey = new ThemeResourceKey(Category, "MainWindowButtonHoverActiveGlyph", ThemeResourceKeyType.BackgroundColor));
        }
      }

      public static ThemeResourceKey MainWindowButtonHoverActiveGlyphBrushKey
      {
        get
        {
          return _MainWindowButtonHoverActiveGlyphBrushKey ?? (_MainWindowButtonHoverActiveGlyphBrushKey = new ThemeResourceKey(Category, "MainWindowButtonHoverActiveGlyph", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// HoverInactive entries mirror the HoverActive ones above under their own names, so the two
      /// can carry different values.
      /// </summary>
      public static ThemeResourceKey MainWindowButtonHoverInactiveColorKey
      {
        get
        {
          return _MainWindowButtonHoverInactiveColorKey ?? (_MainWindowButtonHoverInactiveColorKey = new ThemeResourceKey(Category, "MainWindowButtonHoverInactive", ThemeResourceKeyType.BackgroundColor));
        }
      }

      public static ThemeResourceKey MainWindowButtonHoverInactiveBrushKey
      {
        get
        {
          return _MainWindowButtonHoverInactiveBrushKey ?? (_MainWindowButtonHoverInactiveBrushKey = new ThemeResourceKey(Category, "MainWindowButtonHoverInactive", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      public static ThemeResourceKey MainWindowButtonHoverInactiveBorderColorKey
      {
        get
        {
          return _MainWindowButtonHoverInactiveBorderColorKey ?? (_MainWindowButtonHoverInactiveBorderColorKey = new ThemeResourceKey(Category, "MainWindowButtonHoverInactiveBorder", ThemeResourceKeyType.BackgroundColor));
        }
      }

      public static ThemeResourceKey MainWindowButtonHoverInactiveBorderBrushKey
      {
        get
        {
          return _MainWindowButtonHoverInactiveBorderBrushKey ?? (_MainWindowButtonHoverInactiveBorderBrushKey = new ThemeResourceKey(Category, "MainWindowButtonHoverInactiveBorder", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      public static ThemeResourceKey MainWindowButtonHoverInactiveGlyphColorKey
      {
        get
        {
          return _MainWindowButtonHoverInactiveGlyphColorKey ?? (_MainWindowButtonHoverInactiveGlyphColorKey = new ThemeResourceKey(Category, "MainWindowButtonHoverInactiveGlyph", ThemeResourceKeyType.BackgroundColor));
        }
      }

      public static ThemeResourceKey MainWindowButtonHoverInactiveGlyphBrushKey
      {
        get
        {
          return _MainWindowButtonHoverInactiveGlyphBrushKey ?? (_MainWindowButtonHoverInactiveGlyphBrushKey = new ThemeResourceKey(Category, "MainWindowButtonHoverInactiveGlyph", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// The non-hover Inactive button has only Border and Glyph entries here, like the non-hover
      /// Active button above.
      /// </summary>
      public static ThemeResourceKey MainWindowButtonInactiveBorderColorKey
      {
        get
        {
          return _MainWindowButtonInactiveBorderColorKey ?? (_MainWindowButtonInactiveBorderColorKey = new ThemeResourceKey(Category, "MainWindowButtonInactiveBorder", ThemeResourceKeyType.BackgroundColor));
        }
      }

      public static ThemeResourceKey MainWindowButtonInactiveBorderBrushKey
      {
        get
        {
          return _MainWindowButtonInactiveBorderBrushKey ?? (_MainWindowButtonInactiveBorderBrushKey = new ThemeResourceKey(Category, "MainWindowButtonInactiveBorder", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      public static ThemeResourceKey MainWindowButtonInactiveGlyphColorKey
      {
        get
        {
          return _MainWindowButtonInactiveGlyphColorKey ?? (_MainWindowButtonInactiveGlyphColorKey = new ThemeResourceKey(Category, "MainWindowButtonInactiveGlyph", ThemeResourceKeyType.BackgroundColor));
        }
      }

      public static ThemeResourceKey MainWindowButtonInactiveGlyphBrushKey
      {
        get
        {
          return _MainWindowButtonInactiveGlyphBrushKey ?? (_MainWindowButtonInactiveGlyphBrushKey = new ThemeResourceKey(Category, "MainWindowButtonInactiveGlyph", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// "MainWindowInactiveBorder" is a separate entry from "InactiveBorder" higher up.
      /// </summary>
      public static ThemeResourceKey MainWindowInactiveBorderColorKey
      {
        get
        {
          return _MainWindowInactiveBorderColorKey ?? (_MainWindowInactiveBorderColorKey = new ThemeResourceKey(Category, "MainWindowInactiveBorder", ThemeResourceKeyType.BackgroundColor));
        }
      }

      /// <summary>
      /// Brush form of "MainWindowInactiveBorder", built once and reused like every other key in
      /// this class.
      /// </summary>
      public static ThemeResourceKey MainWindowInactiveBorderBrushKey
      {
        get
        {
          return _MainWindowInactiveBorderBrushKey ?? (_MainWindowInactiveBorderBrushKey = new ThemeResourceKey(Category, "MainWindowInactiveBorder", ThemeResourceKeyType.BackgroundBrush));
        }
      }
    }
  }
}
