/*
 * Supplies lazily created Visual Studio theme resource keys for Environment colors, covering names
 * from toolbox entries through tool window buttons. Each getter checks its backing field with ??;
 * on the first read it builds a ThemeResourceKey from Category, a resource name and a
 * ThemeResourceKeyType, stores it, and returns it. Later reads return that same stored instance.
 * The Color and Brush properties of one name pass the same name string and differ only in key
 * type. No getter reads another, so the properties can be used in any order.
 */
#pragma warning disable 169// ThemeResourceKey generates this
// ReSharper disable MemberCanBePrivate.Global
namespace JetBrains.VsIntegration.SinceVs11.Theming
{
  public static partial class BundledThemeColors
  {
    public static partial class Environment
    {
      /// <summary>
      /// On the first read the backing field is null, so ?? evaluates the assignment: it builds the
      /// key for "ToolboxDisabledContent" with BackgroundBrush, stores it and yields it. Any later
      /// read finds the field non-null and skips construction. For this name, the background is
      /// exposed only as a brush key.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ToolboxDisabledContentBrushKey { get { return _ToolboxDisabledContentBrushKey ?? (_ToolboxDisabledContentBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ToolboxDisabledContent", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); } }
      /// <summary>
      /// The same "ToolboxDisabledContent" name paired with ForegroundColor selects the text color
      /// slot rather than the background. The "Text" in the property name maps to the Foreground
      /// kinds here and on the next line.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ToolboxDisabledContentTextColorKey { get { return _ToolboxDisabledContentTextColorKey ?? (_ToolboxDisabledContentTextColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ToolboxDisabledContent", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.ForegroundColor)); } }
      /// <summary>
      /// This differs from the previous key only in ForegroundBrush, so a consumer that needs a
      /// Brush, such as a WPF Foreground setter, takes this key, and a consumer that needs a Color
      /// takes the one above.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ToolboxDisabledContentTextBrushKey { get { return _ToolboxDisabledContentTextBrushKey ?? (_ToolboxDisabledContentTextBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ToolboxDisabledContent", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.ForegroundBrush)); } }

      /// <summary>
      /// This starts the full four-key set for the hover state of disabled content: background
      /// color and brush, then foreground color and brush, all under the
      /// "ToolboxDisabledContentMouseOver" name.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ToolboxDisabledContentMouseOverColorKey { get { return _ToolboxDisabledContentMouseOverColorKey ?? (_ToolboxDisabledContentMouseOverColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ToolboxDisabledContentMouseOver", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); } }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ToolboxDisabledContentMouseOverBrushKey { get { return _ToolboxDisabledContentMouseOverBrushKey ?? (_ToolboxDisabledContentMouseOverBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ToolboxDisabledContentMouseOver", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); } }
      /// <summary>
      /// The foreground keys of the hover name are built separately from the background keys, so
      /// reading this property does not construct the two background keys above it.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ToolboxDisabledContentMouseOverTextColorKey { get { return _ToolboxDisabledContentMouseOverTextColorKey ?? (_ToolboxDisabledContentMouseOverTextColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ToolboxDisabledContentMouseOver", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.ForegroundColor)); } }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ToolboxDisabledContentMouseOverTextBrushKey { get { return _ToolboxDisabledContentMouseOverTextBrushKey ?? (_ToolboxDisabledContentMouseOverTextBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ToolboxDisabledContentMouseOver", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.ForegroundBrush)); } }

      /// <summary>
      /// Trace: the first read of ToolboxDividerColorKey builds (Category, "ToolboxDivider",
      /// BackgroundColor) and caches it; reading ToolboxDividerBrushKey afterwards still builds its
      /// own key, because the two keys use separate fields.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ToolboxDividerColorKey { get { return _ToolboxDividerColorKey ?? (_ToolboxDividerColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ToolboxDivider", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); } }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ToolboxDividerBrushKey { get { return _ToolboxDividerBrushKey ?? (_ToolboxDividerBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ToolboxDivider", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); } }

      /// <summary>
      /// The two gradient names, dark and light, are separate resource names, so each end of a
      /// gradient has its own pair of keys. Nothing in this file combines them into a gradient.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ToolboxGradientDarkColorKey { get { return _ToolboxGradientDarkColorKey ?? (_ToolboxGradientDarkColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ToolboxGradientDark", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); } }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ToolboxGradientDarkBrushKey { get { return _ToolboxGradientDarkBrushKey ?? (_ToolboxGradientDarkBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ToolboxGradientDark", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); } }

