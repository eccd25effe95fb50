/*
 * Exposes Visual Studio theme resource keys for the Panel, ProjectDesigner and QuickCustomize
 * entries as static properties on the nested partial Environment class. Each entry name has a
 * color key, and most entries also have a brush key. Both keys are built from the shared Category
 * value and the same quoted name, and differ only in their ThemeResourceKeyType. Every getter
 * builds its key on first read through the null-coalescing operator, stores it in its own backing
 * field and returns that stored instance on each later read. No call order is required: any
 * property can be read first, because each reads only Category and its own field.
 */
namespace JetBrains.VsIntegration.SinceVs11.Theming
{
  public static partial class BundledThemeColors
  {

    // -----------------------------------------------------------------------------------------------------------

    public static partial class Environment
    {

      // -----------------------------------------------------------------------------------------------------------

      #region /*--------------------------- (BundledThemeColors.Environment.Panel*) ---------------------------*/

      //=== PanelGradientDark -- PanelGradient

      public static Microsoft.VisualStudio.Shell.ThemeResourceKey PanelGradientDarkColorKey
      {
        // On the first read the backing field is null, so the right side of ?? runs. It constructs
        // a key from Category, the name "PanelGradientDark" and BackgroundColor, and assigns it to
        // the field. The assignment expression yields that new key, which is what the getter
        // returns. Every later read finds the field non-null and returns the same instance without
        // constructing anything.
        get { return _PanelGradientDarkColorKey ?? (_PanelGradientDarkColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "PanelGradientDark", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); }
      }

      /// <summary>
      /// Brush counterpart of the color key above. It uses the same Category and name string but
      /// the BackgroundBrush type, so it names a brush resource rather than a bare color. It is
      /// cached in a separate field, so the color and brush keys never share an instance.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey PanelGradientDarkBrushKey
      {
        // The quoted name, not the property name, is what the theme lookup matches. Renaming this
        // property leaves lookups unchanged. Editing the string points the key at a different
        // theme entry.
        get { return _PanelGradientDarkBrushKey ?? (_PanelGradientDarkBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "PanelGradientDark", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); }
      }

      //=== PanelGradientLight -- PanelGradient

      public static Microsoft.VisualStudio.Shell.ThemeResourceKey PanelGradientLightColorKey
      {
        // PanelGradientLight and PanelGradientDark form the PanelGradient group named in the
        // heading comments. That grouping lives only in the comments and the shared prefix, so a
        // caller that needs both ends must read both properties itself.
        get { return _PanelGradientLightColorKey ?? (_PanelGradientLightColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "PanelGradientLight", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); }
      }

      /// <summary>
      /// Each name is offered in two forms because one theme entry can be requested either as a
      /// color or as a brush. A caller picks the form by choosing the ColorKey or BrushKey
      /// property.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey PanelGradientLightBrushKey
      {
        // The getter has the form field ?? (field = new key). Nothing shown here sets the field
        // back to null, so once it is filled the constructor is not reached again for this
        // property.
        get { return _PanelGradientLightBrushKey ?? (_PanelGradientLightBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "PanelGradientLight", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); }
      }

      //=== PanelHoverOverCloseBorder

      public static Microsoft.VisualStudio.Shell.ThemeResourceKey PanelHoverOverCloseBorderColorKey
      {
        // Reading PanelHoverOverCloseBorderColorKey before any other Panel property works the same
        // way. The getter depends only on Category and its own backing field, not on any earlier
        // property having been read.
        get { return _PanelHoverOverCloseBorderColorKey ?? (_PanelHoverOverCloseBorderColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "PanelHoverOverCloseBorder", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); }
      }

      /// <summary>
      /// This key and the one above differ only in ThemeResourceKeyType. A caller that needs a
      /// brush for PanelHoverOverCloseBorder should use this property, because the color key names
      /// the color resource instead.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey PanelHoverOverCloseBorderBrushKey
      {
        get { return _PanelHoverOverCloseBorderBrushKey ?? (_PanelHoverOverCloseBorderBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "PanelHoverOverCloseBorder", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); }
      }

