/*
 * Supplies, as static properties of the nested Environment class, lazily built ThemeResourceKey
 * objects whose names all begin with CommandBar. Each property checks its own static backing
 * field. Only while that field is still null does it build a key from the shared Category, a name
 * string and a ThemeResourceKeyType, store it and return it. Most properties come in Color/Brush
 * pairs that share one name and differ only in key type, so the same named theme entry can be
 * requested either as a color or as a brush. No property reads another, so they can be used in any
 * order.
 */
using Microsoft.VisualStudio.PlatformUI;
using Microsoft.VisualStudio.Shell;

namespace JetBrains.VsIntegration.SinceVs11.Theming
{
  public static partial class BundledThemeColors
  {
    public static partial class Environment
    {
			/// <summary>
			/// On the first read the backing field is null, so the getter builds a key from
			/// Category, "CommandBarMenuGroupHeaderLinkText" and BackgroundColor, stores it and
			/// returns it. Every later read returns that stored key without building a new one.
			/// </summary>
			public static ThemeResourceKey CommandBarMenuGroupHeaderLinkTextColorKey
			{
				// The parenthesised assignment evaluates to the new key, which lets one expression
				// both fill the cache and return the value. The field on the left of ?? must be
				// the same field that is assigned, or the cached key would never be read back.
				get
				{
					return _CommandBarMenuGroupHeaderLinkTextColorKey ?? (_CommandBarMenuGroupHeaderLinkTextColorKey = new ThemeResourceKey(Category, "CommandBarMenuGroupHeaderLinkText", ThemeResourceKeyType.BackgroundColor));
				}
			}

			/// <summary>
			/// Shares its name string with the color key above and differs only in BackgroundBrush,
			/// so a lookup through this key asks for the brush form of the same named entry rather
			/// than the raw color.
			/// </summary>
			public static ThemeResourceKey CommandBarMenuGroupHeaderLinkTextBrushKey
			{
				// The field is static, so all callers share the one key built on the first read.
				get
				{
					return _CommandBarMenuGroupHeaderLinkTextBrushKey ?? (_CommandBarMenuGroupHeaderLinkTextBrushKey = new ThemeResourceKey(Category, "CommandBarMenuGroupHeaderLinkText", ThemeResourceKeyType.BackgroundBrush));
				}
			}

			/// <summary>
			/// The Hover suffix makes this a separate name, so the hover and non-hover link-text
			/// entries are distinct and can be themed independently.
			/// </summary>
			public static ThemeResourceKey CommandBarMenuGroupHeaderLinkTextHoverColorKey
			{
				get
				{
					return _CommandBarMenuGroupHeaderLinkTextHoverColorKey ?? (_CommandBarMenuGroupHeaderLinkTextHoverColorKey = new ThemeResourceKey(Category, "CommandBarMenuGroupHeaderLinkTextHover", ThemeResourceKeyType.BackgroundColor));
				}
			}

			/// <summary>
			/// Brush partner of the hover color key above: same
			/// "CommandBarMenuGroupHeaderLinkTextHover" name, BackgroundBrush type.
			/// </summary>
			public static ThemeResourceKey CommandBarMenuGroupHeaderLinkTextHoverBrushKey
			{
				get
				{
					return _CommandBarMenuGroupHeaderLinkTextHoverBrushKey ?? (_CommandBarMenuGroupHeaderLinkTextHoverBrushKey = new ThemeResourceKey(Category, "CommandBarMenuGroupHeaderLinkTextHover", ThemeResourceKeyType.BackgroundBrush));
				}
			}

			/// <summary>
			/// Renaming only the property leaves lookups unchanged. The string literal passed to
			/// the constructor is what identifies the theme entry, so edit it with care.
			/// </summary>
			public static ThemeResourceKey CommandBarMenuIconBackgroundColorKey
			{
				get
				{
					return _CommandBarMenuIconBackgroundColorKey ?? (_CommandBarMenuIconBackgroundColorKey = new ThemeResourceKey(Category, "CommandBarMenuIconBackground", ThemeResourceKeyType.BackgroundColor));
				}
			}

			/// <summary>
			/// Same name as the icon background color key, built with BackgroundBrush instead.
			/// </summary>
			public static ThemeResourceKey CommandBarMenuIconBackgroundBrushKey
			{
				get
				{
					return _CommandBarMenuIconBackgroundBrushKey ?? (_CommandBarMenuIconBackgroundBrushKey = new ThemeResourceKey(Category, "CommandBarMenuIconBackground", ThemeResourceKeyType.BackgroundBrush));
				}
			}