      /// <summary>
      /// This key has the same shape as the dark gradient pair above, except for the name string
      /// "ToolboxGradientLight".
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ToolboxGradientLightColorKey { get { return _ToolboxGradientLightColorKey ?? (_ToolboxGradientLightColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ToolboxGradientLight", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); } }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ToolboxGradientLightBrushKey { get { return _ToolboxGradientLightBrushKey ?? (_ToolboxGradientLightBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ToolboxGradientLight", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); } }

      /// <summary>
      /// The heading accent color and brush share one name, so both keys point at the same theme
      /// entry and differ only in whether a Color or a Brush is requested.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ToolboxHeadingAccentColorKey { get { return _ToolboxHeadingAccentColorKey ?? (_ToolboxHeadingAccentColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ToolboxHeadingAccent", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); } }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ToolboxHeadingAccentBrushKey { get { return _ToolboxHeadingAccentBrushKey ?? (_ToolboxHeadingAccentBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ToolboxHeadingAccent", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); } }

      /// <summary>
      /// The "Begin" and "End" heading names below are independent resource names. A consumer
      /// drawing a heading fetches both pairs itself; nothing here relates one to the other.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ToolboxHeadingBeginColorKey { get { return _ToolboxHeadingBeginColorKey ?? (_ToolboxHeadingBeginColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ToolboxHeadingBegin", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); } }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ToolboxHeadingBeginBrushKey { get { return _ToolboxHeadingBeginBrushKey ?? (_ToolboxHeadingBeginBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ToolboxHeadingBegin", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); } }

      /// <summary>
      /// The getter follows the same null-check, construct and store pattern as the
      /// "ToolboxHeadingBegin" keys, with only the name string changed.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ToolboxHeadingEndColorKey { get { return _ToolboxHeadingEndColorKey ?? (_ToolboxHeadingEndColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ToolboxHeadingEnd", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); } }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ToolboxHeadingEndBrushKey { get { return _ToolboxHeadingEndBrushKey ?? (_ToolboxHeadingEndBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ToolboxHeadingEnd", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); } }

      /// <summary>
      /// Icon highlight and icon shadow are requested with the Background kinds even though they
      /// color icon edges. The key type chosen here must match how the theme defines the entry, or
      /// a lookup will find nothing under it.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ToolboxIconHighlightColorKey { get { return _ToolboxIconHighlightColorKey ?? (_ToolboxIconHighlightColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ToolboxIconHighlight", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); } }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ToolboxIconHighlightBrushKey { get { return _ToolboxIconHighlightBrushKey ?? (_ToolboxIconHighlightBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ToolboxIconHighlight", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); } }
      
      /// <summary>
      /// If the name string here were edited, the cached key would be built under the new name, and
      /// any theme entry still defined under "ToolboxIconShadow" would no longer be reached through
      /// this property.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ToolboxIconShadowColorKey { get { return _ToolboxIconShadowColorKey ?? (_ToolboxIconShadowColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ToolboxIconShadow", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); } }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ToolboxIconShadowBrushKey { get { return _ToolboxIconShadowBrushKey ?? (_ToolboxIconShadowBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ToolboxIconShadow", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); } }

      /// <summary>
      /// The selected-heading names form their own family: Begin, End, Middle1 and Middle2. Each
      /// name is passed as a literal, so a typo yields a key that looks valid but matches no theme
      /// entry.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ToolboxSelectedHeadingBeginColorKey { get { return _ToolboxSelectedHeadingBeginColorKey ?? (_ToolboxSelectedHeadingBeginColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ToolboxSelectedHeadingBegin", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); } }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ToolboxSelectedHeadingBeginBrushKey { get { return _ToolboxSelectedHeadingBeginBrushKey ?? (_ToolboxSelectedHeadingBeginBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ToolboxSelectedHeadingBegin", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); } }

      /// <summary>
      /// The returned instance is the stored one, so two reads of this property give
      /// reference-equal objects after the first call has stored the key.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ToolboxSelectedHeadingEndColorKey { get { return _ToolboxSelectedHeadingEndColorKey ?? (_ToolboxSelectedHeadingEndColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ToolboxSelectedHeadingEnd", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); } }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ToolboxSelectedHeadingEndBrushKey { get { return _ToolboxSelectedHeadingEndBrushKey ?? (_ToolboxSelectedHeadingEndBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ToolboxSelectedHeadingEnd", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); } }