      //=== PanelHoverOverCloseFill

      public static Microsoft.VisualStudio.Shell.ThemeResourceKey PanelHoverOverCloseFillColorKey
      {
        // Trace for PanelHoverOverCloseFillColorKey. The first read finds its field null, builds
        // the key from Category, "PanelHoverOverCloseFill" and BackgroundColor, and stores it. A
        // second read skips construction and returns the stored key.
        get { return _PanelHoverOverCloseFillColorKey ?? (_PanelHoverOverCloseFillColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "PanelHoverOverCloseFill", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); }
      }

      public static Microsoft.VisualStudio.Shell.ThemeResourceKey PanelHoverOverCloseFillBrushKey
      {
        // The brush key for PanelHoverOverCloseFill has its own field. Reading the color key first
        // does not fill this one, and reading this one first leaves the color key's field
        // untouched.
        get { return _PanelHoverOverCloseFillBrushKey ?? (_PanelHoverOverCloseFillBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "PanelHoverOverCloseFill", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); }
      }

      //=== PanelHyperlink

      public static Microsoft.VisualStudio.Shell.ThemeResourceKey PanelHyperlinkColorKey
      {
        // PanelHyperlink starts a three-state set with PanelHyperlinkHover and
        // PanelHyperlinkPressed. Each state is a separate theme entry with its own pair of keys.
        // Nothing in this class chooses among the states; the caller picks the property that fits.
        get { return _PanelHyperlinkColorKey ?? (_PanelHyperlinkColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "PanelHyperlink", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); }
      }

      public static Microsoft.VisualStudio.Shell.ThemeResourceKey PanelHyperlinkBrushKey
      {
        // The brush form of PanelHyperlink follows the same lazy pattern. Its name string must
        // stay identical to the color key's string for the two to refer to the same theme entry.
        get { return _PanelHyperlinkBrushKey ?? (_PanelHyperlinkBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "PanelHyperlink", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); }
      }

      //=== PanelHyperlinkHover

      public static Microsoft.VisualStudio.Shell.ThemeResourceKey PanelHyperlinkHoverColorKey
      {
        // PanelHyperlinkHover is a full, separate name rather than a suffix applied to
        // PanelHyperlink. The lookup compares the whole string, so the two keys never resolve to
        // the same entry.
        get { return _PanelHyperlinkHoverColorKey ?? (_PanelHyperlinkHoverColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "PanelHyperlinkHover", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); }
      }

      public static Microsoft.VisualStudio.Shell.ThemeResourceKey PanelHyperlinkHoverBrushKey
      {
        // Hover brush key. It is cached independently, so a hover brush can be created here while
        // the base PanelHyperlink keys have never been read.
        get { return _PanelHyperlinkHoverBrushKey ?? (_PanelHyperlinkHoverBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "PanelHyperlinkHover", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); }
      }

      //=== PanelHyperlinkPressed

      public static Microsoft.VisualStudio.Shell.ThemeResourceKey PanelHyperlinkPressedColorKey
      {
        // PanelHyperlinkPressed completes the hyperlink state set. Like the others, it is built
        // lazily from Category and its name, with no dependency on the hover or base keys.
        get { return _PanelHyperlinkPressedColorKey ?? (_PanelHyperlinkPressedColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "PanelHyperlinkPressed", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); }
      }

      public static Microsoft.VisualStudio.Shell.ThemeResourceKey PanelHyperlinkPressedBrushKey
      {
        // Pressed-state brush key. Adding another hyperlink state would take a new name, two new
        // properties and two new backing fields following this same shape.
        get { return _PanelHyperlinkPressedBrushKey ?? (_PanelHyperlinkPressedBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "PanelHyperlinkPressed", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); }
      }

      //=== PanelSeparator