			/// <summary>
			/// Four keys share the name "CommandBarMenuItemMouseOver". This color key and the brush
			/// key below use Background types, while the two text keys after them use Foreground
			/// types, so only the key type tells the four apart.
			/// </summary>
			public static ThemeResourceKey CommandBarMenuItemMouseOverColorKey
			{
				get
				{
					return _CommandBarMenuItemMouseOverColorKey ?? (_CommandBarMenuItemMouseOverColorKey = new ThemeResourceKey(Category, "CommandBarMenuItemMouseOver", ThemeResourceKeyType.BackgroundColor));
				}
			}

			/// <summary>
			/// The Background brush form of "CommandBarMenuItemMouseOver", distinct from the
			/// Foreground brush below despite the identical name.
			/// </summary>
			public static ThemeResourceKey CommandBarMenuItemMouseOverBrushKey
			{
				get
				{
					return _CommandBarMenuItemMouseOverBrushKey ?? (_CommandBarMenuItemMouseOverBrushKey = new ThemeResourceKey(Category, "CommandBarMenuItemMouseOver", ThemeResourceKeyType.BackgroundBrush));
				}
			}

			/// <summary>
			/// Builds its key with ForegroundColor while reusing the mouse-over name. For example,
			/// reading this property gives (Category, "CommandBarMenuItemMouseOver",
			/// ForegroundColor), which addresses the foreground side of the entry whose background
			/// the two keys above address.
			/// </summary>
			public static ThemeResourceKey CommandBarMenuItemMouseOverTextColorKey
			{
				get
				{
					return _CommandBarMenuItemMouseOverTextColorKey ?? (_CommandBarMenuItemMouseOverTextColorKey = new ThemeResourceKey(Category, "CommandBarMenuItemMouseOver", ThemeResourceKeyType.ForegroundColor));
				}
			}

			/// <summary>
			/// ForegroundBrush counterpart of the text color key above. Together the four
			/// mouse-over keys cover both sides of one name, each in color and brush form.
			/// </summary>
			public static ThemeResourceKey CommandBarMenuItemMouseOverTextBrushKey
			{
				get
				{
					return _CommandBarMenuItemMouseOverTextBrushKey ?? (_CommandBarMenuItemMouseOverTextBrushKey = new ThemeResourceKey(Category, "CommandBarMenuItemMouseOver", ThemeResourceKeyType.ForegroundBrush));
				}
			}

			/// <summary>
			/// The Border suffix makes a name of its own, so this entry is separate from the four
			/// "CommandBarMenuItemMouseOver" keys despite the shared prefix.
			/// </summary>
			public static ThemeResourceKey CommandBarMenuItemMouseOverBorderColorKey
			{
				get
				{
					return _CommandBarMenuItemMouseOverBorderColorKey ?? (_CommandBarMenuItemMouseOverBorderColorKey = new ThemeResourceKey(Category, "CommandBarMenuItemMouseOverBorder", ThemeResourceKeyType.BackgroundColor));
				}
			}

			/// <summary>
			/// Brush form of the mouse-over border entry.
			/// </summary>
			public static ThemeResourceKey CommandBarMenuItemMouseOverBorderBrushKey
			{
				get
				{
					return _CommandBarMenuItemMouseOverBorderBrushKey ?? (_CommandBarMenuItemMouseOverBorderBrushKey = new ThemeResourceKey(Category, "CommandBarMenuItemMouseOverBorder", ThemeResourceKeyType.BackgroundBrush));
				}
			}

			/// <summary>
			/// These link-text keys are built with Background types. The type passed to the
			/// constructor, not any word in the name, decides which side of the entry a lookup
			/// reads.
			/// </summary>
			public static ThemeResourceKey CommandBarMenuLinkTextColorKey
			{
				get
				{
					return _CommandBarMenuLinkTextColorKey ?? (_CommandBarMenuLinkTextColorKey = new ThemeResourceKey(Category, "CommandBarMenuLinkText", ThemeResourceKeyType.BackgroundColor));
				}
			}

			/// <summary>
			/// Brush form of "CommandBarMenuLinkText".
			/// </summary>
			public static ThemeResourceKey CommandBarMenuLinkTextBrushKey
			{
				get
				{
					return _CommandBarMenuLinkTextBrushKey ?? (_CommandBarMenuLinkTextBrushKey = new ThemeResourceKey(Category, "CommandBarMenuLinkText", ThemeResourceKeyType.BackgroundBrush));
				}
			}