      /// <summary>
      /// Middle1 and Middle2 are distinct strings, so they produce distinct keys; nothing derives
      /// one from the other or from Begin and End.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ToolboxSelectedHeadingMiddle1ColorKey { get { return _ToolboxSelectedHeadingMiddle1ColorKey ?? (_ToolboxSelectedHeadingMiddle1ColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ToolboxSelectedHeadingMiddle1", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); } }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ToolboxSelectedHeadingMiddle1BrushKey { get { return _ToolboxSelectedHeadingMiddle1BrushKey ?? (_ToolboxSelectedHeadingMiddle1BrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ToolboxSelectedHeadingMiddle1", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); } }

      /// <summary>
      /// This key repeats the Middle1 layout with "ToolboxSelectedHeadingMiddle2" as the name.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ToolboxSelectedHeadingMiddle2ColorKey { get { return _ToolboxSelectedHeadingMiddle2ColorKey ?? (_ToolboxSelectedHeadingMiddle2ColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ToolboxSelectedHeadingMiddle2", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); } }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ToolboxSelectedHeadingMiddle2BrushKey { get { return _ToolboxSelectedHeadingMiddle2BrushKey ?? (_ToolboxSelectedHeadingMiddle2BrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ToolboxSelectedHeadingMiddle2", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); } }

      /// <summary>
      /// "ToolTip" is one of the few names in this file with all four kinds. These background keys
      /// and the two foreground keys below refer to the same named entry.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ToolTipColorKey { get { return _ToolTipColorKey ?? (_ToolTipColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ToolTip", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); } }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ToolTipBrushKey { get { return _ToolTipBrushKey ?? (_ToolTipBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ToolTip", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); } }
      /// <summary>
      /// As with disabled content, the ToolTip "Text" properties switch to ForegroundColor and
      /// ForegroundBrush while keeping the "ToolTip" name, so text and background come from one
      /// entry.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ToolTipTextColorKey { get { return _ToolTipTextColorKey ?? (_ToolTipTextColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ToolTip", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.ForegroundColor)); } }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ToolTipTextBrushKey { get { return _ToolTipTextBrushKey ?? (_ToolTipTextBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ToolTip", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.ForegroundBrush)); } }

      /// <summary>
      /// The border uses its own name, "ToolTipBorder", instead of a different key type on
      /// "ToolTip", so its keys never collide with the four ToolTip keys above.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ToolTipBorderColorKey { get { return _ToolTipBorderColorKey ?? (_ToolTipBorderColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ToolTipBorder", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); } }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ToolTipBorderBrushKey { get { return _ToolTipBorderBrushKey ?? (_ToolTipBorderBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ToolTipBorder", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); } }

      /// <summary>
      /// Unlike ToolTipTextColorKey, this property passes BackgroundColor, and later
      /// BackgroundBrush, under the name "ToolTipHintText". The key differs from the ToolTip text
      /// keys in both name and kind, and a consumer gets exactly the kind written here.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ToolTipHintTextColorKey { get { return _ToolTipHintTextColorKey ?? (_ToolTipHintTextColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ToolTipHintText", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); } }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ToolTipHintTextBrushKey { get { return _ToolTipHintTextBrushKey ?? (_ToolTipHintTextBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ToolTipHintText", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); } }

      /// <summary>
      /// Tool window background and border follow the two-key pattern. A Color key serves places
      /// that need a raw color, and the Brush key serves WPF properties typed as Brush.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ToolWindowBackgroundColorKey { get { return _ToolWindowBackgroundColorKey ?? (_ToolWindowBackgroundColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ToolWindowBackground", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); } }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ToolWindowBackgroundBrushKey { get { return _ToolWindowBackgroundBrushKey ?? (_ToolWindowBackgroundBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ToolWindowBackground", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); } }

      /// <summary>
      /// Trace: reading ToolWindowBorderBrushKey before ToolWindowBorderColorKey builds only the
      /// brush key; the color key is created on its own first read, so order of access never
      /// matters.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ToolWindowBorderColorKey { get { return _ToolWindowBorderColorKey ?? (_ToolWindowBorderColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ToolWindowBorder", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); } }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ToolWindowBorderBrushKey { get { return _ToolWindowBorderBrushKey ?? (_ToolWindowBorderBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ToolWindowBorder", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); } }