      public static Microsoft.VisualStudio.Shell.ThemeResourceKey PanelSeparatorColorKey
      {
        // PanelSeparator and PanelSubGroupSeparator are unrelated entries despite the shared word.
        // Within one key type, the name string is the only constructor argument that changes from
        // entry to entry.
        get { return _PanelSeparatorColorKey ?? (_PanelSeparatorColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "PanelSeparator", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); }
      }

      public static Microsoft.VisualStudio.Shell.ThemeResourceKey PanelSeparatorBrushKey
      {
        // Separator brush key. Its constructor arguments match the color key above except for
        // BackgroundBrush, which is what makes the two keys distinct.
        get { return _PanelSeparatorBrushKey ?? (_PanelSeparatorBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "PanelSeparator", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); }
      }

      //=== PanelSubGroupSeparator

      public static Microsoft.VisualStudio.Shell.ThemeResourceKey PanelSubGroupSeparatorColorKey
      {
        // PanelSubGroupSeparator has its own name string and its own field. Reading it never
        // touches the PanelSeparator keys, and the reverse also holds.
        get { return _PanelSubGroupSeparatorColorKey ?? (_PanelSubGroupSeparatorColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "PanelSubGroupSeparator", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); }
      }

      public static Microsoft.VisualStudio.Shell.ThemeResourceKey PanelSubGroupSeparatorBrushKey
      {
        // Brush form of PanelSubGroupSeparator. It returns the same reference on every read after
        // the first.
        get { return _PanelSubGroupSeparatorBrushKey ?? (_PanelSubGroupSeparatorBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "PanelSubGroupSeparator", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); }
      }

      //=== PanelText

      public static Microsoft.VisualStudio.Shell.ThemeResourceKey PanelTextColorKey
      {
        // PanelText is requested with BackgroundColor, like every key in this class. The key
        // therefore names the background-typed value stored under that entry name, because no
        // foreground key type is used anywhere here.
        get { return _PanelTextColorKey ?? (_PanelTextColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "PanelText", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); }
      }

      public static Microsoft.VisualStudio.Shell.ThemeResourceKey PanelTextBrushKey
      {
        // The brush key for PanelText uses BackgroundBrush, which matches the choice of key type
        // for the color key above.
        get { return _PanelTextBrushKey ?? (_PanelTextBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "PanelText", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); }
      }

      //=== PanelTitleBar

      public static Microsoft.VisualStudio.Shell.ThemeResourceKey PanelTitleBarColorKey
      {
        // PanelTitleBar, PanelTitleBarText and PanelTitleBarUnselected are three separate names.
        // Their shared prefix means nothing to the lookup, which compares the full string.
        get { return _PanelTitleBarColorKey ?? (_PanelTitleBarColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "PanelTitleBar", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); }
      }

      public static Microsoft.VisualStudio.Shell.ThemeResourceKey PanelTitleBarBrushKey
      {
        // Title bar brush key. It is cached in its own field and returned unchanged on every read
        // after the first.
        get { return _PanelTitleBarBrushKey ?? (_PanelTitleBarBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "PanelTitleBar", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); }
      }

      //=== PanelTitleBarText

      public static Microsoft.VisualStudio.Shell.ThemeResourceKey PanelTitleBarTextColorKey
      {
        // PanelTitleBarText is built the same way. Its name differs from PanelTitleBar only by the
        // added word, and that alone makes it a different entry.
        get { return _PanelTitleBarTextColorKey ?? (_PanelTitleBarTextColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "PanelTitleBarText", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); }
      }

      public static Microsoft.VisualStudio.Shell.ThemeResourceKey PanelTitleBarTextBrushKey
      {
        // Brush form of PanelTitleBarText. It follows the same construct-once, then reuse pattern.
        get { return _PanelTitleBarTextBrushKey ?? (_PanelTitleBarTextBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "PanelTitleBarText", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); }
      }

      //=== PanelTitleBarUnselected