			/// <summary>
			/// Hover name distinct from "CommandBarMenuLinkText", so its cached key is a different
			/// object in a different field.
			/// </summary>
			public static ThemeResourceKey CommandBarMenuLinkTextHoverColorKey
			{
				get
				{
					return _CommandBarMenuLinkTextHoverColorKey ?? (_CommandBarMenuLinkTextHoverColorKey = new ThemeResourceKey(Category, "CommandBarMenuLinkTextHover", ThemeResourceKeyType.BackgroundColor));
				}
			}

			/// <summary>
			/// Brush partner of the link-text hover color key.
			/// </summary>
			public static ThemeResourceKey CommandBarMenuLinkTextHoverBrushKey
			{
				get
				{
					return _CommandBarMenuLinkTextHoverBrushKey ?? (_CommandBarMenuLinkTextHoverBrushKey = new ThemeResourceKey(Category, "CommandBarMenuLinkTextHover", ThemeResourceKeyType.BackgroundBrush));
				}
			}

			/// <summary>
			/// Like every getter here, this one builds its key at most once per populated field. If
			/// the field is never set, the getter keeps trying on each read until the assignment
			/// has run.
			/// </summary>
			public static ThemeResourceKey CommandBarMenuMouseOverSeparatorColorKey
			{
				get
				{
					return _CommandBarMenuMouseOverSeparatorColorKey ?? (_CommandBarMenuMouseOverSeparatorColorKey = new ThemeResourceKey(Category, "CommandBarMenuMouseOverSeparator", ThemeResourceKeyType.BackgroundColor));
				}
			}

			/// <summary>
			/// Brush form of "CommandBarMenuMouseOverSeparator".
			/// </summary>
			public static ThemeResourceKey CommandBarMenuMouseOverSeparatorBrushKey
			{
				get
				{
					return _CommandBarMenuMouseOverSeparatorBrushKey ?? (_CommandBarMenuMouseOverSeparatorBrushKey = new ThemeResourceKey(Category, "CommandBarMenuMouseOverSeparator", ThemeResourceKeyType.BackgroundBrush));
				}
			}

			/// <summary>
			/// Mouse-over submenu glyph name, separate from the plain "CommandBarMenuSubmenuGlyph"
			/// entry further down.
			/// </summary>
			public static ThemeResourceKey CommandBarMenuMouseOverSubmenuGlyphColorKey
			{
				get
				{
					return _CommandBarMenuMouseOverSubmenuGlyphColorKey ?? (_CommandBarMenuMouseOverSubmenuGlyphColorKey = new ThemeResourceKey(Category, "CommandBarMenuMouseOverSubmenuGlyph", ThemeResourceKeyType.BackgroundColor));
				}
			}

			/// <summary>
			/// Brush partner of the mouse-over submenu glyph color key.
			/// </summary>
			public static ThemeResourceKey CommandBarMenuMouseOverSubmenuGlyphBrushKey
			{
				get
				{
					return _CommandBarMenuMouseOverSubmenuGlyphBrushKey ?? (_CommandBarMenuMouseOverSubmenuGlyphBrushKey = new ThemeResourceKey(Category, "CommandBarMenuMouseOverSubmenuGlyph", ThemeResourceKeyType.BackgroundBrush));
				}
			}

			/// <summary>
			/// Plain separator entry, independent of the mouse-over separator keys above even
			/// though both names end in Separator.
			/// </summary>
			public static ThemeResourceKey CommandBarMenuSeparatorColorKey
			{
				get
				{
					return _CommandBarMenuSeparatorColorKey ?? (_CommandBarMenuSeparatorColorKey = new ThemeResourceKey(Category, "CommandBarMenuSeparator", ThemeResourceKeyType.BackgroundColor));
				}
			}

			/// <summary>
			/// Brush form of "CommandBarMenuSeparator".
			/// </summary>
			public static ThemeResourceKey CommandBarMenuSeparatorBrushKey
			{
				get
				{
					return _CommandBarMenuSeparatorBrushKey ?? (_CommandBarMenuSeparatorBrushKey = new ThemeResourceKey(Category, "CommandBarMenuSeparator", ThemeResourceKeyType.BackgroundBrush));
				}
			}

