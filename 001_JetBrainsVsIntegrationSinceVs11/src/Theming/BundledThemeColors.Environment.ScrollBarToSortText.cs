/*
 * Supplies lazily created Visual Studio theme resource keys for environment colours, from scroll
 * bars through to sort text. Each property builds a Microsoft.VisualStudio.Shell.ThemeResourceKey
 * from the shared Category, a colour name and a key type, stores it in its own backing field on
 * first read, and returns that stored instance afterwards. Most colour names come as a pair of
 * properties that pass the same name string: the ColorKey variant asks for
 * ThemeResourceKeyType.BackgroundColor and the BrushKey variant for
 * ThemeResourceKeyType.BackgroundBrush. No property depends on another, so they can be read in any
 * order, and the only state shared among them is Category.
 */
namespace JetBrains.VsIntegration.SinceVs11.Theming {
  public static partial class BundledThemeColors  {
    public static partial class Environment  {
      /// <summary>
      /// The ?? operator returns the backing field when it already holds a key; otherwise the
      /// parenthesised assignment builds the key, stores it and yields it as the result. The first
      /// read pays for construction and every later read returns the same reference. The key type
      /// here is BackgroundBrush, so WPF lookups through this key resolve to a brush rather than a
      /// raw colour.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ScrollBarBackgroundBrushKey  { get { return _ScrollBarBackgroundBrushKey ?? (_ScrollBarBackgroundBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ScrollBarBackground", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); } }
      /// <summary>
      /// The colour name passed to the constructor is the property name without its ColorKey or
      /// BrushKey suffix: ScrollBarBorderColorKey becomes "ScrollBarBorder". Renaming a property
      /// leaves the lookup untouched, but editing the string changes which theme entry the key
      /// finds.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ScrollBarBorderColorKey  { get { return _ScrollBarBorderColorKey ?? (_ScrollBarBorderColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ScrollBarBorder", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); } }
      /// <summary>
      /// This is the brush half of the ScrollBarBorder pair: same Category and same name string as
      /// the colour key above, with only the ThemeResourceKeyType changed to BackgroundBrush. The
      /// two keys are separate objects in separate backing fields, so reading one never creates the
      /// other.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ScrollBarBorderBrushKey  { get { return _ScrollBarBorderBrushKey ?? (_ScrollBarBorderBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ScrollBarBorder", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); } }
      /// <summary>
      /// The disabled-background pair follows the same pattern; a Color key lets code that needs a
      /// System.Windows.Media.Color value, for example to build its own gradient or blend, read the
      /// theme entry that the brush key below also names.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ScrollBarDisabledBackgroundColorKey  { get { return _ScrollBarDisabledBackgroundColorKey ?? (_ScrollBarDisabledBackgroundColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ScrollBarDisabledBackground", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); } }
      /// <summary>
      /// The name string is identical to the one above on purpose, since the pair differs only in
      /// key type. Changing one string without the other makes the Color and Brush properties refer
      /// to different theme entries.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ScrollBarDisabledBackgroundBrushKey  { get { return _ScrollBarDisabledBackgroundBrushKey ?? (_ScrollBarDisabledBackgroundBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ScrollBarDisabledBackground", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); } }
      /// <summary>
      /// The thumb keys that start here cover a thumb background, border, disabled state, glyph,
      /// and mouse-over and pressed variants, each as a Color/Brush pair built the same lazy way.
      /// Every key uses the same Category, so moving a property between these groups changes
      /// nothing at run time.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ScrollBarThumbBackgroundColorKey  { get { return _ScrollBarThumbBackgroundColorKey ?? (_ScrollBarThumbBackgroundColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ScrollBarThumbBackground", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); } }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ScrollBarThumbBackgroundBrushKey  { get { return _ScrollBarThumbBackgroundBrushKey ?? (_ScrollBarThumbBackgroundBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ScrollBarThumbBackground", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); } }
      /// <summary>
      /// For this key the stripped name is "ScrollBarThumbBorder". The lazy getter takes no
      /// arguments and has no failure path of its own; whatever the ThemeResourceKey constructor
      /// does with these arguments happens once, on the first read.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ScrollBarThumbBorderColorKey  { get { return _ScrollBarThumbBorderColorKey ?? (_ScrollBarThumbBorderColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ScrollBarThumbBorder", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); } }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ScrollBarThumbBorderBrushKey  { get { return _ScrollBarThumbBorderBrushKey ?? (_ScrollBarThumbBorderBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ScrollBarThumbBorder", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); } }
      /// <summary>
      /// Unlike its neighbours, this name has no Background or Border part:
      /// ScrollBarThumbDisabledColorKey maps to "ScrollBarThumbDisabled". The string is passed
      /// through exactly as written, so any new key must copy the theme entry's name, not a pattern
      /// guessed from the properties around it.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ScrollBarThumbDisabledColorKey  { get { return _ScrollBarThumbDisabledColorKey ?? (_ScrollBarThumbDisabledColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ScrollBarThumbDisabled", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); } }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ScrollBarThumbDisabledBrushKey  { get { return _ScrollBarThumbDisabledBrushKey ?? (_ScrollBarThumbDisabledBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ScrollBarThumbDisabled", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); } }
      /// <summary>
      /// The glyph keys still use BackgroundColor and BackgroundBrush as their key types. The key
      /// type chosen in each getter, not the word in the name, decides which kind of theme value
      /// the key selects.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ScrollBarThumbGlyphColorKey  { get { return _ScrollBarThumbGlyphColorKey ?? (_ScrollBarThumbGlyphColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ScrollBarThumbGlyph", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); } }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ScrollBarThumbGlyphBrushKey  { get { return _ScrollBarThumbGlyphBrushKey ?? (_ScrollBarThumbGlyphBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ScrollBarThumbGlyph", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); } }
      /// <summary>
      /// Longer names are handled the same way: ScrollBarThumbGlyphMouseOverBorderColorKey drops
      /// only its final ColorKey, giving "ScrollBarThumbGlyphMouseOverBorder". Nothing is split or
      /// combined at run time; the full name is a single literal.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ScrollBarThumbGlyphMouseOverBorderColorKey  { get { return _ScrollBarThumbGlyphMouseOverBorderColorKey ?? (_ScrollBarThumbGlyphMouseOverBorderColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ScrollBarThumbGlyphMouseOverBorder", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); } }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ScrollBarThumbGlyphMouseOverBorderBrushKey  { get { return _ScrollBarThumbGlyphMouseOverBorderBrushKey ?? (_ScrollBarThumbGlyphMouseOverBorderBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ScrollBarThumbGlyphMouseOverBorder", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); } }
      /// <summary>
      /// The pressed-border pair for the glyph mirrors the mouse-over pair above, with "Pressed" in
      /// place of "MouseOver" in both the property and the literal.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ScrollBarThumbGlyphPressedBorderColorKey  { get { return _ScrollBarThumbGlyphPressedBorderColorKey ?? (_ScrollBarThumbGlyphPressedBorderColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ScrollBarThumbGlyphPressedBorder", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); } }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ScrollBarThumbGlyphPressedBorderBrushKey  { get { return _ScrollBarThumbGlyphPressedBorderBrushKey ?? (_ScrollBarThumbGlyphPressedBorderBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ScrollBarThumbGlyphPressedBorder", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); } }
      /// <summary>
      /// The mouse-over background pair for the thumb itself, as opposed to its glyph, is built the
      /// same way. Each getter writes only to its own backing field, so first reads of different
      /// properties never overwrite each other's cached keys.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ScrollBarThumbMouseOverBackgroundColorKey  { get { return _ScrollBarThumbMouseOverBackgroundColorKey ?? (_ScrollBarThumbMouseOverBackgroundColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ScrollBarThumbMouseOverBackground", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); } }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ScrollBarThumbMouseOverBackgroundBrushKey  { get { return _ScrollBarThumbMouseOverBackgroundBrushKey ?? (_ScrollBarThumbMouseOverBackgroundBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ScrollBarThumbMouseOverBackground", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); } }
      /// <summary>
      /// The name string is "ScrollBarThumbMouseOverBorder", the colour half of the pair whose
      /// brush half follows.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ScrollBarThumbMouseOverBorderColorKey  { get { return _ScrollBarThumbMouseOverBorderColorKey ?? (_ScrollBarThumbMouseOverBorderColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ScrollBarThumbMouseOverBorder", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); } }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ScrollBarThumbMouseOverBorderBrushKey  { get { return _ScrollBarThumbMouseOverBorderBrushKey ?? (_ScrollBarThumbMouseOverBorderBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ScrollBarThumbMouseOverBorder", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); } }
      /// <summary>
      /// The pressed thumb keys close the scroll bar group. Both halves of the pair cache
      /// independently, so a caller that only ever asks for the brush never creates the colour key.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ScrollBarThumbPressedBackgroundColorKey  { get { return _ScrollBarThumbPressedBackgroundColorKey ?? (_ScrollBarThumbPressedBackgroundColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ScrollBarThumbPressedBackground", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); } }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ScrollBarThumbPressedBackgroundBrushKey  { get { return _ScrollBarThumbPressedBackgroundBrushKey ?? (_ScrollBarThumbPressedBackgroundBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ScrollBarThumbPressedBackground", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); } }
      /// <summary>
      /// This colour key and its brush partner share the literal "ScrollBarThumbPressedBorder".
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ScrollBarThumbPressedBorderColorKey  { get { return _ScrollBarThumbPressedBorderColorKey ?? (_ScrollBarThumbPressedBorderColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ScrollBarThumbPressedBorder", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); } }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey ScrollBarThumbPressedBorderBrushKey  { get { return _ScrollBarThumbPressedBorderBrushKey ?? (_ScrollBarThumbPressedBorderBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "ScrollBarThumbPressedBorder", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); } }
      /// <summary>
      /// The search box keys start here and follow the same Color/Brush pairing:
      /// SearchBoxBackgroundColorKey and SearchBoxBackgroundBrushKey both pass
      /// "SearchBoxBackground" and differ only in key type.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey SearchBoxBackgroundColorKey  { get { return _SearchBoxBackgroundColorKey ?? (_SearchBoxBackgroundColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "SearchBoxBackground", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); } }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey SearchBoxBackgroundBrushKey  { get { return _SearchBoxBackgroundBrushKey ?? (_SearchBoxBackgroundBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "SearchBoxBackground", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); } }
      /// <summary>
      /// The border pair for the search box resting state; its mouse-over and pressed counterparts
      /// appear further down with the state word placed before "Border" in the literal.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey SearchBoxBorderColorKey  { get { return _SearchBoxBorderColorKey ?? (_SearchBoxBorderColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "SearchBoxBorder", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); } }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey SearchBoxBorderBrushKey  { get { return _SearchBoxBorderBrushKey ?? (_SearchBoxBorderBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "SearchBoxBorder", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); } }
      /// <summary>
      /// The mouse-over background of the search box is exposed as four named stops: Begin,
      /// Middle1, Middle2 and End, each with a Color and a Brush key. The getters do no ordering or
      /// interpolation; they only hand out keys, and any gradient has to be built by the code that
      /// reads them.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey SearchBoxMouseOverBackgroundBeginColorKey  { get { return _SearchBoxMouseOverBackgroundBeginColorKey ?? (_SearchBoxMouseOverBackgroundBeginColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "SearchBoxMouseOverBackgroundBegin", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); } }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey SearchBoxMouseOverBackgroundBeginBrushKey  { get { return _SearchBoxMouseOverBackgroundBeginBrushKey ?? (_SearchBoxMouseOverBackgroundBeginBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "SearchBoxMouseOverBackgroundBegin", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); } }
      /// <summary>
      /// The End stop is the last of the four by name, though the properties do not enforce any
      /// order. Its literal is "SearchBoxMouseOverBackgroundEnd".
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey SearchBoxMouseOverBackgroundEndColorKey  { get { return _SearchBoxMouseOverBackgroundEndColorKey ?? (_SearchBoxMouseOverBackgroundEndColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "SearchBoxMouseOverBackgroundEnd", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); } }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey SearchBoxMouseOverBackgroundEndBrushKey  { get { return _SearchBoxMouseOverBackgroundEndBrushKey ?? (_SearchBoxMouseOverBackgroundEndBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "SearchBoxMouseOverBackgroundEnd", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); } }
      /// <summary>
      /// Digits in the name are kept as they are: SearchBoxMouseOverBackgroundMiddle1ColorKey
      /// strips only ColorKey, leaving "SearchBoxMouseOverBackgroundMiddle1", so the 1 is part of
      /// the theme entry's name and not an index.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey SearchBoxMouseOverBackgroundMiddle1ColorKey  { get { return _SearchBoxMouseOverBackgroundMiddle1ColorKey ?? (_SearchBoxMouseOverBackgroundMiddle1ColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "SearchBoxMouseOverBackgroundMiddle1", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); } }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey SearchBoxMouseOverBackgroundMiddle1BrushKey  { get { return _SearchBoxMouseOverBackgroundMiddle1BrushKey ?? (_SearchBoxMouseOverBackgroundMiddle1BrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "SearchBoxMouseOverBackgroundMiddle1", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); } }
      /// <summary>
      /// The same rule gives "SearchBoxMouseOverBackgroundMiddle2" here; Middle1 and Middle2 are
      /// separate theme entries with separate cached keys.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey SearchBoxMouseOverBackgroundMiddle2ColorKey  { get { return _SearchBoxMouseOverBackgroundMiddle2ColorKey ?? (_SearchBoxMouseOverBackgroundMiddle2ColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "SearchBoxMouseOverBackgroundMiddle2", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); } }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey SearchBoxMouseOverBackgroundMiddle2BrushKey  { get { return _SearchBoxMouseOverBackgroundMiddle2BrushKey ?? (_SearchBoxMouseOverBackgroundMiddle2BrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "SearchBoxMouseOverBackgroundMiddle2", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); } }
      /// <summary>
      /// The mouse-over border pair sits next to the gradient stops and is one entry per key type,
      /// not a series of stops.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey SearchBoxMouseOverBorderColorKey  { get { return _SearchBoxMouseOverBorderColorKey ?? (_SearchBoxMouseOverBorderColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "SearchBoxMouseOverBorder", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); } }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey SearchBoxMouseOverBorderBrushKey  { get { return _SearchBoxMouseOverBorderBrushKey ?? (_SearchBoxMouseOverBorderBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "SearchBoxMouseOverBorder", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); } }
      /// <summary>
      /// The pressed background is a single entry, unlike the four-stop mouse-over background, so
      /// only one pair of keys exists for it.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey SearchBoxPressedBackgroundColorKey  { get { return _SearchBoxPressedBackgroundColorKey ?? (_SearchBoxPressedBackgroundColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "SearchBoxPressedBackground", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); } }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey SearchBoxPressedBackgroundBrushKey  { get { return _SearchBoxPressedBackgroundBrushKey ?? (_SearchBoxPressedBackgroundBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "SearchBoxPressedBackground", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); } }
      /// <summary>
      /// This pair supplies the pressed border under the name "SearchBoxPressedBorder", which
      /// completes the search box group.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey SearchBoxPressedBorderColorKey  { get { return _SearchBoxPressedBorderColorKey ?? (_SearchBoxPressedBorderColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "SearchBoxPressedBorder", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); } }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey SearchBoxPressedBorderBrushKey  { get { return _SearchBoxPressedBorderBrushKey ?? (_SearchBoxPressedBorderBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "SearchBoxPressedBorder", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); } }
      /// <summary>
      /// The side bar keys cover a background, two gradient ends named Dark and Light, and text,
      /// again one Color and one Brush key for each name.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey SideBarBackgroundColorKey  { get { return _SideBarBackgroundColorKey ?? (_SideBarBackgroundColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "SideBarBackground", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); } }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey SideBarBackgroundBrushKey  { get { return _SideBarBackgroundBrushKey ?? (_SideBarBackgroundBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "SideBarBackground", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); } }
      /// <summary>
      /// Dark and Light are separate theme names, "SideBarGradientDark" and "SideBarGradientLight".
      /// The getters never combine them; a caller that draws a gradient reads both keys itself.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey SideBarGradientDarkColorKey  { get { return _SideBarGradientDarkColorKey ?? (_SideBarGradientDarkColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "SideBarGradientDark", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); } }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey SideBarGradientDarkBrushKey  { get { return _SideBarGradientDarkBrushKey ?? (_SideBarGradientDarkBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "SideBarGradientDark", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); } }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey SideBarGradientLightColorKey  { get { return _SideBarGradientLightColorKey ?? (_SideBarGradientLightColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "SideBarGradientLight", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); } }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey SideBarGradientLightBrushKey  { get { return _SideBarGradientLightBrushKey ?? (_SideBarGradientLightBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "SideBarGradientLight", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); } }
      /// <summary>
      /// Text keys also use BackgroundColor and BackgroundBrush as their key types. For example,
      /// SideBarTextColorKey builds (Category, "SideBarText", BackgroundColor), and the lookup
      /// returns whatever value the theme holds for that exact triple.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey SideBarTextColorKey  { get { return _SideBarTextColorKey ?? (_SideBarTextColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "SideBarText", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); } }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey SideBarTextBrushKey  { get { return _SideBarTextBrushKey ?? (_SideBarTextBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "SideBarText", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); } }
      /// <summary>
      /// The smart tag keys come in a normal set (Border, Fill, Text) and a hover set (HoverBorder,
      /// HoverFill, HoverText). Each of the six names has a Color and a Brush property, so the
      /// group holds twelve keys in all.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey SmartTagBorderColorKey  { get { return _SmartTagBorderColorKey ?? (_SmartTagBorderColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "SmartTagBorder", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); } }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey SmartTagBorderBrushKey  { get { return _SmartTagBorderBrushKey ?? (_SmartTagBorderBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "SmartTagBorder", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); } }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey SmartTagFillColorKey  { get { return _SmartTagFillColorKey ?? (_SmartTagFillColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "SmartTagFill", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); } }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey SmartTagFillBrushKey  { get { return _SmartTagFillBrushKey ?? (_SmartTagFillBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "SmartTagFill", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); } }
      /// <summary>
      /// Hover names put "Hover" right after "SmartTag", so SmartTagHoverBorderColorKey maps to
      /// "SmartTagHoverBorder", not to a name ending in Hover.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey SmartTagHoverBorderColorKey  { get { return _SmartTagHoverBorderColorKey ?? (_SmartTagHoverBorderColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "SmartTagHoverBorder", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); } }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey SmartTagHoverBorderBrushKey  { get { return _SmartTagHoverBorderBrushKey ?? (_SmartTagHoverBorderBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "SmartTagHoverBorder", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); } }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey SmartTagHoverFillColorKey  { get { return _SmartTagHoverFillColorKey ?? (_SmartTagHoverFillColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "SmartTagHoverFill", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); } }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey SmartTagHoverFillBrushKey  { get { return _SmartTagHoverFillBrushKey ?? (_SmartTagHoverFillBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "SmartTagHoverFill", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); } }
      /// <summary>
      /// The hover text pair uses the same Background key types as the rest, like the side bar text
      /// keys above.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey SmartTagHoverTextColorKey  { get { return _SmartTagHoverTextColorKey ?? (_SmartTagHoverTextColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "SmartTagHoverText", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); } }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey SmartTagHoverTextBrushKey  { get { return _SmartTagHoverTextBrushKey ?? (_SmartTagHoverTextBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "SmartTagHoverText", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); } }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey SmartTagTextColorKey  { get { return _SmartTagTextColorKey ?? (_SmartTagTextColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "SmartTagText", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); } }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey SmartTagTextBrushKey  { get { return _SmartTagTextBrushKey ?? (_SmartTagTextBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "SmartTagText", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); } }
      /// <summary>
      /// The snapline keys use three names: "Snaplines", "SnaplinesPadding" and
      /// "SnaplinesTextBaseline". The plain "Snaplines" name is the property name with only
      /// ColorKey or BrushKey removed, so SnaplinesColorKey passes "Snaplines".
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey SnaplinesColorKey  { get { return _SnaplinesColorKey ?? (_SnaplinesColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "Snaplines", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); } }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey SnaplinesBrushKey  { get { return _SnaplinesBrushKey ?? (_SnaplinesBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "Snaplines", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); } }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey SnaplinesPaddingColorKey  { get { return _SnaplinesPaddingColorKey ?? (_SnaplinesPaddingColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "SnaplinesPadding", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); } }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey SnaplinesPaddingBrushKey  { get { return _SnaplinesPaddingBrushKey ?? (_SnaplinesPaddingBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "SnaplinesPadding", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); } }
      /// <summary>
      /// SnaplinesTextBaselineColorKey keeps the whole prefix "SnaplinesTextBaseline" as its
      /// literal, the same way the padding pair keeps "SnaplinesPadding".
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey SnaplinesTextBaselineColorKey  { get { return _SnaplinesTextBaselineColorKey ?? (_SnaplinesTextBaselineColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "SnaplinesTextBaseline", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); } }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey SnaplinesTextBaselineBrushKey  { get { return _SnaplinesTextBaselineBrushKey ?? (_SnaplinesTextBaselineBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "SnaplinesTextBaseline", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); } }
      /// <summary>
      /// The sort keys end this set, with a background pair and a text pair. They are cached and
      /// built exactly like every property above.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey SortBackgroundColorKey  { get { return _SortBackgroundColorKey ?? (_SortBackgroundColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "SortBackground", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); } }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey SortBackgroundBrushKey  { get { return _SortBackgroundBrushKey ?? (_SortBackgroundBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "SortBackground", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); } }
      /// <summary>
      /// The text pair again uses BackgroundColor and BackgroundBrush as its key types;
      /// SortTextBrushKey differs from this key only in that argument and in its backing field.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey SortTextColorKey  { get { return _SortTextColorKey ?? (_SortTextColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "SortText", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); } }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey SortTextBrushKey  { get { return _SortTextBrushKey ?? (_SortTextBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "SortText", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); } }
    }
  }
}
