/*
 * Provides named theme resource keys for the Environment category of the Visual Studio theming
 * service. The 34 theme entries each appear as a pair of static properties: a color key and a
 * brush key. Both keys in a pair are built from the same name string and differ only in
 * ThemeResourceKeyType.BackgroundColor versus ThemeResourceKeyType.BackgroundBrush. Each getter
 * builds its key on first read with the null-coalescing operator, stores it in an underscore field
 * of its own and returns the stored instance on later reads. Category is the only input the
 * getters share, passed as the first constructor argument, and no getter reads another property,
 * so they may be called in any order. The names cover editor expansion, environment background
 * gradients and textures, extension manager stars, the file tab border and file tab buttons in
 * down and hover states.
 */
using Microsoft.VisualStudio.Shell;

namespace JetBrains.VsIntegration.SinceVs11.Theming
{
  public static partial class BundledThemeColors {
    public static partial class Environment {
      /// <summary>
      /// On the first read _EditorExpansionBorderColorKey is null, so the right side of ??
      /// constructs the key, assigns it to the field and yields the assigned value. On a second
      /// read the field is non-null and comes back without another constructor call. Every getter
      /// below repeats this shape with its own field. If a pasted getter reused another property's
      /// field, it would hand back whichever key was read first.
      /// </summary>
      public static ThemeResourceKey EditorExpansionBorderColorKey { get { return _EditorExpansionBorderColorKey ?? (_EditorExpansionBorderColorKey = new ThemeResourceKey(Category, "EditorExpansionBorder", ThemeResourceKeyType.BackgroundColor)); } }
      /// <summary>
      /// Uses the same name string, EditorExpansionBorder, as the color key above and changes only
      /// the key type to BackgroundBrush. The one theme entry is therefore reachable both as a
      /// brush and as a color. Renaming the string in one property but not the other would split
      /// the pair across two different entries.
      /// </summary>
      public static ThemeResourceKey EditorExpansionBorderBrushKey { get { return _EditorExpansionBorderBrushKey ?? (_EditorExpansionBorderBrushKey = new ThemeResourceKey(Category, "EditorExpansionBorder", ThemeResourceKeyType.BackgroundBrush)); } }
      /// <summary>
      /// Fill, Link and Text follow Border in alphabetical order. Declaration order carries no
      /// meaning here, because each getter touches only its own field and Category.
      /// </summary>
      public static ThemeResourceKey EditorExpansionFillColorKey { get { return _EditorExpansionFillColorKey ?? (_EditorExpansionFillColorKey = new ThemeResourceKey(Category, "EditorExpansionFill", ThemeResourceKeyType.BackgroundColor)); } }
      public static ThemeResourceKey EditorExpansionFillBrushKey { get { return _EditorExpansionFillBrushKey ?? (_EditorExpansionFillBrushKey = new ThemeResourceKey(Category, "EditorExpansionFill", ThemeResourceKeyType.BackgroundBrush)); } }
      /// <summary>
      /// The property name is always the constructor string plus ColorKey or BrushKey. For example,
      /// EditorExpansionLink yields EditorExpansionLinkColorKey and EditorExpansionLinkBrushKey.
      /// Keeping that match lets a reader find the theme entry from the property name alone.
      /// </summary>
      public static ThemeResourceKey EditorExpansionLinkColorKey { get { return _EditorExpansionLinkColorKey ?? (_EditorExpansionLinkColorKey = new ThemeResourceKey(Category, "EditorExpansionLink", ThemeResourceKeyType.BackgroundColor)); } }
      public static ThemeResourceKey EditorExpansionLinkBrushKey { get { return _EditorExpansionLinkBrushKey ?? (_EditorExpansionLinkBrushKey = new ThemeResourceKey(Category, "EditorExpansionLink", ThemeResourceKeyType.BackgroundBrush)); } }
      /// <summary>
      /// This entry's name ends in Text, yet the key still uses BackgroundColor, as every key in
      /// this file does. It resolves the background slot of the EditorExpansionText entry, not a
      /// foreground slot.
      /// </summary>
      public static ThemeResourceKey EditorExpansionTextColorKey { get { return _EditorExpansionTextColorKey ?? (_EditorExpansionTextColorKey = new ThemeResourceKey(Category, "EditorExpansionText", ThemeResourceKeyType.BackgroundColor)); } }
      public static ThemeResourceKey EditorExpansionTextBrushKey { get { return _EditorExpansionTextBrushKey ?? (_EditorExpansionTextBrushKey = new ThemeResourceKey(Category, "EditorExpansionText", ThemeResourceKeyType.BackgroundBrush)); } }
      /// <summary>
      /// Seven environment background names follow, each with a color key and a brush key: the
      /// plain background, four gradient stops and two textures, for 14 properties.
      /// </summary>
      public static ThemeResourceKey EnvironmentBackgroundColorKey { get { return _EnvironmentBackgroundColorKey ?? (_EnvironmentBackgroundColorKey = new ThemeResourceKey(Category, "EnvironmentBackground", ThemeResourceKeyType.BackgroundColor)); } }
      public static ThemeResourceKey EnvironmentBackgroundBrushKey { get { return _EnvironmentBackgroundBrushKey ?? (_EnvironmentBackgroundBrushKey = new ThemeResourceKey(Category, "EnvironmentBackground", ThemeResourceKeyType.BackgroundBrush)); } }
      /// <summary>
      /// The gradient names appear in the order Begin, End, Middle1, Middle2, which is alphabetical
      /// rather than the sequence a gradient runs in. Anyone assembling gradient stops from these
      /// keys should pick them by name, since position in this list does not follow Begin, Middle1,
      /// Middle2, End.
      /// </summary>
      public static ThemeResourceKey EnvironmentBackgroundGradientBeginColorKey { get { return _EnvironmentBackgroundGradientBeginColorKey ?? (_EnvironmentBackgroundGradientBeginColorKey = new ThemeResourceKey(Category, "EnvironmentBackgroundGradientBegin", ThemeResourceKeyType.BackgroundColor)); } }
      public static ThemeResourceKey EnvironmentBackgroundGradientBeginBrushKey { get { return _EnvironmentBackgroundGradientBeginBrushKey ?? (_EnvironmentBackgroundGradientBeginBrushKey = new ThemeResourceKey(Category, "EnvironmentBackgroundGradientBegin", ThemeResourceKeyType.BackgroundBrush)); } }
      /// <summary>
      /// GradientEnd sits between Begin and the middle stops only because of sorting. Its key is
      /// independent of the others and is built and cached on its own first read.
      /// </summary>
      public static ThemeResourceKey EnvironmentBackgroundGradientEndColorKey { get { return _EnvironmentBackgroundGradientEndColorKey ?? (_EnvironmentBackgroundGradientEndColorKey = new ThemeResourceKey(Category, "EnvironmentBackgroundGradientEnd", ThemeResourceKeyType.BackgroundColor)); } }
      public static ThemeResourceKey EnvironmentBackgroundGradientEndBrushKey { get { return _EnvironmentBackgroundGradientEndBrushKey ?? (_EnvironmentBackgroundGradientEndBrushKey = new ThemeResourceKey(Category, "EnvironmentBackgroundGradientEnd", ThemeResourceKeyType.BackgroundBrush)); } }
      /// <summary>
      /// Middle1 and Middle2 are separate theme entries, not an index into one entry. The digit is
      /// part of the string passed to the constructor, so a further middle stop would need its own
      /// name string, two properties and two fields.
      /// </summary>
      public static ThemeResourceKey EnvironmentBackgroundGradientMiddle1ColorKey { get { return _EnvironmentBackgroundGradientMiddle1ColorKey ?? (_EnvironmentBackgroundGradientMiddle1ColorKey = new ThemeResourceKey(Category, "EnvironmentBackgroundGradientMiddle1", ThemeResourceKeyType.BackgroundColor)); } }
      public static ThemeResourceKey EnvironmentBackgroundGradientMiddle1BrushKey { get { return _EnvironmentBackgroundGradientMiddle1BrushKey ?? (_EnvironmentBackgroundGradientMiddle1BrushKey = new ThemeResourceKey(Category, "EnvironmentBackgroundGradientMiddle1", ThemeResourceKeyType.BackgroundBrush)); } }
      public static ThemeResourceKey EnvironmentBackgroundGradientMiddle2ColorKey { get { return _EnvironmentBackgroundGradientMiddle2ColorKey ?? (_EnvironmentBackgroundGradientMiddle2ColorKey = new ThemeResourceKey(Category, "EnvironmentBackgroundGradientMiddle2", ThemeResourceKeyType.BackgroundColor)); } }
      public static ThemeResourceKey EnvironmentBackgroundGradientMiddle2BrushKey { get { return _EnvironmentBackgroundGradientMiddle2BrushKey ?? (_EnvironmentBackgroundGradientMiddle2BrushKey = new ThemeResourceKey(Category, "EnvironmentBackgroundGradientMiddle2", ThemeResourceKeyType.BackgroundBrush)); } }
      /// <summary>
      /// Texture1 and Texture2 are likewise two distinct names. Nothing ties them to the gradient
      /// keys above except the shared Category and the common name prefix.
      /// </summary>
      public static ThemeResourceKey EnvironmentBackgroundTexture1ColorKey { get { return _EnvironmentBackgroundTexture1ColorKey ?? (_EnvironmentBackgroundTexture1ColorKey = new ThemeResourceKey(Category, "EnvironmentBackgroundTexture1", ThemeResourceKeyType.BackgroundColor)); } }
      public static ThemeResourceKey EnvironmentBackgroundTexture1BrushKey { get { return _EnvironmentBackgroundTexture1BrushKey ?? (_EnvironmentBackgroundTexture1BrushKey = new ThemeResourceKey(Category, "EnvironmentBackgroundTexture1", ThemeResourceKeyType.BackgroundBrush)); } }
      public static ThemeResourceKey EnvironmentBackgroundTexture2ColorKey { get { return _EnvironmentBackgroundTexture2ColorKey ?? (_EnvironmentBackgroundTexture2ColorKey = new ThemeResourceKey(Category, "EnvironmentBackgroundTexture2", ThemeResourceKeyType.BackgroundColor)); } }
      public static ThemeResourceKey EnvironmentBackgroundTexture2BrushKey { get { return _EnvironmentBackgroundTexture2BrushKey ?? (_EnvironmentBackgroundTexture2BrushKey = new ThemeResourceKey(Category, "EnvironmentBackgroundTexture2", ThemeResourceKeyType.BackgroundBrush)); } }
      /// <summary>
      /// Four extension manager star names follow, Highlight1, Highlight2, Inactive1 and Inactive2,
      /// giving eight properties in total. Each digit again belongs to the name string itself.
      /// </summary>
      public static ThemeResourceKey ExtensionManagerStarHighlight1ColorKey { get { return _ExtensionManagerStarHighlight1ColorKey ?? (_ExtensionManagerStarHighlight1ColorKey = new ThemeResourceKey(Category, "ExtensionManagerStarHighlight1", ThemeResourceKeyType.BackgroundColor)); } }
      public static ThemeResourceKey ExtensionManagerStarHighlight1BrushKey { get { return _ExtensionManagerStarHighlight1BrushKey ?? (_ExtensionManagerStarHighlight1BrushKey = new ThemeResourceKey(Category, "ExtensionManagerStarHighlight1", ThemeResourceKeyType.BackgroundBrush)); } }
      public static ThemeResourceKey ExtensionManagerStarHighlight2ColorKey { get { return _ExtensionManagerStarHighlight2ColorKey ?? (_ExtensionManagerStarHighlight2ColorKey = new ThemeResourceKey(Category, "ExtensionManagerStarHighlight2", ThemeResourceKeyType.BackgroundColor)); } }
      public static ThemeResourceKey ExtensionManagerStarHighlight2BrushKey { get { return _ExtensionManagerStarHighlight2BrushKey ?? (_ExtensionManagerStarHighlight2BrushKey = new ThemeResourceKey(Category, "ExtensionManagerStarHighlight2", ThemeResourceKeyType.BackgroundBrush)); } }
      /// <summary>
      /// The Inactive pair mirrors the Highlight pair in shape. Only the string and the field
      /// differ, so a copy edited from a Highlight getter must change both the string and the
      /// field.
      /// </summary>
      public static ThemeResourceKey ExtensionManagerStarInactive1ColorKey { get { return _ExtensionManagerStarInactive1ColorKey ?? (_ExtensionManagerStarInactive1ColorKey = new ThemeResourceKey(Category, "ExtensionManagerStarInactive1", ThemeResourceKeyType.BackgroundColor)); } }
      public static ThemeResourceKey ExtensionManagerStarInactive1BrushKey { get { return _ExtensionManagerStarInactive1BrushKey ?? (_ExtensionManagerStarInactive1BrushKey = new ThemeResourceKey(Category, "ExtensionManagerStarInactive1", ThemeResourceKeyType.BackgroundBrush)); } }
      public static ThemeResourceKey ExtensionManagerStarInactive2ColorKey { get { return _ExtensionManagerStarInactive2ColorKey ?? (_ExtensionManagerStarInactive2ColorKey = new ThemeResourceKey(Category, "ExtensionManagerStarInactive2", ThemeResourceKeyType.BackgroundColor)); } }
      public static ThemeResourceKey ExtensionManagerStarInactive2BrushKey { get { return _ExtensionManagerStarInactive2BrushKey ?? (_ExtensionManagerStarInactive2BrushKey = new ThemeResourceKey(Category, "ExtensionManagerStarInactive2", ThemeResourceKeyType.BackgroundBrush)); } }
      /// <summary>
      /// FileTabBorder is a single name with no state or condition parts, unlike the FileTabButton
      /// names that follow it.
      /// </summary>
      public static ThemeResourceKey FileTabBorderColorKey { get { return _FileTabBorderColorKey ?? (_FileTabBorderColorKey = new ThemeResourceKey(Category, "FileTabBorder", ThemeResourceKeyType.BackgroundColor)); } }
      public static ThemeResourceKey FileTabBorderBrushKey { get { return _FileTabBorderBrushKey ?? (_FileTabBorderBrushKey = new ThemeResourceKey(Category, "FileTabBorder", ThemeResourceKeyType.BackgroundBrush)); } }
      /// <summary>
      /// The FileTabButton names form a grid. First comes the state, Down or Hover. Then comes the
      /// condition, Inactive, SelectedActive or SelectedInactive. Last comes the part: none, Border
      /// or Glyph. That gives 2 × 3 × 3 = 18 names and 36 properties. For example, Hover plus
      /// SelectedInactive plus Glyph gives the string FileTabButtonHoverSelectedInactiveGlyph.
      /// </summary>
      public static ThemeResourceKey FileTabButtonDownInactiveColorKey { get { return _FileTabButtonDownInactiveColorKey ?? (_FileTabButtonDownInactiveColorKey = new ThemeResourceKey(Category, "FileTabButtonDownInactive", ThemeResourceKeyType.BackgroundColor)); } }
      public static ThemeResourceKey FileTabButtonDownInactiveBrushKey { get { return _FileTabButtonDownInactiveBrushKey ?? (_FileTabButtonDownInactiveBrushKey = new ThemeResourceKey(Category, "FileTabButtonDownInactive", ThemeResourceKeyType.BackgroundBrush)); } }
      /// <summary>
      /// The Border part is appended directly to the state and condition. FileTabButtonDownInactive
      /// becomes FileTabButtonDownInactiveBorder, and the property names keep the same prefix
      /// before ColorKey or BrushKey.
      /// </summary>
      public static ThemeResourceKey FileTabButtonDownInactiveBorderColorKey { get { return _FileTabButtonDownInactiveBorderColorKey ?? (_FileTabButtonDownInactiveBorderColorKey = new ThemeResourceKey(Category, "FileTabButtonDownInactiveBorder", ThemeResourceKeyType.BackgroundColor)); } }
      public static ThemeResourceKey FileTabButtonDownInactiveBorderBrushKey { get { return _FileTabButtonDownInactiveBorderBrushKey ?? (_FileTabButtonDownInactiveBorderBrushKey = new ThemeResourceKey(Category, "FileTabButtonDownInactiveBorder", ThemeResourceKeyType.BackgroundBrush)); } }
      /// <summary>
      /// Glyph keys also use BackgroundColor and BackgroundBrush. Code that colors a glyph from
      /// these keys therefore reads the background slot of the glyph entry.
      /// </summary>
      public static ThemeResourceKey FileTabButtonDownInactiveGlyphColorKey { get { return _FileTabButtonDownInactiveGlyphColorKey ?? (_FileTabButtonDownInactiveGlyphColorKey = new ThemeResourceKey(Category, "FileTabButtonDownInactiveGlyph", ThemeResourceKeyType.BackgroundColor)); } }
      public static ThemeResourceKey FileTabButtonDownInactiveGlyphBrushKey { get { return _FileTabButtonDownInactiveGlyphBrushKey ?? (_FileTabButtonDownInactiveGlyphBrushKey = new ThemeResourceKey(Category, "FileTabButtonDownInactiveGlyph", ThemeResourceKeyType.BackgroundBrush)); } }
      /// <summary>
      /// SelectedActive and SelectedInactive are two separate condition names, and there is no
      /// plain Selected entry. A caller styling a selected tab button has to choose between them.
      /// </summary>
      public static ThemeResourceKey FileTabButtonDownSelectedActiveColorKey { get { return _FileTabButtonDownSelectedActiveColorKey ?? (_FileTabButtonDownSelectedActiveColorKey = new ThemeResourceKey(Category, "FileTabButtonDownSelectedActive", ThemeResourceKeyType.BackgroundColor)); } }
      public static ThemeResourceKey FileTabButtonDownSelectedActiveBrushKey { get { return _FileTabButtonDownSelectedActiveBrushKey ?? (_FileTabButtonDownSelectedActiveBrushKey = new ThemeResourceKey(Category, "FileTabButtonDownSelectedActive", ThemeResourceKeyType.BackgroundBrush)); } }
      /// <summary>
      /// This is the border of a pressed button on a selected, active tab. Alphabetical order
      /// places it after all three Down Inactive names, even though it belongs to a different
      /// condition.
      /// </summary>
      public static ThemeResourceKey FileTabButtonDownSelectedActiveBorderColorKey { get { return _FileTabButtonDownSelectedActiveBorderColorKey ?? (_FileTabButtonDownSelectedActiveBorderColorKey = new ThemeResourceKey(Category, "FileTabButtonDownSelectedActiveBorder", ThemeResourceKeyType.BackgroundColor)); } }
      public static ThemeResourceKey FileTabButtonDownSelectedActiveBorderBrushKey { get { return _FileTabButtonDownSelectedActiveBorderBrushKey ?? (_FileTabButtonDownSelectedActiveBorderBrushKey = new ThemeResourceKey(Category, "FileTabButtonDownSelectedActiveBorder", ThemeResourceKeyType.BackgroundBrush)); } }
      public static ThemeResourceKey FileTabButtonDownSelectedActiveGlyphColorKey { get { return _FileTabButtonDownSelectedActiveGlyphColorKey ?? (_FileTabButtonDownSelectedActiveGlyphColorKey = new ThemeResourceKey(Category, "FileTabButtonDownSelectedActiveGlyph", ThemeResourceKeyType.BackgroundColor)); } }
      public static ThemeResourceKey FileTabButtonDownSelectedActiveGlyphBrushKey { get { return _FileTabButtonDownSelectedActiveGlyphBrushKey ?? (_FileTabButtonDownSelectedActiveGlyphBrushKey = new ThemeResourceKey(Category, "FileTabButtonDownSelectedActiveGlyph", ThemeResourceKeyType.BackgroundBrush)); } }
      /// <summary>
      /// This is the last condition under Down. With its Border and Glyph parts, the Down block
      /// ends after nine names and 18 properties.
      /// </summary>
      public static ThemeResourceKey FileTabButtonDownSelectedInactiveColorKey { get { return _FileTabButtonDownSelectedInactiveColorKey ?? (_FileTabButtonDownSelectedInactiveColorKey = new ThemeResourceKey(Category, "FileTabButtonDownSelectedInactive", ThemeResourceKeyType.BackgroundColor)); } }
      public static ThemeResourceKey FileTabButtonDownSelectedInactiveBrushKey { get { return _FileTabButtonDownSelectedInactiveBrushKey ?? (_FileTabButtonDownSelectedInactiveBrushKey = new ThemeResourceKey(Category, "FileTabButtonDownSelectedInactive", ThemeResourceKeyType.BackgroundBrush)); } }
      public static ThemeResourceKey FileTabButtonDownSelectedInactiveBorderColorKey { get { return _FileTabButtonDownSelectedInactiveBorderColorKey ?? (_FileTabButtonDownSelectedInactiveBorderColorKey = new ThemeResourceKey(Category, "FileTabButtonDownSelectedInactiveBorder", ThemeResourceKeyType.BackgroundColor)); } }
      public static ThemeResourceKey FileTabButtonDownSelectedInactiveBorderBrushKey { get { return _FileTabButtonDownSelectedInactiveBorderBrushKey ?? (_FileTabButtonDownSelectedInactiveBorderBrushKey = new ThemeResourceKey(Category, "FileTabButtonDownSelectedInactiveBorder", ThemeResourceKeyType.BackgroundBrush)); } }
      public static ThemeResourceKey FileTabButtonDownSelectedInactiveGlyphColorKey { get { return _FileTabButtonDownSelectedInactiveGlyphColorKey ?? (_FileTabButtonDownSelectedInactiveGlyphColorKey = new ThemeResourceKey(Category, "FileTabButtonDownSelectedInactiveGlyph", ThemeResourceKeyType.BackgroundColor)); } }
      public static ThemeResourceKey FileTabButtonDownSelectedInactiveGlyphBrushKey { get { return _FileTabButtonDownSelectedInactiveGlyphBrushKey ?? (_FileTabButtonDownSelectedInactiveGlyphBrushKey = new ThemeResourceKey(Category, "FileTabButtonDownSelectedInactiveGlyph", ThemeResourceKeyType.BackgroundBrush)); } }
      /// <summary>
      /// The Hover block repeats the nine Down names with Hover in place of Down. They come in the
      /// same order, Inactive, SelectedActive, SelectedInactive, each with its base, Border and
      /// Glyph parts.
      /// </summary>
      public static ThemeResourceKey FileTabButtonHoverInactiveColorKey { get { return _FileTabButtonHoverInactiveColorKey ?? (_FileTabButtonHoverInactiveColorKey = new ThemeResourceKey(Category, "FileTabButtonHoverInactive", ThemeResourceKeyType.BackgroundColor)); } }
      public static ThemeResourceKey FileTabButtonHoverInactiveBrushKey { get { return _FileTabButtonHoverInactiveBrushKey ?? (_FileTabButtonHoverInactiveBrushKey = new ThemeResourceKey(Category, "FileTabButtonHoverInactive", ThemeResourceKeyType.BackgroundBrush)); } }
      public static ThemeResourceKey FileTabButtonHoverInactiveBorderColorKey { get { return _FileTabButtonHoverInactiveBorderColorKey ?? (_FileTabButtonHoverInactiveBorderColorKey = new ThemeResourceKey(Category, "FileTabButtonHoverInactiveBorder", ThemeResourceKeyType.BackgroundColor)); } }
      public static ThemeResourceKey FileTabButtonHoverInactiveBorderBrushKey { get { return _FileTabButtonHoverInactiveBorderBrushKey ?? (_FileTabButtonHoverInactiveBorderBrushKey = new ThemeResourceKey(Category, "FileTabButtonHoverInactiveBorder", ThemeResourceKeyType.BackgroundBrush)); } }
      public static ThemeResourceKey FileTabButtonHoverInactiveGlyphColorKey { get { return _FileTabButtonHoverInactiveGlyphColorKey ?? (_FileTabButtonHoverInactiveGlyphColorKey = new ThemeResourceKey(Category, "FileTabButtonHoverInactiveGlyph", ThemeResourceKeyType.BackgroundColor)); } }
      public static ThemeResourceKey FileTabButtonHoverInactiveGlyphBrushKey { get { return _FileTabButtonHoverInactiveGlyphBrushKey ?? (_FileTabButtonHoverInactiveGlyphBrushKey = new ThemeResourceKey(Category, "FileTabButtonHoverInactiveGlyph", ThemeResourceKeyType.BackgroundBrush)); } }
      /// <summary>
      /// Hover SelectedActive keys pair with the Down SelectedActive keys above. Each has its own
      /// string and field, so reading one never builds or caches the other.
      /// </summary>
      public static ThemeResourceKey FileTabButtonHoverSelectedActiveColorKey { get { return _FileTabButtonHoverSelectedActiveColorKey ?? (_FileTabButtonHoverSelectedActiveColorKey = new ThemeResourceKey(Category, "FileTabButtonHoverSelectedActive", ThemeResourceKeyType.BackgroundColor)); } }
      public static ThemeResourceKey FileTabButtonHoverSelectedActiveBrushKey { get { return _FileTabButtonHoverSelectedActiveBrushKey ?? (_FileTabButtonHoverSelectedActiveBrushKey = new ThemeResourceKey(Category, "FileTabButtonHoverSelectedActive", ThemeResourceKeyType.BackgroundBrush)); } }
      public static ThemeResourceKey FileTabButtonHoverSelectedActiveBorderColorKey { get { return _FileTabButtonHoverSelectedActiveBorderColorKey ?? (_FileTabButtonHoverSelectedActiveBorderColorKey = new ThemeResourceKey(Category, "FileTabButtonHoverSelectedActiveBorder", ThemeResourceKeyType.BackgroundColor)); } }
      public static ThemeResourceKey FileTabButtonHoverSelectedActiveBorderBrushKey { get { return _FileTabButtonHoverSelectedActiveBorderBrushKey ?? (_FileTabButtonHoverSelectedActiveBorderBrushKey = new ThemeResourceKey(Category, "FileTabButtonHoverSelectedActiveBorder", ThemeResourceKeyType.BackgroundBrush)); } }
      public static ThemeResourceKey FileTabButtonHoverSelectedActiveGlyphColorKey { get { return _FileTabButtonHoverSelectedActiveGlyphColorKey ?? (_FileTabButtonHoverSelectedActiveGlyphColorKey = new ThemeResourceKey(Category, "FileTabButtonHoverSelectedActiveGlyph", ThemeResourceKeyType.BackgroundColor)); } }
      public static ThemeResourceKey FileTabButtonHoverSelectedActiveGlyphBrushKey { get { return _FileTabButtonHoverSelectedActiveGlyphBrushKey ?? (_FileTabButtonHoverSelectedActiveGlyphBrushKey = new ThemeResourceKey(Category, "FileTabButtonHoverSelectedActiveGlyph", ThemeResourceKeyType.BackgroundBrush)); } }
      /// <summary>
      /// The Hover SelectedInactive base key opens the final three names of the grid, matching the
      /// Down SelectedInactive keys in part order.
      /// </summary>
      public static ThemeResourceKey FileTabButtonHoverSelectedInactiveColorKey { get { return _FileTabButtonHoverSelectedInactiveColorKey ?? (_FileTabButtonHoverSelectedInactiveColorKey = new ThemeResourceKey(Category, "FileTabButtonHoverSelectedInactive", ThemeResourceKeyType.BackgroundColor)); } }
      public static ThemeResourceKey FileTabButtonHoverSelectedInactiveBrushKey { get { return _FileTabButtonHoverSelectedInactiveBrushKey ?? (_FileTabButtonHoverSelectedInactiveBrushKey = new ThemeResourceKey(Category, "FileTabButtonHoverSelectedInactive", ThemeResourceKeyType.BackgroundBrush)); } }
      public static ThemeResourceKey FileTabButtonHoverSelectedInactiveBorderColorKey { get { return _FileTabButtonHoverSelectedInactiveBorderColorKey ?? (_FileTabButtonHoverSelectedInactiveBorderColorKey = new ThemeResourceKey(Category, "FileTabButtonHoverSelectedInactiveBorder", ThemeResourceKeyType.BackgroundColor)); } }
      public static ThemeResourceKey FileTabButtonHoverSelectedInactiveBorderBrushKey { get { return _FileTabButtonHoverSelectedInactiveBorderBrushKey ?? (_FileTabButtonHoverSelectedInactiveBorderBrushKey = new ThemeResourceKey(Category, "FileTabButtonHoverSelectedInactiveBorder", ThemeResourceKeyType.BackgroundBrush)); } }
      /// <summary>
      /// This is the final pair of the grid. With it the file defines 34 name strings and 68
      /// properties, each lazily cached in a field matching its property name with a leading
      /// underscore.
      /// </summary>
      public static ThemeResourceKey FileTabButtonHoverSelectedInactiveGlyphColorKey { get { return _FileTabButtonHoverSelectedInactiveGlyphColorKey ?? (_FileTabButtonHoverSelectedInactiveGlyphColorKey = new ThemeResourceKey(Category, "FileTabButtonHoverSelectedInactiveGlyph", ThemeResourceKeyType.BackgroundColor)); } }
      public static ThemeResourceKey FileTabButtonHoverSelectedInactiveGlyphBrushKey { get { return _FileTabButtonHoverSelectedInactiveGlyphBrushKey ?? (_FileTabButtonHoverSelectedInactiveGlyphBrushKey = new ThemeResourceKey(Category, "FileTabButtonHoverSelectedInactiveGlyph", ThemeResourceKeyType.BackgroundBrush)); } }
    }
  }
}