			/// <summary>
			/// Plain submenu glyph, paired below with its brush key.
			/// </summary>
			public static ThemeResourceKey CommandBarMenuSubmenuGlyphColorKey
			{
				get
				{
					return _CommandBarMenuSubmenuGlyphColorKey ?? (_CommandBarMenuSubmenuGlyphColorKey = new ThemeResourceKey(Category, "CommandBarMenuSubmenuGlyph", ThemeResourceKeyType.BackgroundColor));
				}
			}

			/// <summary>
			/// Brush form of "CommandBarMenuSubmenuGlyph".
			/// </summary>
			public static ThemeResourceKey CommandBarMenuSubmenuGlyphBrushKey
			{
				get
				{
					return _CommandBarMenuSubmenuGlyphBrushKey ?? (_CommandBarMenuSubmenuGlyphBrushKey = new ThemeResourceKey(Category, "CommandBarMenuSubmenuGlyph", ThemeResourceKeyType.BackgroundBrush));
				}
			}

			/// <summary>
			/// The watermark keys use four names (link text, link text hover, text, text hover),
			/// each read as both color and brush, giving eight properties that share no state.
			/// </summary>
			public static ThemeResourceKey CommandBarMenuWatermarkLinkTextColorKey
			{
				get
				{
					return _CommandBarMenuWatermarkLinkTextColorKey ?? (_CommandBarMenuWatermarkLinkTextColorKey = new ThemeResourceKey(Category, "CommandBarMenuWatermarkLinkText", ThemeResourceKeyType.BackgroundColor));
				}
			}

			/// <summary>
			/// Brush form of "CommandBarMenuWatermarkLinkText".
			/// </summary>
			public static ThemeResourceKey CommandBarMenuWatermarkLinkTextBrushKey
			{
				get
				{
					return _CommandBarMenuWatermarkLinkTextBrushKey ?? (_CommandBarMenuWatermarkLinkTextBrushKey = new ThemeResourceKey(Category, "CommandBarMenuWatermarkLinkText", ThemeResourceKeyType.BackgroundBrush));
				}
			}

			/// <summary>
			/// Hover variant of the watermark link text, stored in its own backing field.
			/// </summary>
			public static ThemeResourceKey CommandBarMenuWatermarkLinkTextHoverColorKey
			{
				get
				{
					return _CommandBarMenuWatermarkLinkTextHoverColorKey ?? (_CommandBarMenuWatermarkLinkTextHoverColorKey = new ThemeResourceKey(Category, "CommandBarMenuWatermarkLinkTextHover", ThemeResourceKeyType.BackgroundColor));
				}
			}

			/// <summary>
			/// Brush partner of the watermark link-text hover color key.
			/// </summary>
			public static ThemeResourceKey CommandBarMenuWatermarkLinkTextHoverBrushKey
			{
				get
				{
					return _CommandBarMenuWatermarkLinkTextHoverBrushKey ?? (_CommandBarMenuWatermarkLinkTextHoverBrushKey = new ThemeResourceKey(Category, "CommandBarMenuWatermarkLinkTextHover", ThemeResourceKeyType.BackgroundBrush));
				}
			}

			/// <summary>
			/// Watermark text without "Link", a different string and therefore a different entry.
			/// </summary>
			public static ThemeResourceKey CommandBarMenuWatermarkTextColorKey
			{
				get
				{
					return _CommandBarMenuWatermarkTextColorKey ?? (_CommandBarMenuWatermarkTextColorKey = new ThemeResourceKey(Category, "CommandBarMenuWatermarkText", ThemeResourceKeyType.BackgroundColor));
				}
			}

			/// <summary>
			/// Brush form of "CommandBarMenuWatermarkText".
			/// </summary>
			public static ThemeResourceKey CommandBarMenuWatermarkTextBrushKey
			{
				get
				{
					return _CommandBarMenuWatermarkTextBrushKey ?? (_CommandBarMenuWatermarkTextBrushKey = new ThemeResourceKey(Category, "CommandBarMenuWatermarkText", ThemeResourceKeyType.BackgroundBrush));
				}
			}

			/// <summary>
			/// Hover variant of the watermark text.
			/// </summary>
			public static ThemeResourceKey CommandBarMenuWatermarkTextHoverColorKey
			{
				get
				{
					return _CommandBarMenuWatermarkTextHoverColorKey ?? (_CommandBarMenuWatermarkTextHoverColorKey = new ThemeResourceKey(Category, "CommandBarMenuWatermarkTextHover", ThemeResourceKeyType.BackgroundColor));
				}
			}