      /// <summary>
      /// Tool window button names combine state words (Down, HoverActive, HoverInactive, Inactive)
      /// with parts (Glyph, Border). Each combination is a separate literal name with its own Color
      /// and Brush pair.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ToolWindowButtonActiveGlyphColorKey { get { return _ToolWindowButtonActiveGlyphColorKey ?? (_ToolWindowButtonActiveGlyphColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ToolWindowButtonActiveGlyph", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); } }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ToolWindowButtonActiveGlyphBrushKey { get { return _ToolWindowButtonActiveGlyphBrushKey ?? (_ToolWindowButtonActiveGlyphBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ToolWindowButtonActiveGlyph", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); } }

      /// <summary>
      /// The plain "ToolWindowButtonDown" name covers the pressed button's background, while the
      /// Border and Glyph variants below it carry their own names.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ToolWindowButtonDownColorKey { get { return _ToolWindowButtonDownColorKey ?? (_ToolWindowButtonDownColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ToolWindowButtonDown", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); } }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ToolWindowButtonDownBrushKey { get { return _ToolWindowButtonDownBrushKey ?? (_ToolWindowButtonDownBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ToolWindowButtonDown", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); } }
      
      /// <summary>
      /// Glyph keys are built with the Background kinds, as the icon keys above are, so the
      /// Foreground slot of these glyph names is never requested here.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ToolWindowButtonDownActiveGlyphColorKey { get { return _ToolWindowButtonDownActiveGlyphColorKey ?? (_ToolWindowButtonDownActiveGlyphColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ToolWindowButtonDownActiveGlyph", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); } }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ToolWindowButtonDownActiveGlyphBrushKey { get { return _ToolWindowButtonDownActiveGlyphBrushKey ?? (_ToolWindowButtonDownActiveGlyphBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ToolWindowButtonDownActiveGlyph", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); } }
      
      /// <summary>
      /// The pressed-state border key uses its own name and does not reuse the
      /// "ToolWindowButtonDown" key, so the fill and the border of a pressed button can be themed
      /// apart.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ToolWindowButtonDownBorderColorKey { get { return _ToolWindowButtonDownBorderColorKey ?? (_ToolWindowButtonDownBorderColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ToolWindowButtonDownBorder", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); } }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ToolWindowButtonDownBorderBrushKey { get { return _ToolWindowButtonDownBorderBrushKey ?? (_ToolWindowButtonDownBorderBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ToolWindowButtonDownBorder", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); } }

      /// <summary>
      /// Pressed glyphs are split into Active and Inactive names. A consumer chooses one of the two
      /// keys from its own state; nothing here tracks which one applies.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ToolWindowButtonDownInactiveGlyphColorKey { get { return _ToolWindowButtonDownInactiveGlyphColorKey ?? (_ToolWindowButtonDownInactiveGlyphColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ToolWindowButtonDownInactiveGlyph", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); } }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ToolWindowButtonDownInactiveGlyphBrushKey { get { return _ToolWindowButtonDownInactiveGlyphBrushKey ?? (_ToolWindowButtonDownInactiveGlyphBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ToolWindowButtonDownInactiveGlyph", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); } }

      /// <summary>
      /// Hover keys are likewise split by Active and Inactive. The three names per state (fill,
      /// Border, Glyph) give six hover pairs in all, each cached independently.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ToolWindowButtonHoverActiveColorKey { get { return _ToolWindowButtonHoverActiveColorKey ?? (_ToolWindowButtonHoverActiveColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ToolWindowButtonHoverActive", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); } }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ToolWindowButtonHoverActiveBrushKey { get { return _ToolWindowButtonHoverActiveBrushKey ?? (_ToolWindowButtonHoverActiveBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ToolWindowButtonHoverActive", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); } }

      /// <summary>
      /// The key is rebuilt only while its field is null. Once it is stored, changes to Category
      /// made later would not reach this cached key.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ToolWindowButtonHoverActiveBorderColorKey { get { return _ToolWindowButtonHoverActiveBorderColorKey ?? (_ToolWindowButtonHoverActiveBorderColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ToolWindowButtonHoverActiveBorder", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); } }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ToolWindowButtonHoverActiveBorderBrushKey { get { return _ToolWindowButtonHoverActiveBorderBrushKey ?? (_ToolWindowButtonHoverActiveBorderBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ToolWindowButtonHoverActiveBorder", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); } }

