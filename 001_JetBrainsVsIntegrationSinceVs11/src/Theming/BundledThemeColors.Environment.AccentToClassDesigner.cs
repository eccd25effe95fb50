/*
 * Supplies lazily built Visual Studio theme resource keys for the Environment category, in pairs
 * that share one entry name, from the accent entries through the class designer's default shape
 * border. Each getter checks its own backing field and, when it is null, builds a ThemeResourceKey
 * from Category, a literal entry name and a key type, stores it, then returns it. Every later read
 * returns the stored instance. The getters share no state except Category, which every key reads,
 * so they can be called in any order. The Color and Brush members of a pair differ only in their
 * key type.
 */
using Microsoft.VisualStudio.Shell;

namespace JetBrains.VsIntegration.SinceVs11.Theming
{
  public static partial class BundledThemeColors
  {
    public static partial class Environment
    {
      /// <summary>
      /// Color member of the AccentBorder pair. It is the model every other getter in this block
      /// follows, so a change to the pattern here has to be repeated in all 38 pairs.
      /// </summary>
      public static ThemeResourceKey AccentBorderColorKey
      {
        // First read: the field is null, so the right side of ?? runs, builds the key from
        // Category, "AccentBorder" and BackgroundColor, assigns it, and returns the assignment's
        // value. Second read: the field is non-null and is returned with no construction. No lock
        // is taken, so two threads reading for the first time may each build a key, and the field
        // keeps whichever assignment lands last.
        get { return _AccentBorderColorKey ?? (_AccentBorderColorKey = new ThemeResourceKey(Category, "AccentBorder", ThemeResourceKeyType.BackgroundColor)); }
      }
      /// <summary>
      /// Brush member of the same pair. It passes the same Category and "AccentBorder" name, but
      /// with BackgroundBrush, so it has its own backing field and key and is never the same
      /// instance as AccentBorderColorKey.
      /// </summary>
      public static ThemeResourceKey AccentBorderBrushKey
      {
        // The cached key is built once per backing field. If the name literal here changed without
        // the matching change in the Color getter above, the pair would point at two different
        // theme entries.
        get { return _AccentBorderBrushKey ?? (_AccentBorderBrushKey = new ThemeResourceKey(Category, "AccentBorder", ThemeResourceKeyType.BackgroundBrush)); }
      }
      public static ThemeResourceKey AccentDarkColorKey
      {
        get { return _AccentDarkColorKey ?? (_AccentDarkColorKey = new ThemeResourceKey(Category, "AccentDark", ThemeResourceKeyType.BackgroundColor)); }
      }
      public static ThemeResourceKey AccentDarkBrushKey
      {
        get { return _AccentDarkBrushKey ?? (_AccentDarkBrushKey = new ThemeResourceKey(Category, "AccentDark", ThemeResourceKeyType.BackgroundBrush)); }
      }
      /// <summary>
      /// Key names are string literals passed straight to the ThemeResourceKey constructor, with no
      /// checking in these getters. A misspelled name still builds a key, and the mistake would
      /// only appear when a resource lookup finds no entry under that name.
      /// </summary>
      public static ThemeResourceKey AccentLightColorKey
      {
        get { return _AccentLightColorKey ?? (_AccentLightColorKey = new ThemeResourceKey(Category, "AccentLight", ThemeResourceKeyType.BackgroundColor)); }
      }
      public static ThemeResourceKey AccentLightBrushKey
      {
        get { return _AccentLightBrushKey ?? (_AccentLightBrushKey = new ThemeResourceKey(Category, "AccentLight", ThemeResourceKeyType.BackgroundBrush)); }
      }
      public static ThemeResourceKey AccentMediumColorKey
      {
        get { return _AccentMediumColorKey ?? (_AccentMediumColorKey = new ThemeResourceKey(Category, "AccentMedium", ThemeResourceKeyType.BackgroundColor)); }
      }
      public static ThemeResourceKey AccentMediumBrushKey
      {
        get { return _AccentMediumBrushKey ?? (_AccentMediumBrushKey = new ThemeResourceKey(Category, "AccentMedium", ThemeResourceKeyType.BackgroundBrush)); }
      }
      public static ThemeResourceKey AccentPaleColorKey
      {
        get { return _AccentPaleColorKey ?? (_AccentPaleColorKey = new ThemeResourceKey(Category, "AccentPale", ThemeResourceKeyType.BackgroundColor)); }
      }
      public static ThemeResourceKey AccentPaleBrushKey
      {
        get { return _AccentPaleBrushKey ?? (_AccentPaleBrushKey = new ThemeResourceKey(Category, "AccentPale", ThemeResourceKeyType.BackgroundBrush)); }
      }
      /// <summary>
      /// Entries from here on carry names like the classic system color names (ActiveBorder,
      /// ActiveCaption, AppWorkspace), but they are still built with the Environment Category, not
      /// a system-colors category, so they resolve within the same theme category as the accent
      /// keys.
      /// </summary>
      public static ThemeResourceKey ActiveBorderColorKey
      {
        get { return _ActiveBorderColorKey ?? (_ActiveBorderColorKey = new ThemeResourceKey(Category, "ActiveBorder", ThemeResourceKeyType.BackgroundColor)); }
      }
      public static ThemeResourceKey ActiveBorderBrushKey
      {
        get { return _ActiveBorderBrushKey ?? (_ActiveBorderBrushKey = new ThemeResourceKey(Category, "ActiveBorder", ThemeResourceKeyType.BackgroundBrush)); }
      }
      /// <summary>
      /// Each property keeps the naming rule: the property name is the entry name plus "ColorKey"
      /// or "BrushKey", and its backing field is that property name with a leading underscore.
      /// Keeping this rule lets a new pair be added by copying an existing one and changing only
      /// the name.
      /// </summary>
      public static ThemeResourceKey ActiveCaptionColorKey
      {
        get { return _ActiveCaptionColorKey ?? (_ActiveCaptionColorKey = new ThemeResourceKey(Category, "ActiveCaption", ThemeResourceKeyType.BackgroundColor)); }
      }
      public static ThemeResourceKey ActiveCaptionBrushKey
      {
        get { return _ActiveCaptionBrushKey ?? (_ActiveCaptionBrushKey = new ThemeResourceKey(Category, "ActiveCaption", ThemeResourceKeyType.BackgroundBrush)); }
      }
      public static ThemeResourceKey AppWorkspaceColorKey
      {
        get { return _AppWorkspaceColorKey ?? (_AppWorkspaceColorKey = new ThemeResourceKey(Category, "AppWorkspace", ThemeResourceKeyType.BackgroundColor)); }
      }
      public static ThemeResourceKey AppWorkspaceBrushKey
      {
        get { return _AppWorkspaceBrushKey ?? (_AppWorkspaceBrushKey = new ThemeResourceKey(Category, "AppWorkspace", ThemeResourceKeyType.BackgroundBrush)); }
      }
      /// <summary>
      /// The AutoHide entries follow, each again as a Color/Brush pair. The getter does nothing
      /// specific to auto-hide windows; only the name literal sets it apart from the entries before
      /// it.
      /// </summary>
      public static ThemeResourceKey AutoHideResizeGripColorKey
      {
        get { return _AutoHideResizeGripColorKey ?? (_AutoHideResizeGripColorKey = new ThemeResourceKey(Category, "AutoHideResizeGrip", ThemeResourceKeyType.BackgroundColor)); }
      }
      public static ThemeResourceKey AutoHideResizeGripBrushKey
      {
        get { return _AutoHideResizeGripBrushKey ?? (_AutoHideResizeGripBrushKey = new ThemeResourceKey(Category, "AutoHideResizeGrip", ThemeResourceKeyType.BackgroundBrush)); }
      }
      /// <summary>
      /// Begin and End are separate entry names, so a gradient consumer needs both keys, four
      /// properties for the Color and Brush forms. Each has its own cached instance and is built
      /// only when first read.
      /// </summary>
      public static ThemeResourceKey AutoHideTabBackgroundBeginColorKey
      {
        get { return _AutoHideTabBackgroundBeginColorKey ?? (_AutoHideTabBackgroundBeginColorKey = new ThemeResourceKey(Category, "AutoHideTabBackgroundBegin", ThemeResourceKeyType.BackgroundColor)); }
      }
      public static ThemeResourceKey AutoHideTabBackgroundBeginBrushKey
      {
        get { return _AutoHideTabBackgroundBeginBrushKey ?? (_AutoHideTabBackgroundBeginBrushKey = new ThemeResourceKey(Category, "AutoHideTabBackgroundBegin", ThemeResourceKeyType.BackgroundBrush)); }
      }
      /// <summary>
      /// Reading AutoHideTabBackgroundEndColorKey does not build the Begin key or the Brush
      /// variant. Each property allocates only its own key, so unused entries are never built.
      /// </summary>
      public static ThemeResourceKey AutoHideTabBackgroundEndColorKey
      {
        get { return _AutoHideTabBackgroundEndColorKey ?? (_AutoHideTabBackgroundEndColorKey = new ThemeResourceKey(Category, "AutoHideTabBackgroundEnd", ThemeResourceKeyType.BackgroundColor)); }
      }
      public static ThemeResourceKey AutoHideTabBackgroundEndBrushKey
      {
        get { return _AutoHideTabBackgroundEndBrushKey ?? (_AutoHideTabBackgroundEndBrushKey = new ThemeResourceKey(Category, "AutoHideTabBackgroundEnd", ThemeResourceKeyType.BackgroundBrush)); }
      }
      public static ThemeResourceKey AutoHideTabBorderColorKey
      {
        get { return _AutoHideTabBorderColorKey ?? (_AutoHideTabBorderColorKey = new ThemeResourceKey(Category, "AutoHideTabBorder", ThemeResourceKeyType.BackgroundColor)); }
      }
      public static ThemeResourceKey AutoHideTabBorderBrushKey
      {
        get { return _AutoHideTabBorderBrushKey ?? (_AutoHideTabBorderBrushKey = new ThemeResourceKey(Category, "AutoHideTabBorder", ThemeResourceKeyType.BackgroundBrush)); }
      }
      /// <summary>
      /// The mouse-over entries repeat the plain tab entries with a different name literal. Nothing
      /// in these getters links the mouse-over key to its plain counterpart, so code that swaps
      /// between them on hover has to ask for both.
      /// </summary>
      public static ThemeResourceKey AutoHideTabMouseOverBackgroundBeginColorKey
      {
        get { return _AutoHideTabMouseOverBackgroundBeginColorKey ?? (_AutoHideTabMouseOverBackgroundBeginColorKey = new ThemeResourceKey(Category, "AutoHideTabMouseOverBackgroundBegin", ThemeResourceKeyType.BackgroundColor)); }
      }
      public static ThemeResourceKey AutoHideTabMouseOverBackgroundBeginBrushKey
      {
        get { return _AutoHideTabMouseOverBackgroundBeginBrushKey ?? (_AutoHideTabMouseOverBackgroundBeginBrushKey = new ThemeResourceKey(Category, "AutoHideTabMouseOverBackgroundBegin", ThemeResourceKeyType.BackgroundBrush)); }
      }
      public static ThemeResourceKey AutoHideTabMouseOverBackgroundEndColorKey
      {
        get { return _AutoHideTabMouseOverBackgroundEndColorKey ?? (_AutoHideTabMouseOverBackgroundEndColorKey = new ThemeResourceKey(Category, "AutoHideTabMouseOverBackgroundEnd", ThemeResourceKeyType.BackgroundColor)); }
      }
      public static ThemeResourceKey AutoHideTabMouseOverBackgroundEndBrushKey
      {
        get { return _AutoHideTabMouseOverBackgroundEndBrushKey ?? (_AutoHideTabMouseOverBackgroundEndBrushKey = new ThemeResourceKey(Category, "AutoHideTabMouseOverBackgroundEnd", ThemeResourceKeyType.BackgroundBrush)); }
      }
      public static ThemeResourceKey AutoHideTabMouseOverBorderColorKey
      {
        get { return _AutoHideTabMouseOverBorderColorKey ?? (_AutoHideTabMouseOverBorderColorKey = new ThemeResourceKey(Category, "AutoHideTabMouseOverBorder", ThemeResourceKeyType.BackgroundColor)); }
      }
      public static ThemeResourceKey AutoHideTabMouseOverBorderBrushKey
      {
        get { return _AutoHideTabMouseOverBorderBrushKey ?? (_AutoHideTabMouseOverBorderBrushKey = new ThemeResourceKey(Category, "AutoHideTabMouseOverBorder", ThemeResourceKeyType.BackgroundBrush)); }
      }
      /// <summary>
      /// Text-named entries such as this one still use BackgroundColor and BackgroundBrush, as
      /// every getter in this block does. The name string, not the key type, is what separates a
      /// text entry from a background entry here.
      /// </summary>
      public static ThemeResourceKey AutoHideTabMouseOverTextColorKey
      {
        get { return _AutoHideTabMouseOverTextColorKey ?? (_AutoHideTabMouseOverTextColorKey = new ThemeResourceKey(Category, "AutoHideTabMouseOverText", ThemeResourceKeyType.BackgroundColor)); }
      }
      public static ThemeResourceKey AutoHideTabMouseOverTextBrushKey
      {
        get { return _AutoHideTabMouseOverTextBrushKey ?? (_AutoHideTabMouseOverTextBrushKey = new ThemeResourceKey(Category, "AutoHideTabMouseOverText", ThemeResourceKeyType.BackgroundBrush)); }
      }
      /// <summary>
      /// The AutoHideTabText pair also uses the Background key types. A maintainer adding a
      /// foreground form would need a new property with its own backing field, not a change to this
      /// one, so existing callers keep the key they get now.
      /// </summary>
      public static ThemeResourceKey AutoHideTabTextColorKey
      {
        get { return _AutoHideTabTextColorKey ?? (_AutoHideTabTextColorKey = new ThemeResourceKey(Category, "AutoHideTabText", ThemeResourceKeyType.BackgroundColor)); }
      }
      public static ThemeResourceKey AutoHideTabTextBrushKey
      {
        get { return _AutoHideTabTextBrushKey ?? (_AutoHideTabTextBrushKey = new ThemeResourceKey(Category, "AutoHideTabText", ThemeResourceKeyType.BackgroundBrush)); }
      }
      /// <summary>
      /// The pair named just "Background" is built like the rest. The suffix in its property names
      /// (ColorKey, BrushKey) comes from the key type, not from the entry name, so "Background"
      /// appears both as the name and inside the type enum values.
      /// </summary>
      public static ThemeResourceKey BackgroundColorKey
      {
        get { return _BackgroundColorKey ?? (_BackgroundColorKey = new ThemeResourceKey(Category, "Background", ThemeResourceKeyType.BackgroundColor)); }
      }
      public static ThemeResourceKey BackgroundBrushKey
      {
        get { return _BackgroundBrushKey ?? (_BackgroundBrushKey = new ThemeResourceKey(Category, "Background", ThemeResourceKeyType.BackgroundBrush)); }
      }
      /// <summary>
      /// The BrandedUI entries start here: background, border, fill, text and title, each as its
      /// own pair. Sharing a prefix does not make them share a key or a backing field.
      /// </summary>
      public static ThemeResourceKey BrandedUIBackgroundColorKey
      {
        get { return _BrandedUIBackgroundColorKey ?? (_BrandedUIBackgroundColorKey = new ThemeResourceKey(Category, "BrandedUIBackground", ThemeResourceKeyType.BackgroundColor)); }
      }
      public static ThemeResourceKey BrandedUIBackgroundBrushKey
      {
        get { return _BrandedUIBackgroundBrushKey ?? (_BrandedUIBackgroundBrushKey = new ThemeResourceKey(Category, "BrandedUIBackground", ThemeResourceKeyType.BackgroundBrush)); }
      }
      public static ThemeResourceKey BrandedUIBorderColorKey
      {
        get { return _BrandedUIBorderColorKey ?? (_BrandedUIBorderColorKey = new ThemeResourceKey(Category, "BrandedUIBorder", ThemeResourceKeyType.BackgroundColor)); }
      }
      public static ThemeResourceKey BrandedUIBorderBrushKey
      {
        get { return _BrandedUIBorderBrushKey ?? (_BrandedUIBorderBrushKey = new ThemeResourceKey(Category, "BrandedUIBorder", ThemeResourceKeyType.BackgroundBrush)); }
      }
      public static ThemeResourceKey BrandedUIFillColorKey
      {
        get { return _BrandedUIFillColorKey ?? (_BrandedUIFillColorKey = new ThemeResourceKey(Category, "BrandedUIFill", ThemeResourceKeyType.BackgroundColor)); }
      }
      public static ThemeResourceKey BrandedUIFillBrushKey
      {
        get { return _BrandedUIFillBrushKey ?? (_BrandedUIFillBrushKey = new ThemeResourceKey(Category, "BrandedUIFill", ThemeResourceKeyType.BackgroundBrush)); }
      }
      /// <summary>
      /// As with the AutoHide text entries, BrandedUIText and BrandedUITitle use the Background key
      /// types like every other getter in this block.
      /// </summary>
      public static ThemeResourceKey BrandedUITextColorKey
      {
        get { return _BrandedUITextColorKey ?? (_BrandedUITextColorKey = new ThemeResourceKey(Category, "BrandedUIText", ThemeResourceKeyType.BackgroundColor)); }
      }
      public static ThemeResourceKey BrandedUITextBrushKey
      {
        get { return _BrandedUITextBrushKey ?? (_BrandedUITextBrushKey = new ThemeResourceKey(Category, "BrandedUIText", ThemeResourceKeyType.BackgroundBrush)); }
      }
      public static ThemeResourceKey BrandedUITitleColorKey
      {
        get { return _BrandedUITitleColorKey ?? (_BrandedUITitleColorKey = new ThemeResourceKey(Category, "BrandedUITitle", ThemeResourceKeyType.BackgroundColor)); }
      }
      public static ThemeResourceKey BrandedUITitleBrushKey
      {
        get { return _BrandedUITitleBrushKey ?? (_BrandedUITitleBrushKey = new ThemeResourceKey(Category, "BrandedUITitle", ThemeResourceKeyType.BackgroundBrush)); }
      }
      /// <summary>
      /// The Button entries (face, highlight, shadow, text) are independent lazy keys. Reading
      /// ButtonFaceColorKey leaves the other three pairs unbuilt until they are asked for.
      /// </summary>
      public static ThemeResourceKey ButtonFaceColorKey
      {
        get { return _ButtonFaceColorKey ?? (_ButtonFaceColorKey = new ThemeResourceKey(Category, "ButtonFace", ThemeResourceKeyType.BackgroundColor)); }
      }
      public static ThemeResourceKey ButtonFaceBrushKey
      {
        get { return _ButtonFaceBrushKey ?? (_ButtonFaceBrushKey = new ThemeResourceKey(Category, "ButtonFace", ThemeResourceKeyType.BackgroundBrush)); }
      }
      public static ThemeResourceKey ButtonHighlightColorKey
      {
        get { return _ButtonHighlightColorKey ?? (_ButtonHighlightColorKey = new ThemeResourceKey(Category, "ButtonHighlight", ThemeResourceKeyType.BackgroundColor)); }
      }
      public static ThemeResourceKey ButtonHighlightBrushKey
      {
        get { return _ButtonHighlightBrushKey ?? (_ButtonHighlightBrushKey = new ThemeResourceKey(Category, "ButtonHighlight", ThemeResourceKeyType.BackgroundBrush)); }
      }
      public static ThemeResourceKey ButtonShadowColorKey
      {
        get { return _ButtonShadowColorKey ?? (_ButtonShadowColorKey = new ThemeResourceKey(Category, "ButtonShadow", ThemeResourceKeyType.BackgroundColor)); }
      }
      public static ThemeResourceKey ButtonShadowBrushKey
      {
        get { return _ButtonShadowBrushKey ?? (_ButtonShadowBrushKey = new ThemeResourceKey(Category, "ButtonShadow", ThemeResourceKeyType.BackgroundBrush)); }
      }
      public static ThemeResourceKey ButtonTextColorKey
      {
        get { return _ButtonTextColorKey ?? (_ButtonTextColorKey = new ThemeResourceKey(Category, "ButtonText", ThemeResourceKeyType.BackgroundColor)); }
      }
      public static ThemeResourceKey ButtonTextBrushKey
      {
        get { return _ButtonTextBrushKey ?? (_ButtonTextBrushKey = new ThemeResourceKey(Category, "ButtonText", ThemeResourceKeyType.BackgroundBrush)); }
      }
      /// <summary>
      /// CaptionText closes the group of entries named like system colors. Its getters match the
      /// pattern exactly, so a lookup through either key resolves the entry called "CaptionText" in
      /// Category.
      /// </summary>
      public static ThemeResourceKey CaptionTextColorKey
      {
        get { return _CaptionTextColorKey ?? (_CaptionTextColorKey = new ThemeResourceKey(Category, "CaptionText", ThemeResourceKeyType.BackgroundColor)); }
      }
      public static ThemeResourceKey CaptionTextBrushKey
      {
        get { return _CaptionTextBrushKey ?? (_CaptionTextBrushKey = new ThemeResourceKey(Category, "CaptionText", ThemeResourceKeyType.BackgroundBrush)); }
      }
      /// <summary>
      /// The ClassDesigner entries run from here to the end of the block. The getter pattern is the
      /// same; only the longer name literals differ, and each literal must match the theme entry
      /// name character for character.
      /// </summary>
      public static ThemeResourceKey ClassDesignerClassCompartmentColorKey
      {
        get { return _ClassDesignerClassCompartmentColorKey ?? (_ClassDesignerClassCompartmentColorKey = new ThemeResourceKey(Category, "ClassDesignerClassCompartment", ThemeResourceKeyType.BackgroundColor)); }
      }
      public static ThemeResourceKey ClassDesignerClassCompartmentBrushKey
      {
        get { return _ClassDesignerClassCompartmentBrushKey ?? (_ClassDesignerClassCompartmentBrushKey = new ThemeResourceKey(Category, "ClassDesignerClassCompartment", ThemeResourceKeyType.BackgroundBrush)); }
      }
      public static ThemeResourceKey ClassDesignerClassHeaderBackgroundColorKey
      {
        get { return _ClassDesignerClassHeaderBackgroundColorKey ?? (_ClassDesignerClassHeaderBackgroundColorKey = new ThemeResourceKey(Category, "ClassDesignerClassHeaderBackground", ThemeResourceKeyType.BackgroundColor)); }
      }
      public static ThemeResourceKey ClassDesignerClassHeaderBackgroundBrushKey
      {
        get { return _ClassDesignerClassHeaderBackgroundBrushKey ?? (_ClassDesignerClassHeaderBackgroundBrushKey = new ThemeResourceKey(Category, "ClassDesignerClassHeaderBackground", ThemeResourceKeyType.BackgroundBrush)); }
      }
      /// <summary>
      /// The comment shape has three separate entries (border, shape background and text), so fully
      /// styling that shape means reading six properties when both the Color and Brush forms are
      /// needed.
      /// </summary>
      public static ThemeResourceKey ClassDesignerCommentBorderColorKey
      {
        get { return _ClassDesignerCommentBorderColorKey ?? (_ClassDesignerCommentBorderColorKey = new ThemeResourceKey(Category, "ClassDesignerCommentBorder", ThemeResourceKeyType.BackgroundColor)); }
      }
      public static ThemeResourceKey ClassDesignerCommentBorderBrushKey
      {
        get { return _ClassDesignerCommentBorderBrushKey ?? (_ClassDesignerCommentBorderBrushKey = new ThemeResourceKey(Category, "ClassDesignerCommentBorder", ThemeResourceKeyType.BackgroundBrush)); }
      }
      public static ThemeResourceKey ClassDesignerCommentShapeBackgroundColorKey
      {
        get { return _ClassDesignerCommentShapeBackgroundColorKey ?? (_ClassDesignerCommentShapeBackgroundColorKey = new ThemeResourceKey(Category, "ClassDesignerCommentShapeBackground", ThemeResourceKeyType.BackgroundColor)); }
      }
      public static ThemeResourceKey ClassDesignerCommentShapeBackgroundBrushKey
      {
        get { return _ClassDesignerCommentShapeBackgroundBrushKey ?? (_ClassDesignerCommentShapeBackgroundBrushKey = new ThemeResourceKey(Category, "ClassDesignerCommentShapeBackground", ThemeResourceKeyType.BackgroundBrush)); }
      }
      public static ThemeResourceKey ClassDesignerCommentTextColorKey
      {
        get { return _ClassDesignerCommentTextColorKey ?? (_ClassDesignerCommentTextColorKey = new ThemeResourceKey(Category, "ClassDesignerCommentText", ThemeResourceKeyType.BackgroundColor)); }
      }
      public static ThemeResourceKey ClassDesignerCommentTextBrushKey
      {
        get { return _ClassDesignerCommentTextBrushKey ?? (_ClassDesignerCommentTextBrushKey = new ThemeResourceKey(Category, "ClassDesignerCommentText", ThemeResourceKeyType.BackgroundBrush)); }
      }
      /// <summary>
      /// The separator between compartments has its own entry, apart from the
      /// ClassDesignerClassCompartment pair above. A consumer that paints both needs two different
      /// keys.
      /// </summary>
      public static ThemeResourceKey ClassDesignerCompartmentSeparatorColorKey
      {
        get { return _ClassDesignerCompartmentSeparatorColorKey ?? (_ClassDesignerCompartmentSeparatorColorKey = new ThemeResourceKey(Category, "ClassDesignerCompartmentSeparator", ThemeResourceKeyType.BackgroundColor)); }
      }
      public static ThemeResourceKey ClassDesignerCompartmentSeparatorBrushKey
      {
        get { return _ClassDesignerCompartmentSeparatorBrushKey ?? (_ClassDesignerCompartmentSeparatorBrushKey = new ThemeResourceKey(Category, "ClassDesignerCompartmentSeparator", ThemeResourceKeyType.BackgroundBrush)); }
      }
      /// <summary>
      /// The connection-route border and the default connection are separate entries. Reading one
      /// pair does not build or cache the other.
      /// </summary>
      public static ThemeResourceKey ClassDesignerConnectionRouteBorderColorKey
      {
        get { return _ClassDesignerConnectionRouteBorderColorKey ?? (_ClassDesignerConnectionRouteBorderColorKey = new ThemeResourceKey(Category, "ClassDesignerConnectionRouteBorder", ThemeResourceKeyType.BackgroundColor)); }
      }
      public static ThemeResourceKey ClassDesignerConnectionRouteBorderBrushKey
      {
        get { return _ClassDesignerConnectionRouteBorderBrushKey ?? (_ClassDesignerConnectionRouteBorderBrushKey = new ThemeResourceKey(Category, "ClassDesignerConnectionRouteBorder", ThemeResourceKeyType.BackgroundBrush)); }
      }
      /// <summary>
      /// The DefaultConnection pair follows the same rule: Color and Brush share the name
      /// "ClassDesignerDefaultConnection" and differ only in key type, so both resolve the same
      /// theme entry in the two forms.
      /// </summary>
      public static ThemeResourceKey ClassDesignerDefaultConnectionColorKey
      {
        get { return _ClassDesignerDefaultConnectionColorKey ?? (_ClassDesignerDefaultConnectionColorKey = new ThemeResourceKey(Category, "ClassDesignerDefaultConnection", ThemeResourceKeyType.BackgroundColor)); }
      }
      public static ThemeResourceKey ClassDesignerDefaultConnectionBrushKey
      {
        get { return _ClassDesignerDefaultConnectionBrushKey ?? (_ClassDesignerDefaultConnectionBrushKey = new ThemeResourceKey(Category, "ClassDesignerDefaultConnection", ThemeResourceKeyType.BackgroundBrush)); }
      }
      /// <summary>
      /// The default-shape entries give the class designer a background and a border apart from the
      /// class header background and compartment entries above. Each of them is cached in its own
      /// field on its first read.
      /// </summary>
      public static ThemeResourceKey ClassDesignerDefaultShapeBackgroundColorKey
      {
        get { return _ClassDesignerDefaultShapeBackgroundColorKey ?? (_ClassDesignerDefaultShapeBackgroundColorKey = new ThemeResourceKey(Category, "ClassDesignerDefaultShapeBackground", ThemeResourceKeyType.BackgroundColor)); }
      }
      public static ThemeResourceKey ClassDesignerDefaultShapeBackgroundBrushKey
      {
        get { return _ClassDesignerDefaultShapeBackgroundBrushKey ?? (_ClassDesignerDefaultShapeBackgroundBrushKey = new ThemeResourceKey(Category, "ClassDesignerDefaultShapeBackground", ThemeResourceKeyType.BackgroundBrush)); }
      }
      /// <summary>
      /// The last pair in the block. If a new entry is added after it, it needs its own uniquely
      /// named backing field. Reusing an existing field would make two properties return whichever
      /// key was built first.
      /// </summary>
      public static ThemeResourceKey ClassDesignerDefaultShapeBorderColorKey
      {
        get { return _ClassDesignerDefaultShapeBorderColorKey ?? (_ClassDesignerDefaultShapeBorderColorKey = new ThemeResourceKey(Category, "ClassDesignerDefaultShapeBorder", ThemeResourceKeyType.BackgroundColor)); }
      }
      public static ThemeResourceKey ClassDesignerDefaultShapeBorderBrushKey
      {
        // Once this getter has built the key, it never replaces it. Category is read only on that
        // first call, so a value read later by another getter does not change the key already
        // cached here.
        get { return _ClassDesignerDefaultShapeBorderBrushKey ?? (_ClassDesignerDefaultShapeBorderBrushKey = new ThemeResourceKey(Category, "ClassDesignerDefaultShapeBorder", ThemeResourceKeyType.BackgroundBrush)); }
      }
    }
  }
}