			/// <summary>
			/// Brush partner of the watermark text hover color key.
			/// </summary>
			public static ThemeResourceKey CommandBarMenuWatermarkTextHoverBrushKey
			{
				get
				{
					return _CommandBarMenuWatermarkTextHoverBrushKey ?? (_CommandBarMenuWatermarkTextHoverBrushKey = new ThemeResourceKey(Category, "CommandBarMenuWatermarkTextHover", ThemeResourceKeyType.BackgroundBrush));
				}
			}

			/// <summary>
			/// The mouse-down background is spread over three names ending in Begin, Middle and
			/// End. Each name yields its own color and brush key, six properties in all, and none
			/// is derived from another.
			/// </summary>
			public static ThemeResourceKey CommandBarMouseDownBackgroundBeginColorKey
			{
				get
				{
					return _CommandBarMouseDownBackgroundBeginColorKey ?? (_CommandBarMouseDownBackgroundBeginColorKey = new ThemeResourceKey(Category, "CommandBarMouseDownBackgroundBegin", ThemeResourceKeyType.BackgroundColor));
				}
			}

			/// <summary>
			/// Brush form of the Begin name.
			/// </summary>
			public static ThemeResourceKey CommandBarMouseDownBackgroundBeginBrushKey
			{
				get
				{
					return _CommandBarMouseDownBackgroundBeginBrushKey ?? (_CommandBarMouseDownBackgroundBeginBrushKey = new ThemeResourceKey(Category, "CommandBarMouseDownBackgroundBegin", ThemeResourceKeyType.BackgroundBrush));
				}
			}

			/// <summary>
			/// The End name, with its own cached key.
			/// </summary>
			public static ThemeResourceKey CommandBarMouseDownBackgroundEndColorKey
			{
				get
				{
					return _CommandBarMouseDownBackgroundEndColorKey ?? (_CommandBarMouseDownBackgroundEndColorKey = new ThemeResourceKey(Category, "CommandBarMouseDownBackgroundEnd", ThemeResourceKeyType.BackgroundColor));
				}
			}

			/// <summary>
			/// Brush form of the End name.
			/// </summary>
			public static ThemeResourceKey CommandBarMouseDownBackgroundEndBrushKey
			{
				get
				{
					return _CommandBarMouseDownBackgroundEndBrushKey ?? (_CommandBarMouseDownBackgroundEndBrushKey = new ThemeResourceKey(Category, "CommandBarMouseDownBackgroundEnd", ThemeResourceKeyType.BackgroundBrush));
				}
			}

			/// <summary>
			/// Middle has no number here, unlike the mouse-over set below, which uses Middle1 and
			/// Middle2.
			/// </summary>
			public static ThemeResourceKey CommandBarMouseDownBackgroundMiddleColorKey
			{
				get
				{
					return _CommandBarMouseDownBackgroundMiddleColorKey ?? (_CommandBarMouseDownBackgroundMiddleColorKey = new ThemeResourceKey(Category, "CommandBarMouseDownBackgroundMiddle", ThemeResourceKeyType.BackgroundColor));
				}
			}

			/// <summary>
			/// Brush form of the mouse-down Middle name.
			/// </summary>
			public static ThemeResourceKey CommandBarMouseDownBackgroundMiddleBrushKey
			{
				get
				{
					return _CommandBarMouseDownBackgroundMiddleBrushKey ?? (_CommandBarMouseDownBackgroundMiddleBrushKey = new ThemeResourceKey(Category, "CommandBarMouseDownBackgroundMiddle", ThemeResourceKeyType.BackgroundBrush));
				}
			}

			/// <summary>
			/// Mouse-down border entry, separate from the mouse-down background names.
			/// </summary>
			public static ThemeResourceKey CommandBarMouseDownBorderColorKey
			{
				get
				{
					return _CommandBarMouseDownBorderColorKey ?? (_CommandBarMouseDownBorderColorKey = new ThemeResourceKey(Category, "CommandBarMouseDownBorder", ThemeResourceKeyType.BackgroundColor));
				}
			}

			/// <summary>
			/// Brush form of "CommandBarMouseDownBorder".
			/// </summary>
			public static ThemeResourceKey CommandBarMouseDownBorderBrushKey
			{
				get
				{
					return _CommandBarMouseDownBorderBrushKey ?? (_CommandBarMouseDownBorderBrushKey = new ThemeResourceKey(Category, "CommandBarMouseDownBorder", ThemeResourceKeyType.BackgroundBrush));
				}
			}