      /// <summary>
      /// The name "ToolWindowButtonHoverActiveGlyph" is composed of the hover-active state plus
      /// Glyph; the key type stays Background, matching the other glyph keys.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ToolWindowButtonHoverActiveGlyphColorKey { get { return _ToolWindowButtonHoverActiveGlyphColorKey ?? (_ToolWindowButtonHoverActiveGlyphColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ToolWindowButtonHoverActiveGlyph", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); } }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ToolWindowButtonHoverActiveGlyphBrushKey { get { return _ToolWindowButtonHoverActiveGlyphBrushKey ?? (_ToolWindowButtonHoverActiveGlyphBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ToolWindowButtonHoverActiveGlyph", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); } }

      /// <summary>
      /// This key mirrors ToolWindowButtonHoverActiveColorKey, with "Inactive" in the name string.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ToolWindowButtonHoverInactiveColorKey { get { return _ToolWindowButtonHoverInactiveColorKey ?? (_ToolWindowButtonHoverInactiveColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ToolWindowButtonHoverInactive", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); } }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ToolWindowButtonHoverInactiveBrushKey { get { return _ToolWindowButtonHoverInactiveBrushKey ?? (_ToolWindowButtonHoverInactiveBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ToolWindowButtonHoverInactive", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); } }

      /// <summary>
      /// The hover-inactive border keeps the same Color and Brush pairing, so the two keys differ
      /// only in ThemeResourceKeyType.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ToolWindowButtonHoverInactiveBorderColorKey { get { return _ToolWindowButtonHoverInactiveBorderColorKey ?? (_ToolWindowButtonHoverInactiveBorderColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ToolWindowButtonHoverInactiveBorder", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); } }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ToolWindowButtonHoverInactiveBorderBrushKey { get { return _ToolWindowButtonHoverInactiveBorderBrushKey ?? (_ToolWindowButtonHoverInactiveBorderBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ToolWindowButtonHoverInactiveBorder", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); } }

      /// <summary>
      /// Trace: the first read yields a new key (Category, "ToolWindowButtonHoverInactiveGlyph",
      /// BackgroundColor); the second read returns that same object from the field without
      /// constructing anything.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ToolWindowButtonHoverInactiveGlyphColorKey { get { return _ToolWindowButtonHoverInactiveGlyphColorKey ?? (_ToolWindowButtonHoverInactiveGlyphColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ToolWindowButtonHoverInactiveGlyph", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); } }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ToolWindowButtonHoverInactiveGlyphBrushKey { get { return _ToolWindowButtonHoverInactiveGlyphBrushKey ?? (_ToolWindowButtonHoverInactiveGlyphBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ToolWindowButtonHoverInactiveGlyph", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); } }

      /// <summary>
      /// The resting inactive state has no hover or down prefix; its fill, border and glyph names
      /// follow below in the same order as the hover groups.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ToolWindowButtonInactiveColorKey { get { return _ToolWindowButtonInactiveColorKey ?? (_ToolWindowButtonInactiveColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ToolWindowButtonInactive", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); } }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ToolWindowButtonInactiveBrushKey { get { return _ToolWindowButtonInactiveBrushKey ?? (_ToolWindowButtonInactiveBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ToolWindowButtonInactive", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); } }

      /// <summary>
      /// The inactive border pair is independent of the hover-inactive border pair above, even
      /// though both names begin with the same prefix.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ToolWindowButtonInactiveBorderColorKey { get { return _ToolWindowButtonInactiveBorderColorKey ?? (_ToolWindowButtonInactiveBorderColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ToolWindowButtonInactiveBorder", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); } }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ToolWindowButtonInactiveBorderBrushKey { get { return _ToolWindowButtonInactiveBorderBrushKey ?? (_ToolWindowButtonInactiveBorderBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ToolWindowButtonInactiveBorder", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); } }

      /// <summary>
      /// This is the last pair in the file. Its glyph key uses the Background kinds, as every other
      /// glyph key here does, under the name "ToolWindowButtonInactiveGlyph".
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ToolWindowButtonInactiveGlyphColorKey { get { return _ToolWindowButtonInactiveGlyphColorKey ?? (_ToolWindowButtonInactiveGlyphColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ToolWindowButtonInactiveGlyph", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); } }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ToolWindowButtonInactiveGlyphBrushKey { get { return _ToolWindowButtonInactiveGlyphBrushKey ?? (_ToolWindowButtonInactiveGlyphBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ToolWindowButtonInactiveGlyph", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); } }
    }
  }
}
#pragma warning restore 169
