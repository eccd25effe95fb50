/*
 * Supplies the theme resource keys for the environment's document tab strip. They cover the fill,
 * border and glyph of tab buttons in provisional, pressed, hovered, selected, active and inactive
 * states, and also the channel under the tabs, the document frame border, the tab gradient and the
 * hovered tab's border. Each property builds its ThemeResourceKey from Category, a name string and
 * a key type on its first read, stores it in the matching underscore field, and hands back that
 * stored instance on every later read. Most entries come as a color and brush pair that share one
 * name string and differ only in the key type. No property reads another, so they can be read in
 * any order.
 */
using Microsoft.VisualStudio.Shell;

namespace JetBrains.VsIntegration.SinceVs11.Theming
{
  public static partial class BundledThemeColors
  {
    public static partial class Environment
    {
      // File tab button with provisional document and mouse button down over inactive tab
      public static ThemeResourceKey FileTabButtonProvisionalDownInactiveColorKey
      {
        // On the first read the field is null, so the right side of ?? runs. It builds a key from
        // Category, the name FileTabButtonProvisionalDownInactive and BackgroundColor, stores it,
        // and returns the value of that assignment. Every later read stops at the left side and
        // returns the same object, so callers comparing by reference see one key per property.
        get { return _FileTabButtonProvisionalDownInactiveColorKey ?? (_FileTabButtonProvisionalDownInactiveColorKey = new ThemeResourceKey(Category, "FileTabButtonProvisionalDownInactive", ThemeResourceKeyType.BackgroundColor)); }
      }
      /// <summary>
      /// Brush form of the entry above: it uses the same Category and the same name string, and
      /// only the key type differs.
      /// </summary>
      public static ThemeResourceKey FileTabButtonProvisionalDownInactiveBrushKey
      {
        // The name string must stay identical to the color getter's, or the color and the brush
        // read here would come from two different theme entries.
        get { return _FileTabButtonProvisionalDownInactiveBrushKey ?? (_FileTabButtonProvisionalDownInactiveBrushKey = new ThemeResourceKey(Category, "FileTabButtonProvisionalDownInactive", ThemeResourceKeyType.BackgroundBrush)); }
      }
      /// <summary>
      /// The border key for the same pressed, inactive, provisional state.
      /// </summary>
      public static ThemeResourceKey FileTabButtonProvisionalDownInactiveBorderColorKey
      {
        // Appending Border to the state name gives a separate entry,
        // FileTabButtonProvisionalDownInactiveBorder. The key type stays BackgroundColor, so the
        // value is read from that entry's background slot, not from a foreground one.
        get { return _FileTabButtonProvisionalDownInactiveBorderColorKey ?? (_FileTabButtonProvisionalDownInactiveBorderColorKey = new ThemeResourceKey(Category, "FileTabButtonProvisionalDownInactiveBorder", ThemeResourceKeyType.BackgroundColor)); }
      }
      /// <summary>
      /// Pairs with the border color key just above through the shared name string.
      /// </summary>
      public static ThemeResourceKey FileTabButtonProvisionalDownInactiveBorderBrushKey
      {
        // Same construction as the border color getter with BackgroundBrush. A read before any
        // other property still works, because nothing here depends on another field being set.
        get { return _FileTabButtonProvisionalDownInactiveBorderBrushKey ?? (_FileTabButtonProvisionalDownInactiveBorderBrushKey = new ThemeResourceKey(Category, "FileTabButtonProvisionalDownInactiveBorder", ThemeResourceKeyType.BackgroundBrush)); }
      }
      /// <summary>
      /// The glyph key for the pressed, inactive, provisional state. With the fill and border pairs
      /// above it, this state has six keys: color and brush for each of three entries.
      /// </summary>
      public static ThemeResourceKey FileTabButtonProvisionalDownInactiveGlyphColorKey
      {
        // The name ends in Glyph, yet the type is BackgroundColor, so the glyph value is read from
        // the background slot of the FileTabButtonProvisionalDownInactiveGlyph entry.
        get { return _FileTabButtonProvisionalDownInactiveGlyphColorKey ?? (_FileTabButtonProvisionalDownInactiveGlyphColorKey = new ThemeResourceKey(Category, "FileTabButtonProvisionalDownInactiveGlyph", ThemeResourceKeyType.BackgroundColor)); }
      }
      /// <summary>
      /// Brush counterpart of the inactive glyph color.
      /// </summary>
      public static ThemeResourceKey FileTabButtonProvisionalDownInactiveGlyphBrushKey
      {
        // Last of the six keys for this state. It builds its key only on its own first read,
        // however often the others have been read.
        get { return _FileTabButtonProvisionalDownInactiveGlyphBrushKey ?? (_FileTabButtonProvisionalDownInactiveGlyphBrushKey = new ThemeResourceKey(Category, "FileTabButtonProvisionalDownInactiveGlyph", ThemeResourceKeyType.BackgroundBrush)); }
      }
      // File tab button with provisional document and mouse button down over active selected tab
      public static ThemeResourceKey FileTabButtonProvisionalDownSelectedActiveColorKey
      {
        // This group repeats the fill, border and glyph pattern for a pressed, selected and active
        // provisional tab. The name string carries SelectedActive in place of Inactive; Category
        // and the key types are unchanged.
        get { return _FileTabButtonProvisionalDownSelectedActiveColorKey ?? (_FileTabButtonProvisionalDownSelectedActiveColorKey = new ThemeResourceKey(Category, "FileTabButtonProvisionalDownSelectedActive", ThemeResourceKeyType.BackgroundColor)); }
      }
      /// <summary>
      /// Shares FileTabButtonProvisionalDownSelectedActive with the color key above, so a template
      /// binding both reads matching values.
      /// </summary>
      public static ThemeResourceKey FileTabButtonProvisionalDownSelectedActiveBrushKey
      {
        // On a first read the assignment inside the parentheses yields the new key, so this call
        // returns the same object that later calls will.
        get { return _FileTabButtonProvisionalDownSelectedActiveBrushKey ?? (_FileTabButtonProvisionalDownSelectedActiveBrushKey = new ThemeResourceKey(Category, "FileTabButtonProvisionalDownSelectedActive", ThemeResourceKeyType.BackgroundBrush)); }
      }
      /// <summary>
      /// The border entry for the pressed, selected, active state.
      /// </summary>
      public static ThemeResourceKey FileTabButtonProvisionalDownSelectedActiveBorderColorKey
      {
        // The name gains a Border suffix, and the type is BackgroundColor as for the fill.
        get { return _FileTabButtonProvisionalDownSelectedActiveBorderColorKey ?? (_FileTabButtonProvisionalDownSelectedActiveBorderColorKey = new ThemeResourceKey(Category, "FileTabButtonProvisionalDownSelectedActiveBorder", ThemeResourceKeyType.BackgroundColor)); }
      }
      /// <summary>
      /// Brush form of that border.
      /// </summary>
      public static ThemeResourceKey FileTabButtonProvisionalDownSelectedActiveBorderBrushKey
      {
        // It differs from the border color getter only in BackgroundBrush.
        get { return _FileTabButtonProvisionalDownSelectedActiveBorderBrushKey ?? (_FileTabButtonProvisionalDownSelectedActiveBorderBrushKey = new ThemeResourceKey(Category, "FileTabButtonProvisionalDownSelectedActiveBorder", ThemeResourceKeyType.BackgroundBrush)); }
      }
      /// <summary>
      /// The glyph entry for a pressed, selected, active provisional tab.
      /// </summary>
      public static ThemeResourceKey FileTabButtonProvisionalDownSelectedActiveGlyphColorKey
      {
        // It reads the background slot of the ...SelectedActiveGlyph entry, as the other glyph
        // keys do.
        get { return _FileTabButtonProvisionalDownSelectedActiveGlyphColorKey ?? (_FileTabButtonProvisionalDownSelectedActiveGlyphColorKey = new ThemeResourceKey(Category, "FileTabButtonProvisionalDownSelectedActiveGlyph", ThemeResourceKeyType.BackgroundColor)); }
      }
      /// <summary>
      /// Brush form of the same glyph entry.
      /// </summary>
      public static ThemeResourceKey FileTabButtonProvisionalDownSelectedActiveGlyphBrushKey
      {
        // Once set, the backing field is never cleared in this code, so the key lives for the rest
        // of the process.
        get { return _FileTabButtonProvisionalDownSelectedActiveGlyphBrushKey ?? (_FileTabButtonProvisionalDownSelectedActiveGlyphBrushKey = new ThemeResourceKey(Category, "FileTabButtonProvisionalDownSelectedActiveGlyph", ThemeResourceKeyType.BackgroundBrush)); }
      }
      // File tab button with provisional document and mouse button down over inactive selected tab
      public static ThemeResourceKey FileTabButtonProvisionalDownSelectedInactiveColorKey
      {
        // Pressed over a selected tab that is inactive: the name string swaps Active for Inactive
        // after Selected, giving FileTabButtonProvisionalDownSelectedInactive.
        get { return _FileTabButtonProvisionalDownSelectedInactiveColorKey ?? (_FileTabButtonProvisionalDownSelectedInactiveColorKey = new ThemeResourceKey(Category, "FileTabButtonProvisionalDownSelectedInactive", ThemeResourceKeyType.BackgroundColor)); }
      }
      /// <summary>
      /// Same name string and Category as the color key above, with the brush type.
      /// </summary>
      public static ThemeResourceKey FileTabButtonProvisionalDownSelectedInactiveBrushKey
      {
        // A typo in this string would leave the name pointing at no theme entry, while nothing in
        // this code would notice.
        get { return _FileTabButtonProvisionalDownSelectedInactiveBrushKey ?? (_FileTabButtonProvisionalDownSelectedInactiveBrushKey = new ThemeResourceKey(Category, "FileTabButtonProvisionalDownSelectedInactive", ThemeResourceKeyType.BackgroundBrush)); }
      }
      /// <summary>
      /// The border key for the selected, inactive, pressed state.
      /// </summary>
      public static ThemeResourceKey FileTabButtonProvisionalDownSelectedInactiveBorderColorKey
      {
        // It follows the suffix rule: the state name plus Border, read as BackgroundColor.
        get { return _FileTabButtonProvisionalDownSelectedInactiveBorderColorKey ?? (_FileTabButtonProvisionalDownSelectedInactiveBorderColorKey = new ThemeResourceKey(Category, "FileTabButtonProvisionalDownSelectedInactiveBorder", ThemeResourceKeyType.BackgroundColor)); }
      }
      /// <summary>
      /// Brush form of the border entry.
      /// </summary>
      public static ThemeResourceKey FileTabButtonProvisionalDownSelectedInactiveBorderBrushKey
      {
        // Only the BackgroundBrush argument separates it from the getter above.
        get { return _FileTabButtonProvisionalDownSelectedInactiveBorderBrushKey ?? (_FileTabButtonProvisionalDownSelectedInactiveBorderBrushKey = new ThemeResourceKey(Category, "FileTabButtonProvisionalDownSelectedInactiveBorder", ThemeResourceKeyType.BackgroundBrush)); }
      }
      /// <summary>
      /// The glyph entry for this state completes its set of six keys.
      /// </summary>
      public static ThemeResourceKey FileTabButtonProvisionalDownSelectedInactiveGlyphColorKey
      {
        // The Glyph suffix is added to the full state name, and the type stays BackgroundColor.
        get { return _FileTabButtonProvisionalDownSelectedInactiveGlyphColorKey ?? (_FileTabButtonProvisionalDownSelectedInactiveGlyphColorKey = new ThemeResourceKey(Category, "FileTabButtonProvisionalDownSelectedInactiveGlyph", ThemeResourceKeyType.BackgroundColor)); }
      }
      /// <summary>
      /// Brush form of the selected, inactive, pressed glyph.
      /// </summary>
      public static ThemeResourceKey FileTabButtonProvisionalDownSelectedInactiveGlyphBrushKey
      {
        // Lazy like the rest: no key object exists until this getter first runs.
        get { return _FileTabButtonProvisionalDownSelectedInactiveGlyphBrushKey ?? (_FileTabButtonProvisionalDownSelectedInactiveGlyphBrushKey = new ThemeResourceKey(Category, "FileTabButtonProvisionalDownSelectedInactiveGlyph", ThemeResourceKeyType.BackgroundBrush)); }
      }
      // File tab button with provisional document and mouse hovering over tab
      public static ThemeResourceKey FileTabButtonProvisionalHoverGlyphColorKey
      {
        // The plain provisional hover state has only glyph keys here. There is no fill or border
        // pair for it, unlike the hover states qualified by Inactive or Selected below.
        get { return _FileTabButtonProvisionalHoverGlyphColorKey ?? (_FileTabButtonProvisionalHoverGlyphColorKey = new ThemeResourceKey(Category, "FileTabButtonProvisionalHoverGlyph", ThemeResourceKeyType.BackgroundColor)); }
      }
      /// <summary>
      /// Brush form of FileTabButtonProvisionalHoverGlyph.
      /// </summary>
      public static ThemeResourceKey FileTabButtonProvisionalHoverGlyphBrushKey
      {
        // Same Category, name string and cache pattern as the color getter.
        get { return _FileTabButtonProvisionalHoverGlyphBrushKey ?? (_FileTabButtonProvisionalHoverGlyphBrushKey = new ThemeResourceKey(Category, "FileTabButtonProvisionalHoverGlyph", ThemeResourceKeyType.BackgroundBrush)); }
      }
      // File tab button with provisional document and mouse hovering over inactive tab
      public static ThemeResourceKey FileTabButtonProvisionalHoverInactiveColorKey
      {
        // Hovering over an inactive provisional tab restores the full set: fill, border and glyph,
        // each as color and brush.
        get { return _FileTabButtonProvisionalHoverInactiveColorKey ?? (_FileTabButtonProvisionalHoverInactiveColorKey = new ThemeResourceKey(Category, "FileTabButtonProvisionalHoverInactive", ThemeResourceKeyType.BackgroundColor)); }
      }
      /// <summary>
      /// Shares FileTabButtonProvisionalHoverInactive with the color key above.
      /// </summary>
      public static ThemeResourceKey FileTabButtonProvisionalHoverInactiveBrushKey
      {
        // The brush twin, built once and then returned from its field.
        get { return _FileTabButtonProvisionalHoverInactiveBrushKey ?? (_FileTabButtonProvisionalHoverInactiveBrushKey = new ThemeResourceKey(Category, "FileTabButtonProvisionalHoverInactive", ThemeResourceKeyType.BackgroundBrush)); }
      }
      /// <summary>
      /// The border entry for the hover, inactive state.
      /// </summary>
      public static ThemeResourceKey FileTabButtonProvisionalHoverInactiveBorderColorKey
      {
        // The name is FileTabButtonProvisionalHoverInactiveBorder, read from the background slot.
        get { return _FileTabButtonProvisionalHoverInactiveBorderColorKey ?? (_FileTabButtonProvisionalHoverInactiveBorderColorKey = new ThemeResourceKey(Category, "FileTabButtonProvisionalHoverInactiveBorder", ThemeResourceKeyType.BackgroundColor)); }
      }
      /// <summary>
      /// Brush form of that border.
      /// </summary>
      public static ThemeResourceKey FileTabButtonProvisionalHoverInactiveBorderBrushKey
      {
        // It matches the color getter but for BackgroundBrush.
        get { return _FileTabButtonProvisionalHoverInactiveBorderBrushKey ?? (_FileTabButtonProvisionalHoverInactiveBorderBrushKey = new ThemeResourceKey(Category, "FileTabButtonProvisionalHoverInactiveBorder", ThemeResourceKeyType.BackgroundBrush)); }
      }
      /// <summary>
      /// The glyph entry for the hover, inactive state.
      /// </summary>
      public static ThemeResourceKey FileTabButtonProvisionalHoverInactiveGlyphColorKey
      {
        // As with every glyph key here, the type is BackgroundColor.
        get { return _FileTabButtonProvisionalHoverInactiveGlyphColorKey ?? (_FileTabButtonProvisionalHoverInactiveGlyphColorKey = new ThemeResourceKey(Category, "FileTabButtonProvisionalHoverInactiveGlyph", ThemeResourceKeyType.BackgroundColor)); }
      }
      /// <summary>
      /// Brush form of the hover, inactive glyph.
      /// </summary>
      public static ThemeResourceKey FileTabButtonProvisionalHoverInactiveGlyphBrushKey
      {
        // It closes the six keys for this state.
        get { return _FileTabButtonProvisionalHoverInactiveGlyphBrushKey ?? (_FileTabButtonProvisionalHoverInactiveGlyphBrushKey = new ThemeResourceKey(Category, "FileTabButtonProvisionalHoverInactiveGlyph", ThemeResourceKeyType.BackgroundBrush)); }
      }
      // File tab button with provisional document and mouse hovering over active selected tab
      public static ThemeResourceKey FileTabButtonProvisionalHoverSelectedActiveColorKey
      {
        // Hover over a selected, active provisional tab, with the same six-key layout as the
        // pressed variant but Hover in place of Down.
        get { return _FileTabButtonProvisionalHoverSelectedActiveColorKey ?? (_FileTabButtonProvisionalHoverSelectedActiveColorKey = new ThemeResourceKey(Category, "FileTabButtonProvisionalHoverSelectedActive", ThemeResourceKeyType.BackgroundColor)); }
      }
      /// <summary>
      /// Same name string as the color above, so color and brush describe one entry.
      /// </summary>
      public static ThemeResourceKey FileTabButtonProvisionalHoverSelectedActiveBrushKey
      {
        // Built on first read and cached.
        get { return _FileTabButtonProvisionalHoverSelectedActiveBrushKey ?? (_FileTabButtonProvisionalHoverSelectedActiveBrushKey = new ThemeResourceKey(Category, "FileTabButtonProvisionalHoverSelectedActive", ThemeResourceKeyType.BackgroundBrush)); }
      }
      /// <summary>
      /// The border entry for the hover, selected, active state.
      /// </summary>
      public static ThemeResourceKey FileTabButtonProvisionalHoverSelectedActiveBorderColorKey
      {
        // The Border suffix marks a distinct entry, still read as BackgroundColor.
        get { return _FileTabButtonProvisionalHoverSelectedActiveBorderColorKey ?? (_FileTabButtonProvisionalHoverSelectedActiveBorderColorKey = new ThemeResourceKey(Category, "FileTabButtonProvisionalHoverSelectedActiveBorder", ThemeResourceKeyType.BackgroundColor)); }
      }
      /// <summary>
      /// Brush form of that border.
      /// </summary>
      public static ThemeResourceKey FileTabButtonProvisionalHoverSelectedActiveBorderBrushKey
      {
        // Only the key type differs from the preceding getter.
        get { return _FileTabButtonProvisionalHoverSelectedActiveBorderBrushKey ?? (_FileTabButtonProvisionalHoverSelectedActiveBorderBrushKey = new ThemeResourceKey(Category, "FileTabButtonProvisionalHoverSelectedActiveBorder", ThemeResourceKeyType.BackgroundBrush)); }
      }
      /// <summary>
      /// The glyph entry for the hover, selected, active state.
      /// </summary>
      public static ThemeResourceKey FileTabButtonProvisionalHoverSelectedActiveGlyphColorKey
      {
        // It uses the ...HoverSelectedActiveGlyph name with BackgroundColor.
        get { return _FileTabButtonProvisionalHoverSelectedActiveGlyphColorKey ?? (_FileTabButtonProvisionalHoverSelectedActiveGlyphColorKey = new ThemeResourceKey(Category, "FileTabButtonProvisionalHoverSelectedActiveGlyph", ThemeResourceKeyType.BackgroundColor)); }
      }
      /// <summary>
      /// Brush form of that glyph.
      /// </summary>
      public static ThemeResourceKey FileTabButtonProvisionalHoverSelectedActiveGlyphBrushKey
      {
        // It returns the cached instance after the first call.
        get { return _FileTabButtonProvisionalHoverSelectedActiveGlyphBrushKey ?? (_FileTabButtonProvisionalHoverSelectedActiveGlyphBrushKey = new ThemeResourceKey(Category, "FileTabButtonProvisionalHoverSelectedActiveGlyph", ThemeResourceKeyType.BackgroundBrush)); }
      }
      // File tab button with provisional document and mouse hovering over inactive selected tab
      public static ThemeResourceKey FileTabButtonProvisionalHoverSelectedInactiveColorKey
      {
        // Hover over a selected tab that is inactive, the last provisional state with a full six
        // keys.
        get { return _FileTabButtonProvisionalHoverSelectedInactiveColorKey ?? (_FileTabButtonProvisionalHoverSelectedInactiveColorKey = new ThemeResourceKey(Category, "FileTabButtonProvisionalHoverSelectedInactive", ThemeResourceKeyType.BackgroundColor)); }
      }
      /// <summary>
      /// Brush form sharing FileTabButtonProvisionalHoverSelectedInactive.
      /// </summary>
      public static ThemeResourceKey FileTabButtonProvisionalHoverSelectedInactiveBrushKey
      {
        // It is cached in its own field, independent of the color key's field.
        get { return _FileTabButtonProvisionalHoverSelectedInactiveBrushKey ?? (_FileTabButtonProvisionalHoverSelectedInactiveBrushKey = new ThemeResourceKey(Category, "FileTabButtonProvisionalHoverSelectedInactive", ThemeResourceKeyType.BackgroundBrush)); }
      }
      /// <summary>
      /// The border entry for this state.
      /// </summary>
      public static ThemeResourceKey FileTabButtonProvisionalHoverSelectedInactiveBorderColorKey
      {
        // The name plus Border, with type BackgroundColor.
        get { return _FileTabButtonProvisionalHoverSelectedInactiveBorderColorKey ?? (_FileTabButtonProvisionalHoverSelectedInactiveBorderColorKey = new ThemeResourceKey(Category, "FileTabButtonProvisionalHoverSelectedInactiveBorder", ThemeResourceKeyType.BackgroundColor)); }
      }
      /// <summary>
      /// Brush form of that border.
      /// </summary>
      public static ThemeResourceKey FileTabButtonProvisionalHoverSelectedInactiveBorderBrushKey
      {
        // It differs from the getter above only in BackgroundBrush.
        get { return _FileTabButtonProvisionalHoverSelectedInactiveBorderBrushKey ?? (_FileTabButtonProvisionalHoverSelectedInactiveBorderBrushKey = new ThemeResourceKey(Category, "FileTabButtonProvisionalHoverSelectedInactiveBorder", ThemeResourceKeyType.BackgroundBrush)); }
      }
      /// <summary>
      /// The glyph entry for hover over a selected, inactive tab.
      /// </summary>
      public static ThemeResourceKey FileTabButtonProvisionalHoverSelectedInactiveGlyphColorKey
      {
        // Read from the background slot, like the other glyph keys.
        get { return _FileTabButtonProvisionalHoverSelectedInactiveGlyphColorKey ?? (_FileTabButtonProvisionalHoverSelectedInactiveGlyphColorKey = new ThemeResourceKey(Category, "FileTabButtonProvisionalHoverSelectedInactiveGlyph", ThemeResourceKeyType.BackgroundColor)); }
      }
      /// <summary>
      /// Brush form of that glyph.
      /// </summary>
      public static ThemeResourceKey FileTabButtonProvisionalHoverSelectedInactiveGlyphBrushKey
      {
        // The last key of the hover, selected, inactive group.
        get { return _FileTabButtonProvisionalHoverSelectedInactiveGlyphBrushKey ?? (_FileTabButtonProvisionalHoverSelectedInactiveGlyphBrushKey = new ThemeResourceKey(Category, "FileTabButtonProvisionalHoverSelectedInactiveGlyph", ThemeResourceKeyType.BackgroundBrush)); }
      }
      // File tab button with provisional document over inactive tab
      public static ThemeResourceKey FileTabButtonProvisionalInactiveGlyphColorKey
      {
        // Provisional tabs at rest, with no hover or press, get glyph keys only. This group covers
        // the inactive case.
        get { return _FileTabButtonProvisionalInactiveGlyphColorKey ?? (_FileTabButtonProvisionalInactiveGlyphColorKey = new ThemeResourceKey(Category, "FileTabButtonProvisionalInactiveGlyph", ThemeResourceKeyType.BackgroundColor)); }
      }
      /// <summary>
      /// Brush form of FileTabButtonProvisionalInactiveGlyph.
      /// </summary>
      public static ThemeResourceKey FileTabButtonProvisionalInactiveGlyphBrushKey
      {
        // Same lazy pattern: it is built the first time it is read.
        get { return _FileTabButtonProvisionalInactiveGlyphBrushKey ?? (_FileTabButtonProvisionalInactiveGlyphBrushKey = new ThemeResourceKey(Category, "FileTabButtonProvisionalInactiveGlyph", ThemeResourceKeyType.BackgroundBrush)); }
      }
      // File tab button with provisional document over active selected tab
      public static ThemeResourceKey FileTabButtonProvisionalSelectedActiveGlyphColorKey
      {
        // The resting glyph on a selected, active provisional tab.
        get { return _FileTabButtonProvisionalSelectedActiveGlyphColorKey ?? (_FileTabButtonProvisionalSelectedActiveGlyphColorKey = new ThemeResourceKey(Category, "FileTabButtonProvisionalSelectedActiveGlyph", ThemeResourceKeyType.BackgroundColor)); }
      }
      /// <summary>
      /// Brush form with the same name string.
      /// </summary>
      public static ThemeResourceKey FileTabButtonProvisionalSelectedActiveGlyphBrushKey
      {
        // It shares nothing with the color key but the name and Category, so each key is built
        // separately.
        get { return _FileTabButtonProvisionalSelectedActiveGlyphBrushKey ?? (_FileTabButtonProvisionalSelectedActiveGlyphBrushKey = new ThemeResourceKey(Category, "FileTabButtonProvisionalSelectedActiveGlyph", ThemeResourceKeyType.BackgroundBrush)); }
      }
      // File tab button with provisional document over inactive selected tab
      public static ThemeResourceKey FileTabButtonProvisionalSelectedInactiveGlyphColorKey
      {
        // The resting glyph on a selected, inactive provisional tab.
        get { return _FileTabButtonProvisionalSelectedInactiveGlyphColorKey ?? (_FileTabButtonProvisionalSelectedInactiveGlyphColorKey = new ThemeResourceKey(Category, "FileTabButtonProvisionalSelectedInactiveGlyph", ThemeResourceKeyType.BackgroundColor)); }
      }
      /// <summary>
      /// Brush form of that glyph.
      /// </summary>
      public static ThemeResourceKey FileTabButtonProvisionalSelectedInactiveGlyphBrushKey
      {
        // Cached after its first read.
        get { return _FileTabButtonProvisionalSelectedInactiveGlyphBrushKey ?? (_FileTabButtonProvisionalSelectedInactiveGlyphBrushKey = new ThemeResourceKey(Category, "FileTabButtonProvisionalSelectedInactiveGlyph", ThemeResourceKeyType.BackgroundBrush)); }
      }
      // File tab button over active selected tab
      public static ThemeResourceKey FileTabButtonSelectedActiveGlyphColorKey
      {
        // Non-provisional tabs drop Provisional from the name. Here only the selected glyph keys
        // appear, in active and inactive forms.
        get { return _FileTabButtonSelectedActiveGlyphColorKey ?? (_FileTabButtonSelectedActiveGlyphColorKey = new ThemeResourceKey(Category, "FileTabButtonSelectedActiveGlyph", ThemeResourceKeyType.BackgroundColor)); }
      }
      /// <summary>
      /// Brush form of FileTabButtonSelectedActiveGlyph.
      /// </summary>
      public static ThemeResourceKey FileTabButtonSelectedActiveGlyphBrushKey
      {
        // Built once, then returned from its field.
        get { return _FileTabButtonSelectedActiveGlyphBrushKey ?? (_FileTabButtonSelectedActiveGlyphBrushKey = new ThemeResourceKey(Category, "FileTabButtonSelectedActiveGlyph", ThemeResourceKeyType.BackgroundBrush)); }
      }
      // File tab button over inactive selected tab
      public static ThemeResourceKey FileTabButtonSelectedInactiveGlyphColorKey
      {
        // The glyph on a selected tab that is inactive and not provisional.
        get { return _FileTabButtonSelectedInactiveGlyphColorKey ?? (_FileTabButtonSelectedInactiveGlyphColorKey = new ThemeResourceKey(Category, "FileTabButtonSelectedInactiveGlyph", ThemeResourceKeyType.BackgroundColor)); }
      }
      /// <summary>
      /// Brush form of that glyph.
      /// </summary>
      public static ThemeResourceKey FileTabButtonSelectedInactiveGlyphBrushKey
      {
        // Only the key type separates it from the color getter above.
        get { return _FileTabButtonSelectedInactiveGlyphBrushKey ?? (_FileTabButtonSelectedInactiveGlyphBrushKey = new ThemeResourceKey(Category, "FileTabButtonSelectedInactiveGlyph", ThemeResourceKeyType.BackgroundBrush)); }
      }
      // Area below tabs
      public static ThemeResourceKey FileTabChannelBackgroundColorKey
      {
        // Background of the tab channel, named FileTabChannelBackground, with no button state in
        // the name.
        get { return _FileTabChannelBackgroundColorKey ?? (_FileTabChannelBackgroundColorKey = new ThemeResourceKey(Category, "FileTabChannelBackground", ThemeResourceKeyType.BackgroundColor)); }
      }
      /// <summary>
      /// Brush form with the same name string.
      /// </summary>
      public static ThemeResourceKey FileTabChannelBackgroundBrushKey
      {
        // It reads the background slot as a brush.
        get { return _FileTabChannelBackgroundBrushKey ?? (_FileTabChannelBackgroundBrushKey = new ThemeResourceKey(Category, "FileTabChannelBackground", ThemeResourceKeyType.BackgroundBrush)); }
      }
      // Document frame border color under tab channel
      public static ThemeResourceKey FileTabDocumentBorderBackgroundColorKey
      {
        // The entry for the document frame border under the channel.
        get { return _FileTabDocumentBorderBackgroundColorKey ?? (_FileTabDocumentBorderBackgroundColorKey = new ThemeResourceKey(Category, "FileTabDocumentBorderBackground", ThemeResourceKeyType.BackgroundColor)); }
      }
      /// <summary>
      /// Brush form of FileTabDocumentBorderBackground.
      /// </summary>
      public static ThemeResourceKey FileTabDocumentBorderBackgroundBrushKey
      {
        // Cached on first read like the others.
        get { return _FileTabDocumentBorderBackgroundBrushKey ?? (_FileTabDocumentBorderBackgroundBrushKey = new ThemeResourceKey(Category, "FileTabDocumentBorderBackground", ThemeResourceKeyType.BackgroundBrush)); }
      }
      // Highlight on the document frame border color under tab channel (the line which appears on the border of active or hovered tab)
      public static ThemeResourceKey FileTabDocumentBorderHighlightColorKey
      {
        // The highlight line on the frame border, a separate entry from the border background.
        get { return _FileTabDocumentBorderHighlightColorKey ?? (_FileTabDocumentBorderHighlightColorKey = new ThemeResourceKey(Category, "FileTabDocumentBorderHighlight", ThemeResourceKeyType.BackgroundColor)); }
      }
      /// <summary>
      /// Brush form of FileTabDocumentBorderHighlight.
      /// </summary>
      public static ThemeResourceKey FileTabDocumentBorderHighlightBrushKey
      {
        // Same Category and name as the color above.
        get { return _FileTabDocumentBorderHighlightBrushKey ?? (_FileTabDocumentBorderHighlightBrushKey = new ThemeResourceKey(Category, "FileTabDocumentBorderHighlight", ThemeResourceKeyType.BackgroundBrush)); }
      }
      // Shadow of the document frame border color under tab channel
      public static ThemeResourceKey FileTabDocumentBorderShadowColorKey
      {
        // Shadow entry of the frame border under the channel.
        get { return _FileTabDocumentBorderShadowColorKey ?? (_FileTabDocumentBorderShadowColorKey = new ThemeResourceKey(Category, "FileTabDocumentBorderShadow", ThemeResourceKeyType.BackgroundColor)); }
      }
      /// <summary>
      /// Brush form of FileTabDocumentBorderShadow.
      /// </summary>
      public static ThemeResourceKey FileTabDocumentBorderShadowBrushKey
      {
        // Built only when first read.
        get { return _FileTabDocumentBorderShadowBrushKey ?? (_FileTabDocumentBorderShadowBrushKey = new ThemeResourceKey(Category, "FileTabDocumentBorderShadow", ThemeResourceKeyType.BackgroundBrush)); }
      }
      // Dark color of tab 3D gradient
      public static ThemeResourceKey FileTabGradientDarkColorKey
      {
        // One end of the tab gradient. It is a plain color entry; this code does not build the
        // gradient itself.
        get { return _FileTabGradientDarkColorKey ?? (_FileTabGradientDarkColorKey = new ThemeResourceKey(Category, "FileTabGradientDark", ThemeResourceKeyType.BackgroundColor)); }
      }
      /// <summary>
      /// Brush form of FileTabGradientDark.
      /// </summary>
      public static ThemeResourceKey FileTabGradientDarkBrushKey
      {
        // Cached after the first call.
        get { return _FileTabGradientDarkBrushKey ?? (_FileTabGradientDarkBrushKey = new ThemeResourceKey(Category, "FileTabGradientDark", ThemeResourceKeyType.BackgroundBrush)); }
      }
      // Light color of tab 3D gradient
      public static ThemeResourceKey FileTabGradientLightColorKey
      {
        // The other end of the tab gradient.
        get { return _FileTabGradientLightColorKey ?? (_FileTabGradientLightColorKey = new ThemeResourceKey(Category, "FileTabGradientLight", ThemeResourceKeyType.BackgroundColor)); }
      }
      /// <summary>
      /// Brush form of FileTabGradientLight.
      /// </summary>
      public static ThemeResourceKey FileTabGradientLightBrushKey
      {
        // Only the key type differs from the light color getter.
        get { return _FileTabGradientLightBrushKey ?? (_FileTabGradientLightBrushKey = new ThemeResourceKey(Category, "FileTabGradientLight", ThemeResourceKeyType.BackgroundBrush)); }
      }
      // Border of hovered tab color
      public static ThemeResourceKey FileTabHotBorderColorKey
      {
        // Border of a hovered tab, named FileTabHotBorder.
        get { return _FileTabHotBorderColorKey ?? (_FileTabHotBorderColorKey = new ThemeResourceKey(Category, "FileTabHotBorder", ThemeResourceKeyType.BackgroundColor)); }
      }
      /// <summary>
      /// Brush form with the same name.
      /// </summary>
      public static ThemeResourceKey FileTabHotBorderBrushKey
      {
        // Built once and then reused.
        get { return _FileTabHotBorderBrushKey ?? (_FileTabHotBorderBrushKey = new ThemeResourceKey(Category, "FileTabHotBorder", ThemeResourceKeyType.BackgroundBrush)); }
      }
      // File tab button glyph color
      public static ThemeResourceKey FileTabHotGlyphColorKey
      {
        // Only the color form of FileTabHotGlyph is defined in this class section, built and
        // cached like every other key.
        get { return _FileTabHotGlyphColorKey ?? (_FileTabHotGlyphColorKey = new ThemeResourceKey(Category, "FileTabHotGlyph", ThemeResourceKeyType.BackgroundColor)); }
      }
    }
  }
}