			/// <summary>
			/// The mouse-over background uses four names, Begin, End, Middle1 and Middle2, giving
			/// eight keys. The digits are part of the literal strings, not indexes computed
			/// anywhere.
			/// </summary>
			public static ThemeResourceKey CommandBarMouseOverBackgroundBeginColorKey
			{
				get
				{
					return _CommandBarMouseOverBackgroundBeginColorKey ?? (_CommandBarMouseOverBackgroundBeginColorKey = new ThemeResourceKey(Category, "CommandBarMouseOverBackgroundBegin", ThemeResourceKeyType.BackgroundColor));
				}
			}

			/// <summary>
			/// Brush form of "CommandBarMouseOverBackgroundBegin".
			/// </summary>
			public static ThemeResourceKey CommandBarMouseOverBackgroundBeginBrushKey
			{
				get
				{
					return _CommandBarMouseOverBackgroundBeginBrushKey ?? (_CommandBarMouseOverBackgroundBeginBrushKey = new ThemeResourceKey(Category, "CommandBarMouseOverBackgroundBegin", ThemeResourceKeyType.BackgroundBrush));
				}
			}

			/// <summary>
			/// End name of the mouse-over background.
			/// </summary>
			public static ThemeResourceKey CommandBarMouseOverBackgroundEndColorKey
			{
				get
				{
					return _CommandBarMouseOverBackgroundEndColorKey ?? (_CommandBarMouseOverBackgroundEndColorKey = new ThemeResourceKey(Category, "CommandBarMouseOverBackgroundEnd", ThemeResourceKeyType.BackgroundColor));
				}
			}

			/// <summary>
			/// Brush form of the mouse-over End name.
			/// </summary>
			public static ThemeResourceKey CommandBarMouseOverBackgroundEndBrushKey
			{
				get
				{
					return _CommandBarMouseOverBackgroundEndBrushKey ?? (_CommandBarMouseOverBackgroundEndBrushKey = new ThemeResourceKey(Category, "CommandBarMouseOverBackgroundEnd", ThemeResourceKeyType.BackgroundBrush));
				}
			}

			/// <summary>
			/// Middle1 is a distinct string from Middle2, so each has its own field and key.
			/// </summary>
			public static ThemeResourceKey CommandBarMouseOverBackgroundMiddle1ColorKey
			{
				get
				{
					return _CommandBarMouseOverBackgroundMiddle1ColorKey ?? (_CommandBarMouseOverBackgroundMiddle1ColorKey = new ThemeResourceKey(Category, "CommandBarMouseOverBackgroundMiddle1", ThemeResourceKeyType.BackgroundColor));
				}
			}

			/// <summary>
			/// Brush form of the Middle1 name.
			/// </summary>
			public static ThemeResourceKey CommandBarMouseOverBackgroundMiddle1BrushKey
			{
				get
				{
					return _CommandBarMouseOverBackgroundMiddle1BrushKey ?? (_CommandBarMouseOverBackgroundMiddle1BrushKey = new ThemeResourceKey(Category, "CommandBarMouseOverBackgroundMiddle1", ThemeResourceKeyType.BackgroundBrush));
				}
			}

			/// <summary>
			/// The Middle2 name, resolved independently of Middle1.
			/// </summary>
			public static ThemeResourceKey CommandBarMouseOverBackgroundMiddle2ColorKey
			{
				get
				{
					return _CommandBarMouseOverBackgroundMiddle2ColorKey ?? (_CommandBarMouseOverBackgroundMiddle2ColorKey = new ThemeResourceKey(Category, "CommandBarMouseOverBackgroundMiddle2", ThemeResourceKeyType.BackgroundColor));
				}
			}

			/// <summary>
			/// Brush form of the Middle2 name.
			/// </summary>
			public static ThemeResourceKey CommandBarMouseOverBackgroundMiddle2BrushKey
			{
				get
				{
					return _CommandBarMouseOverBackgroundMiddle2BrushKey ?? (_CommandBarMouseOverBackgroundMiddle2BrushKey = new ThemeResourceKey(Category, "CommandBarMouseOverBackgroundMiddle2", ThemeResourceKeyType.BackgroundBrush));
				}
			}