      public static Microsoft.VisualStudio.Shell.ThemeResourceKey PanelTitleBarUnselectedColorKey
      {
        // PanelTitleBarUnselected is the last Panel entry. Reading it first, before any other key
        // here, is valid because the getter needs nothing beyond Category and its own field.
        get { return _PanelTitleBarUnselectedColorKey ?? (_PanelTitleBarUnselectedColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "PanelTitleBarUnselected", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); }
      }

      public static Microsoft.VisualStudio.Shell.ThemeResourceKey PanelTitleBarUnselectedBrushKey
      {
        // Unselected title bar brush key. This getter closes the Panel region, whose every key
        // uses BackgroundColor or BackgroundBrush.
        get { return _PanelTitleBarUnselectedBrushKey ?? (_PanelTitleBarUnselectedBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "PanelTitleBarUnselected", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); }
      }

      #endregion /*------------------------ (^ Panel* - BundledThemeColors.Environment) --------------------------*/

      // -----------------------------------------------------------------------------------------------------------

      #region /*--------------------------- (BundledThemeColors.Environment.ProjectDesigner*) ---------------------------*/

      //=== ProjectDesignerBackgroundGradientBegin -- ProjectDesignerBackgroundGradient

      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ProjectDesignerBackgroundGradientBeginColorKey
      {
        // The ProjectDesigner entries start here but use the same Category as the Panel entries.
        // Only the region markers separate the two groups, and every key in both is built against
        // that single category value.
        get { return _ProjectDesignerBackgroundGradientBeginColorKey ?? (_ProjectDesignerBackgroundGradientBeginColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ProjectDesignerBackgroundGradientBegin", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); }
      }

      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ProjectDesignerBackgroundGradientBeginBrushKey
      {
        // Brush key for the start of the project designer background gradient. It is built from
        // the same name as the color key above it.
        get { return _ProjectDesignerBackgroundGradientBeginBrushKey ?? (_ProjectDesignerBackgroundGradientBeginBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ProjectDesignerBackgroundGradientBegin", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); }
      }

      //=== ProjectDesignerBackgroundGradientEnd -- ProjectDesignerBackgroundGradient

      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ProjectDesignerBackgroundGradientEndColorKey
      {
        // ProjectDesignerBackgroundGradientEnd closes the pair begun above. Begin and End are read
        // independently, so one can already be cached while the other has never been constructed.
        get { return _ProjectDesignerBackgroundGradientEndColorKey ?? (_ProjectDesignerBackgroundGradientEndColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ProjectDesignerBackgroundGradientEnd", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); }
      }

      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ProjectDesignerBackgroundGradientEndBrushKey
      {
        // The End brush key has its own field. A caller drawing the gradient as brushes reads both
        // the Begin and End brush properties.
        get { return _ProjectDesignerBackgroundGradientEndBrushKey ?? (_ProjectDesignerBackgroundGradientEndBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ProjectDesignerBackgroundGradientEnd", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); }
      }

      //=== ProjectDesignerBorderInside

      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ProjectDesignerBorderInsideColorKey
      {
        // ProjectDesignerBorderInside and ProjectDesignerBorderOutside are two separate entries.
        // Each has its own color and brush keys, built lazily on first read.
        get { return _ProjectDesignerBorderInsideColorKey ?? (_ProjectDesignerBorderInsideColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ProjectDesignerBorderInside", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); }
      }

      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ProjectDesignerBorderInsideBrushKey
      {
        // Brush form of the inside border key. It returns the instance created on its first read.
        get { return _ProjectDesignerBorderInsideBrushKey ?? (_ProjectDesignerBorderInsideBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ProjectDesignerBorderInside", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); }
      }

      //=== ProjectDesignerBorderOutside

      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ProjectDesignerBorderOutsideColorKey
      {
        // Outside border color key. Its string differs from the inside border key only in the
        // final word, and that difference is enough to name a separate entry.
        get { return _ProjectDesignerBorderOutsideColorKey ?? (_ProjectDesignerBorderOutsideColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ProjectDesignerBorderOutside", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); }
      }

      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ProjectDesignerBorderOutsideBrushKey
      {
        // Brush form of the outside border key, cached in a field separate from the inside border
        // keys.
        get { return _ProjectDesignerBorderOutsideBrushKey ?? (_ProjectDesignerBorderOutsideBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ProjectDesignerBorderOutside", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); }
      }

      //=== ProjectDesignerContentsBackground

      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ProjectDesignerContentsBackgroundColorKey
      {
        // ProjectDesignerContentsBackground is a standalone entry with no Begin/End partner. It
        // works like the other single entries: one color key and one brush key.
        get { return _ProjectDesignerContentsBackgroundColorKey ?? (_ProjectDesignerContentsBackgroundColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ProjectDesignerContentsBackground", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); }
      }

      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ProjectDesignerContentsBackgroundBrushKey
      {
        // Contents background brush key. Its construction and caching are the same as every other
        // BrushKey property in this class.
        get { return _ProjectDesignerContentsBackgroundBrushKey ?? (_ProjectDesignerContentsBackgroundBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ProjectDesignerContentsBackground", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); }
      }

      //=== ProjectDesignerTabBackgroundGradientBegin -- ProjectDesignerTabBackgroundGradient

      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ProjectDesignerTabBackgroundGradientBeginColorKey
      {
        // ProjectDesignerTabBackgroundGradientBegin starts the tab background gradient pair. This
        // pair is separate from the designer background gradient above, even though both names
        // contain BackgroundGradient.
        get { return _ProjectDesignerTabBackgroundGradientBeginColorKey ?? (_ProjectDesignerTabBackgroundGradientBeginColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ProjectDesignerTabBackgroundGradientBegin", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); }
      }

      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ProjectDesignerTabBackgroundGradientBeginBrushKey
      {
        // Brush key for the tab gradient's start. It is built from the same name as the color key
        // above.
        get { return _ProjectDesignerTabBackgroundGradientBeginBrushKey ?? (_ProjectDesignerTabBackgroundGradientBeginBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ProjectDesignerTabBackgroundGradientBegin", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); }
      }

      //=== ProjectDesignerTabBackgroundGradientEnd -- ProjectDesignerTabBackgroundGradient

      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ProjectDesignerTabBackgroundGradientEndColorKey
      {
        // Tab gradient end color key. As with the other gradient pairs, it is created on its own
        // first read, independently of the Begin key.
        get { return _ProjectDesignerTabBackgroundGradientEndColorKey ?? (_ProjectDesignerTabBackgroundGradientEndColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ProjectDesignerTabBackgroundGradientEnd", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); }
      }

      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ProjectDesignerTabBackgroundGradientEndBrushKey
      {
        // Brush key for the tab gradient's end, held in its own backing field.
        get { return _ProjectDesignerTabBackgroundGradientEndBrushKey ?? (_ProjectDesignerTabBackgroundGradientEndBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ProjectDesignerTabBackgroundGradientEnd", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); }
      }

      //=== ProjectDesignerTabSelectedBackground

      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ProjectDesignerTabSelectedBackgroundColorKey
      {
        // The TabSelected entries (Background, Border, Highlight1, Highlight2, InsideBorder) are
        // five separate names. Each gets its own lazily built key pair.
        get { return _ProjectDesignerTabSelectedBackgroundColorKey ?? (_ProjectDesignerTabSelectedBackgroundColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ProjectDesignerTabSelectedBackground", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); }
      }

      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ProjectDesignerTabSelectedBackgroundBrushKey
      {
        // Selected tab background brush key. It is created on first read and reused afterwards.
        get { return _ProjectDesignerTabSelectedBackgroundBrushKey ?? (_ProjectDesignerTabSelectedBackgroundBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ProjectDesignerTabSelectedBackground", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); }
      }

      //=== ProjectDesignerTabSelectedBorder

      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ProjectDesignerTabSelectedBorderColorKey
      {
        // ProjectDesignerTabSelectedBorder and ProjectDesignerTabSelectedInsideBorder are
        // different entries. Their name strings differ by the word Inside, so the lookup never
        // confuses them.
        get { return _ProjectDesignerTabSelectedBorderColorKey ?? (_ProjectDesignerTabSelectedBorderColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ProjectDesignerTabSelectedBorder", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); }
      }

      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ProjectDesignerTabSelectedBorderBrushKey
      {
        // Brush form of the selected tab border key.
        get { return _ProjectDesignerTabSelectedBorderBrushKey ?? (_ProjectDesignerTabSelectedBorderBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ProjectDesignerTabSelectedBorder", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); }
      }

      //=== ProjectDesignerTabSelectedHighlight1

      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ProjectDesignerTabSelectedHighlight1ColorKey
      {
        // The digit in Highlight1 is part of the name string. Highlight1 and Highlight2 are two
        // distinct entries rather than indexes into one.
        get { return _ProjectDesignerTabSelectedHighlight1ColorKey ?? (_ProjectDesignerTabSelectedHighlight1ColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ProjectDesignerTabSelectedHighlight1", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); }
      }

      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ProjectDesignerTabSelectedHighlight1BrushKey
      {
        // Brush key for Highlight1. It is cached separately from Highlight2's keys.
        get { return _ProjectDesignerTabSelectedHighlight1BrushKey ?? (_ProjectDesignerTabSelectedHighlight1BrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ProjectDesignerTabSelectedHighlight1", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); }
      }

      //=== ProjectDesignerTabSelectedHighlight2

      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ProjectDesignerTabSelectedHighlight2ColorKey
      {
        // Highlight2 color key. It is built from its own literal name, so changing the digit would
        // point it at another entry.
        get { return _ProjectDesignerTabSelectedHighlight2ColorKey ?? (_ProjectDesignerTabSelectedHighlight2ColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ProjectDesignerTabSelectedHighlight2", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); }
      }

      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ProjectDesignerTabSelectedHighlight2BrushKey
      {
        // Highlight2 brush key, following the same lazy pattern.
        get { return _ProjectDesignerTabSelectedHighlight2BrushKey ?? (_ProjectDesignerTabSelectedHighlight2BrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ProjectDesignerTabSelectedHighlight2", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); }
      }

      //=== ProjectDesignerTabSelectedInsideBorder

      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ProjectDesignerTabSelectedInsideBorderColorKey
      {
        // Selected tab inside border color key. It is the last TabSelected entry and depends on
        // nothing but Category and its own field.
        get { return _ProjectDesignerTabSelectedInsideBorderColorKey ?? (_ProjectDesignerTabSelectedInsideBorderColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ProjectDesignerTabSelectedInsideBorder", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); }
      }

      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ProjectDesignerTabSelectedInsideBorderBrushKey
      {
        // Brush form of the selected tab inside border key.
        get { return _ProjectDesignerTabSelectedInsideBorderBrushKey ?? (_ProjectDesignerTabSelectedInsideBorderBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ProjectDesignerTabSelectedInsideBorder", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); }
      }

      //=== ProjectDesignerTabSepBottomGradientBegin -- ProjectDesignerTabSepBottomGradient

      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ProjectDesignerTabSepBottomGradientBeginColorKey
      {
        // The TabSep entries form two gradient pairs, Bottom and Top, which makes four names and
        // eight properties in total. Each pair's Begin and End keys are read separately.
        get { return _ProjectDesignerTabSepBottomGradientBeginColorKey ?? (_ProjectDesignerTabSepBottomGradientBeginColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ProjectDesignerTabSepBottomGradientBegin", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); }
      }

      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ProjectDesignerTabSepBottomGradientBeginBrushKey
      {
        // Bottom separator gradient Begin brush key. It is created on first read.
        get { return _ProjectDesignerTabSepBottomGradientBeginBrushKey ?? (_ProjectDesignerTabSepBottomGradientBeginBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ProjectDesignerTabSepBottomGradientBegin", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); }
      }

      //=== ProjectDesignerTabSepBottomGradientEnd -- ProjectDesignerTabSepBottomGradient

      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ProjectDesignerTabSepBottomGradientEndColorKey
      {
        // Bottom separator gradient End color key. It completes the Bottom pair named in its
        // heading comment.
        get { return _ProjectDesignerTabSepBottomGradientEndColorKey ?? (_ProjectDesignerTabSepBottomGradientEndColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ProjectDesignerTabSepBottomGradientEnd", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); }
      }

      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ProjectDesignerTabSepBottomGradientEndBrushKey
      {
        // Brush form of the bottom separator gradient's end.
        get { return _ProjectDesignerTabSepBottomGradientEndBrushKey ?? (_ProjectDesignerTabSepBottomGradientEndBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ProjectDesignerTabSepBottomGradientEnd", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); }
      }

      //=== ProjectDesignerTabSepTopGradientBegin -- ProjectDesignerTabSepTopGradient

      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ProjectDesignerTabSepTopGradientBeginColorKey
      {
        // ProjectDesignerTabSepTopGradientBegin starts the Top pair. Its name differs from the
        // Bottom pair's by the word Top, and that word alone separates the entries.
        get { return _ProjectDesignerTabSepTopGradientBeginColorKey ?? (_ProjectDesignerTabSepTopGradientBeginColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ProjectDesignerTabSepTopGradientBegin", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); }
      }

      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ProjectDesignerTabSepTopGradientBeginBrushKey
      {
        // Top separator gradient Begin brush key, cached in its own field.
        get { return _ProjectDesignerTabSepTopGradientBeginBrushKey ?? (_ProjectDesignerTabSepTopGradientBeginBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ProjectDesignerTabSepTopGradientBegin", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); }
      }

      //=== ProjectDesignerTabSepTopGradientEnd -- ProjectDesignerTabSepTopGradient

      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ProjectDesignerTabSepTopGradientEndColorKey
      {
        // Top separator gradient End color key. It is the last color key in the ProjectDesigner
        // region.
        get { return _ProjectDesignerTabSepTopGradientEndColorKey ?? (_ProjectDesignerTabSepTopGradientEndColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ProjectDesignerTabSepTopGradientEnd", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); }
      }

      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ProjectDesignerTabSepTopGradientEndBrushKey
      {
        // Brush key closing the ProjectDesigner region. Like every getter here, it returns the
        // cached instance once the field is set.
        get { return _ProjectDesignerTabSepTopGradientEndBrushKey ?? (_ProjectDesignerTabSepTopGradientEndBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ProjectDesignerTabSepTopGradientEnd", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); }
      }

      #endregion /*------------------------ (^ ProjectDesigner* - BundledThemeColors.Environment) --------------------------*/

      // -----------------------------------------------------------------------------------------------------------

      #region /*--------------------------- (BundledThemeColors.Environment.QuickCustomize*) ---------------------------*/

      //=== QuickCustomizeButton

      public static Microsoft.VisualStudio.Shell.ThemeResourceKey QuickCustomizeButtonColorKey
      {
        // The QuickCustomize entries share the same Category as the earlier regions.
        // QuickCustomizeButton is the base name that the Border, Glyph and Text entries extend as
        // separate full names.
        get { return _QuickCustomizeButtonColorKey ?? (_QuickCustomizeButtonColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "QuickCustomizeButton", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); }
      }

      public static Microsoft.VisualStudio.Shell.ThemeResourceKey QuickCustomizeButtonBrushKey
      {
        // Brush form of QuickCustomizeButton. It is built the same way as every other BrushKey
        // property in this class.
        get { return _QuickCustomizeButtonBrushKey ?? (_QuickCustomizeButtonBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "QuickCustomizeButton", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); }
      }

      //=== QuickCustomizeButtonBorder

      public static Microsoft.VisualStudio.Shell.ThemeResourceKey QuickCustomizeButtonBorderColorKey
      {
        // QuickCustomizeButtonBorder has its own name string. It does not derive from the
        // QuickCustomizeButton key at run time; the relation exists only in the text of the names.
        get { return _QuickCustomizeButtonBorderColorKey ?? (_QuickCustomizeButtonBorderColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "QuickCustomizeButtonBorder", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); }
      }

      public static Microsoft.VisualStudio.Shell.ThemeResourceKey QuickCustomizeButtonBorderBrushKey
      {
        // Button border brush key, created once and then reused.
        get { return _QuickCustomizeButtonBorderBrushKey ?? (_QuickCustomizeButtonBorderBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "QuickCustomizeButtonBorder", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); }
      }

      //=== QuickCustomizeButtonGlyph

      public static Microsoft.VisualStudio.Shell.ThemeResourceKey QuickCustomizeButtonGlyphColorKey
      {
        // QuickCustomizeButtonGlyph and QuickCustomizeButtonGlyphHover are normal and hover
        // entries for the glyph. The caller picks which property to read, since nothing here
        // tracks hover state.
        get { return _QuickCustomizeButtonGlyphColorKey ?? (_QuickCustomizeButtonGlyphColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "QuickCustomizeButtonGlyph", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); }
      }

      public static Microsoft.VisualStudio.Shell.ThemeResourceKey QuickCustomizeButtonGlyphBrushKey
      {
        // Glyph brush key, held in a field separate from the glyph color key.
        get { return _QuickCustomizeButtonGlyphBrushKey ?? (_QuickCustomizeButtonGlyphBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "QuickCustomizeButtonGlyph", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); }
      }

      //=== QuickCustomizeButtonGlyphHover

      public static Microsoft.VisualStudio.Shell.ThemeResourceKey QuickCustomizeButtonGlyphHoverColorKey
      {
        // Glyph hover color key. It is built lazily from its own full name, independent of the
        // non-hover glyph keys.
        get { return _QuickCustomizeButtonGlyphHoverColorKey ?? (_QuickCustomizeButtonGlyphHoverColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "QuickCustomizeButtonGlyphHover", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); }
      }

      public static Microsoft.VisualStudio.Shell.ThemeResourceKey QuickCustomizeButtonGlyphHoverBrushKey
      {
        // Brush form of the glyph hover key.
        get { return _QuickCustomizeButtonGlyphHoverBrushKey ?? (_QuickCustomizeButtonGlyphHoverBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "QuickCustomizeButtonGlyphHover", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); }
      }

      //=== QuickCustomizeButtonText

      public static Microsoft.VisualStudio.Shell.ThemeResourceKey QuickCustomizeButtonTextColorKey
      {
        // QuickCustomizeButtonText uses BackgroundColor like every other key here, so it names the
        // background-typed value stored under that text entry.
        get { return _QuickCustomizeButtonTextColorKey ?? (_QuickCustomizeButtonTextColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "QuickCustomizeButtonText", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); }
      }

      public static Microsoft.VisualStudio.Shell.ThemeResourceKey QuickCustomizeButtonTextBrushKey
      {
        // Button text brush key, cached on first read.
        get { return _QuickCustomizeButtonTextBrushKey ?? (_QuickCustomizeButtonTextBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "QuickCustomizeButtonText", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); }
      }

      //=== QuickCustomizeButtonTextHover

      public static Microsoft.VisualStudio.Shell.ThemeResourceKey QuickCustomizeButtonTextHoverColorKey
      {
        // QuickCustomizeButtonTextHover is the final key in the class. Its getter follows the same
        // pattern: a null field triggers construction from Category, the name and BackgroundColor,
        // and later reads return the stored key.
        get { return _QuickCustomizeButtonTextHoverColorKey ?? (_QuickCustomizeButtonTextHoverColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "QuickCustomizeButtonTextHover", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); }
      }

      #endregion /*------------------------ (^ QuickCustomize* - BundledThemeColors.Environment) --------------------------*/
    }

  }
}