			/// <summary>
			/// The Unfocused name is a separate entry from every mouse-over background name above.
			/// </summary>
			public static ThemeResourceKey CommandBarMouseOverUnfocusedColorKey
			{
				get
				{
					return _CommandBarMouseOverUnfocusedColorKey ?? (_CommandBarMouseOverUnfocusedColorKey = new ThemeResourceKey(Category, "CommandBarMouseOverUnfocused", ThemeResourceKeyType.BackgroundColor));
				}
			}

			/// <summary>
			/// Brush form of "CommandBarMouseOverUnfocused".
			/// </summary>
			public static ThemeResourceKey CommandBarMouseOverUnfocusedBrushKey
			{
				get
				{
					return _CommandBarMouseOverUnfocusedBrushKey ?? (_CommandBarMouseOverUnfocusedBrushKey = new ThemeResourceKey(Category, "CommandBarMouseOverUnfocused", ThemeResourceKeyType.BackgroundBrush));
				}
			}

			/// <summary>
			/// The Options-prefixed keys form their own set of names. For example,
			/// "CommandBarOptionsMouseDownBackgroundBegin" and "CommandBarMouseDownBackgroundBegin"
			/// are different strings, so changing one theme entry leaves the other untouched.
			/// </summary>
			public static ThemeResourceKey CommandBarOptionsBackgroundColorKey
			{
				get
				{
					return _CommandBarOptionsBackgroundColorKey ?? (_CommandBarOptionsBackgroundColorKey = new ThemeResourceKey(Category, "CommandBarOptionsBackground", ThemeResourceKeyType.BackgroundColor));
				}
			}

			/// <summary>
			/// Brush form of "CommandBarOptionsBackground".
			/// </summary>
			public static ThemeResourceKey CommandBarOptionsBackgroundBrushKey
			{
				get
				{
					return _CommandBarOptionsBackgroundBrushKey ?? (_CommandBarOptionsBackgroundBrushKey = new ThemeResourceKey(Category, "CommandBarOptionsBackground", ThemeResourceKeyType.BackgroundBrush));
				}
			}

			/// <summary>
			/// Glyph entry for the options set, distinct from the menu submenu glyph names above.
			/// </summary>
			public static ThemeResourceKey CommandBarOptionsGlyphColorKey
			{
				get
				{
					return _CommandBarOptionsGlyphColorKey ?? (_CommandBarOptionsGlyphColorKey = new ThemeResourceKey(Category, "CommandBarOptionsGlyph", ThemeResourceKeyType.BackgroundColor));
				}
			}

			/// <summary>
			/// Brush form of "CommandBarOptionsGlyph".
			/// </summary>
			public static ThemeResourceKey CommandBarOptionsGlyphBrushKey
			{
				get
				{
					return _CommandBarOptionsGlyphBrushKey ?? (_CommandBarOptionsGlyphBrushKey = new ThemeResourceKey(Category, "CommandBarOptionsGlyph", ThemeResourceKeyType.BackgroundBrush));
				}
			}

			/// <summary>
			/// Options mouse-down background, split like the plain mouse-down set into Begin, End
			/// and Middle names.
			/// </summary>
			public static ThemeResourceKey CommandBarOptionsMouseDownBackgroundBeginColorKey
			{
				get
				{
					return _CommandBarOptionsMouseDownBackgroundBeginColorKey ?? (_CommandBarOptionsMouseDownBackgroundBeginColorKey = new ThemeResourceKey(Category, "CommandBarOptionsMouseDownBackgroundBegin", ThemeResourceKeyType.BackgroundColor));
				}
			}

			/// <summary>
			/// Brush form of the options mouse-down Begin name.
			/// </summary>
			public static ThemeResourceKey CommandBarOptionsMouseDownBackgroundBeginBrushKey
			{
				get
				{
					return _CommandBarOptionsMouseDownBackgroundBeginBrushKey ?? (_CommandBarOptionsMouseDownBackgroundBeginBrushKey = new ThemeResourceKey(Category, "CommandBarOptionsMouseDownBackgroundBegin", ThemeResourceKeyType.BackgroundBrush));
				}
			}

			/// <summary>
			/// Options mouse-down End name.
			/// </summary>
			public static ThemeResourceKey CommandBarOptionsMouseDownBackgroundEndColorKey
			{
				get
				{
					return _CommandBarOptionsMouseDownBackgroundEndColorKey ?? (_CommandBarOptionsMouseDownBackgroundEndColorKey = new ThemeResourceKey(Category, "CommandBarOptionsMouseDownBackgroundEnd", ThemeResourceKeyType.BackgroundColor));
				}
			}

			/// <summary>
			/// Brush form of the options mouse-down End name.
			/// </summary>
			public static ThemeResourceKey CommandBarOptionsMouseDownBackgroundEndBrushKey
			{
				get
				{
					return _CommandBarOptionsMouseDownBackgroundEndBrushKey ?? (_CommandBarOptionsMouseDownBackgroundEndBrushKey = new ThemeResourceKey(Category, "CommandBarOptionsMouseDownBackgroundEnd", ThemeResourceKeyType.BackgroundBrush));
				}
			}

			/// <summary>
			/// Options mouse-down Middle name, unnumbered like its non-options counterpart.
			/// </summary>
			public static ThemeResourceKey CommandBarOptionsMouseDownBackgroundMiddleColorKey
			{
				get
				{
					return _CommandBarOptionsMouseDownBackgroundMiddleColorKey ?? (_CommandBarOptionsMouseDownBackgroundMiddleColorKey = new ThemeResourceKey(Category, "CommandBarOptionsMouseDownBackgroundMiddle", ThemeResourceKeyType.BackgroundColor));
				}
			}

			/// <summary>
			/// Brush form of the options mouse-down Middle name.
			/// </summary>
			public static ThemeResourceKey CommandBarOptionsMouseDownBackgroundMiddleBrushKey
			{
				get
				{
					return _CommandBarOptionsMouseDownBackgroundMiddleBrushKey ?? (_CommandBarOptionsMouseDownBackgroundMiddleBrushKey = new ThemeResourceKey(Category, "CommandBarOptionsMouseDownBackgroundMiddle", ThemeResourceKeyType.BackgroundBrush));
				}
			}

			/// <summary>
			/// The mouse-down glyph entry of the options set.
			/// </summary>
			public static ThemeResourceKey CommandBarOptionsMouseDownGlyphColorKey
			{
				get
				{
					return _CommandBarOptionsMouseDownGlyphColorKey ?? (_CommandBarOptionsMouseDownGlyphColorKey = new ThemeResourceKey(Category, "CommandBarOptionsMouseDownGlyph", ThemeResourceKeyType.BackgroundColor));
				}
			}

			/// <summary>
			/// Brush form of "CommandBarOptionsMouseDownGlyph".
			/// </summary>
			public static ThemeResourceKey CommandBarOptionsMouseDownGlyphBrushKey
			{
				get
				{
					return _CommandBarOptionsMouseDownGlyphBrushKey ?? (_CommandBarOptionsMouseDownGlyphBrushKey = new ThemeResourceKey(Category, "CommandBarOptionsMouseDownGlyph", ThemeResourceKeyType.BackgroundBrush));
				}
			}

			/// <summary>
			/// Options mouse-over background Begin name, built the same way as every other key
			/// here.
			/// </summary>
			public static ThemeResourceKey CommandBarOptionsMouseOverBackgroundBeginColorKey
			{
				get
				{
					return _CommandBarOptionsMouseOverBackgroundBeginColorKey ?? (_CommandBarOptionsMouseOverBackgroundBeginColorKey = new ThemeResourceKey(Category, "CommandBarOptionsMouseOverBackgroundBegin", ThemeResourceKeyType.BackgroundColor));
				}
			}

			/// <summary>
			/// Brush form of the options mouse-over Begin name.
			/// </summary>
			public static ThemeResourceKey CommandBarOptionsMouseOverBackgroundBeginBrushKey
			{
				get
				{
					return _CommandBarOptionsMouseOverBackgroundBeginBrushKey ?? (_CommandBarOptionsMouseOverBackgroundBeginBrushKey = new ThemeResourceKey(Category, "CommandBarOptionsMouseOverBackgroundBegin", ThemeResourceKeyType.BackgroundBrush));
				}
			}

			/// <summary>
			/// Follows the same pattern: the first read builds (Category,
			/// "CommandBarOptionsMouseOverBackgroundEnd", BackgroundColor) and caches it, and later
			/// reads return the cached key.
			/// </summary>
			public static ThemeResourceKey CommandBarOptionsMouseOverBackgroundEndColorKey
			{
				get
				{
					return _CommandBarOptionsMouseOverBackgroundEndColorKey ?? (_CommandBarOptionsMouseOverBackgroundEndColorKey = new ThemeResourceKey(Category, "CommandBarOptionsMouseOverBackgroundEnd", ThemeResourceKeyType.BackgroundColor));
				}
			}
    } // Environment
  } // BundledThemeColors
}
