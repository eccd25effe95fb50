/*
 * Lazily creates and caches Visual Studio theme resource keys for document-well overflow buttons,
 * drop-down controls and drop shadows, each paired as a color key and a brush key. Every property
 * getter uses the same pattern: if its backing field is still null, it builds a ThemeResourceKey
 * from the shared Category, a fixed entry name and a key type, stores it in that field, and
 * returns it. Later reads return the stored instance without building a new one. Within each pair,
 * the color and brush keys use the same entry name and differ only in ThemeResourceKeyType, so
 * both resolve the same theme entry as either a color or a brush. Category is read only when a key
 * is first created, so whatever value it holds at that moment is fixed into the cached key.
 */
using Microsoft.VisualStudio.Shell;

namespace JetBrains.VsIntegration.SinceVs11.Theming
{
	public static partial class BundledThemeColors
	{
		public static partial class Environment
		{
			/// <summary>
			/// The `??` evaluates the assignment only when the field is null. For example, the
			/// first read finds the field null, builds a key from Category,
			/// "DocWellOverflowButtonBackground" and BackgroundColor, stores it and returns it. A
			/// second read finds the field set and returns that same object without building
			/// anything. Nothing in the getter ever resets the field, so the key stays fixed for
			/// the life of the process.
			/// </summary>
			public static ThemeResourceKey	DocWellOverflowButtonBackgroundColorKey		{ get { return _DocWellOverflowButtonBackgroundColorKey		?? (_DocWellOverflowButtonBackgroundColorKey	= new ThemeResourceKey(Category, @"DocWellOverflowButtonBackground"					, ThemeResourceKeyType.BackgroundColor));		} }
			/// <summary>
			/// This is the brush partner of the line above. It passes the identical entry name, and
			/// only the BackgroundBrush type differs, so the same theme entry is exposed as a
			/// brush. A renamed entry string must be changed in both lines of the pair, or the
			/// color and brush would point at different theme entries.
			/// </summary>
			public static ThemeResourceKey	DocWellOverflowButtonBackgroundBrushKey		{ get { return _DocWellOverflowButtonBackgroundBrushKey		?? (_DocWellOverflowButtonBackgroundBrushKey	= new ThemeResourceKey(Category, @"DocWellOverflowButtonBackground"					, ThemeResourceKeyType.BackgroundBrush));		} }
			/// <summary>
			/// The glyph entry is requested with the BackgroundColor and BackgroundBrush types, the
			/// same as the background entries. The entry name alone separates glyph from background
			/// here. Changing the key type would change which key the lookup asks for.
			/// </summary>
			public static ThemeResourceKey	DocWellOverflowButtonGlyphColorKey			{ get { return _DocWellOverflowButtonGlyphColorKey			?? (_DocWellOverflowButtonGlyphColorKey			= new ThemeResourceKey(Category, @"DocWellOverflowButtonGlyph"						, ThemeResourceKeyType.BackgroundColor));		} }
			public static ThemeResourceKey	DocWellOverflowButtonGlyphBrushKey			{ get { return _DocWellOverflowButtonGlyphBrushKey			?? (_DocWellOverflowButtonGlyphBrushKey			= new ThemeResourceKey(Category, @"DocWellOverflowButtonGlyph"						, ThemeResourceKeyType.BackgroundBrush));		} }
			/// <summary>
			/// The mouse-down and mouse-over states each get their own entry name, built as the
			/// base name plus the state plus the part: for example, "DocWellOverflowButton" plus
			/// "MouseDown" plus "Background". A control that switches state has to pick a different
			/// key from this list. Nothing here derives one state's key from another.
			/// </summary>
			public static ThemeResourceKey	DocWellOverflowButtonMouseDownBackgroundColorKey		{ get { return _DocWellOverflowButtonMouseDownBackgroundColorKey	?? (_DocWellOverflowButtonMouseDownBackgroundColorKey	= new ThemeResourceKey(Category, @"DocWellOverflowButtonMouseDownBackground"	, ThemeResourceKeyType.BackgroundColor));		} }
			public static ThemeResourceKey	DocWellOverflowButtonMouseDownBackgroundBrushKey	{ get { return _DocWellOverflowButtonMouseDownBackgroundBrushKey	?? (_DocWellOverflowButtonMouseDownBackgroundBrushKey	= new ThemeResourceKey(Category, @"DocWellOverflowButtonMouseDownBackground"	, ThemeResourceKeyType.BackgroundBrush));		} }
			/// <summary>
			/// Border keys are cached in their own fields, separate from the background keys for
			/// the same state. Reading the border key neither creates nor reuses the background
			/// key. Each of the getters fills only its own field.
			/// </summary>
			public static ThemeResourceKey	DocWellOverflowButtonMouseDownBorderColorKey		{ get { return _DocWellOverflowButtonMouseDownBorderColorKey		?? (_DocWellOverflowButtonMouseDownBorderColorKey		= new ThemeResourceKey(Category, @"DocWellOverflowButtonMouseDownBorder"		, ThemeResourceKeyType.BackgroundColor));		} }
			public static ThemeResourceKey	DocWellOverflowButtonMouseDownBorderBrushKey		{ get { return _DocWellOverflowButtonMouseDownBorderBrushKey		?? (_DocWellOverflowButtonMouseDownBorderBrushKey		= new ThemeResourceKey(Category, @"DocWellOverflowButtonMouseDownBorder"		, ThemeResourceKeyType.BackgroundBrush));		} }
			public static ThemeResourceKey	DocWellOverflowButtonMouseDownGlyphColorKey		{ get { return _DocWellOverflowButtonMouseDownGlyphColorKey		?? (_DocWellOverflowButtonMouseDownGlyphColorKey		= new ThemeResourceKey(Category, @"DocWellOverflowButtonMouseDownGlyph"		, ThemeResourceKeyType.BackgroundColor));		} }
			public static ThemeResourceKey	DocWellOverflowButtonMouseDownGlyphBrushKey		{ get { return _DocWellOverflowButtonMouseDownGlyphBrushKey		?? (_DocWellOverflowButtonMouseDownGlyphBrushKey		= new ThemeResourceKey(Category, @"DocWellOverflowButtonMouseDownGlyph"		, ThemeResourceKeyType.BackgroundBrush));		} }
			/// <summary>
			/// The mouse-over group repeats the mouse-down layout of background, border and glyph,
			/// each as a color and brush pair. Adding a new part to one state does not add it to
			/// the other.
			/// </summary>
			public static ThemeResourceKey	DocWellOverflowButtonMouseOverBackgroundColorKey	{ get { return _DocWellOverflowButtonMouseOverBackgroundColorKey	?? (_DocWellOverflowButtonMouseOverBackgroundColorKey	= new ThemeResourceKey(Category, @"DocWellOverflowButtonMouseOverBackground"	, ThemeResourceKeyType.BackgroundColor));		} }
			public static ThemeResourceKey	DocWellOverflowButtonMouseOverBackgroundBrushKey	{ get { return _DocWellOverflowButtonMouseOverBackgroundBrushKey	?? (_DocWellOverflowButtonMouseOverBackgroundBrushKey	= new ThemeResourceKey(Category, @"DocWellOverflowButtonMouseOverBackground"	, ThemeResourceKeyType.BackgroundBrush));		} }
			/// <summary>
			/// The type argument decides the color or brush form for each pair. A copy-and-paste
			/// edit that leaves BackgroundColor on a BrushKey line would silently return a color
			/// key under a brush name, because the getter does no check.
			/// </summary>
			public static ThemeResourceKey	DocWellOverflowButtonMouseOverBorderColorKey		{ get { return _DocWellOverflowButtonMouseOverBorderColorKey		?? (_DocWellOverflowButtonMouseOverBorderColorKey		= new ThemeResourceKey(Category, @"DocWellOverflowButtonMouseOverBorder"		, ThemeResourceKeyType.BackgroundColor));		} }
			public static ThemeResourceKey	DocWellOverflowButtonMouseOverBorderBrushKey		{ get { return _DocWellOverflowButtonMouseOverBorderBrushKey		?? (_DocWellOverflowButtonMouseOverBorderBrushKey		= new ThemeResourceKey(Category, @"DocWellOverflowButtonMouseOverBorder"		, ThemeResourceKeyType.BackgroundBrush));		} }
			public static ThemeResourceKey	DocWellOverflowButtonMouseOverGlyphColorKey		{ get { return _DocWellOverflowButtonMouseOverGlyphColorKey		?? (_DocWellOverflowButtonMouseOverGlyphColorKey		= new ThemeResourceKey(Category, @"DocWellOverflowButtonMouseOverGlyph"		, ThemeResourceKeyType.BackgroundColor));		} }
			public static ThemeResourceKey	DocWellOverflowButtonMouseOverGlyphBrushKey		{ get { return _DocWellOverflowButtonMouseOverGlyphBrushKey		?? (_DocWellOverflowButtonMouseOverGlyphBrushKey		= new ThemeResourceKey(Category, @"DocWellOverflowButtonMouseOverGlyph"		, ThemeResourceKeyType.BackgroundBrush));		} }
			/// <summary>
			/// The drop-down group starts here and uses the same lazy pattern with the "DropDown"
			/// prefix. The names of the document-well keys above and the drop-down keys share no
			/// prefix, so a lookup for one family never matches an entry of the other.
			/// </summary>
			public static ThemeResourceKey	DropDownBackgroundColorKey					{ get { return _DropDownBackgroundColorKey					?? (_DropDownBackgroundColorKey					= new ThemeResourceKey(Category, @"DropDownBackground"								, ThemeResourceKeyType.BackgroundColor));		} }
			public static ThemeResourceKey	DropDownBackgroundBrushKey					{ get { return _DropDownBackgroundBrushKey					?? (_DropDownBackgroundBrushKey					= new ThemeResourceKey(Category, @"DropDownBackground"								, ThemeResourceKeyType.BackgroundBrush));		} }
			/// <summary>
			/// Each entry is cached independently, so reading only the border keys leaves the
			/// background fields null. Only keys that are actually read are ever created.
			/// </summary>
			public static ThemeResourceKey	DropDownBorderColorKey						{ get { return _DropDownBorderColorKey						?? (_DropDownBorderColorKey						= new ThemeResourceKey(Category, @"DropDownBorder"									, ThemeResourceKeyType.BackgroundColor));		} }
			public static ThemeResourceKey	DropDownBorderBrushKey						{ get { return _DropDownBorderBrushKey						?? (_DropDownBorderBrushKey						= new ThemeResourceKey(Category, @"DropDownBorder"									, ThemeResourceKeyType.BackgroundBrush));		} }
			/// <summary>
			/// The drop-down button keys split the mouse-down state into a background and a
			/// separator. The separator has its own entry name, so it can be themed apart from the
			/// button background.
			/// </summary>
			public static ThemeResourceKey	DropDownButtonMouseDownBackgroundColorKey	{ get { return _DropDownButtonMouseDownBackgroundColorKey	?? (_DropDownButtonMouseDownBackgroundColorKey	= new ThemeResourceKey(Category, @"DropDownButtonMouseDownBackground"				, ThemeResourceKeyType.BackgroundColor));		} }
			public static ThemeResourceKey	DropDownButtonMouseDownBackgroundBrushKey	{ get { return _DropDownButtonMouseDownBackgroundBrushKey	?? (_DropDownButtonMouseDownBackgroundBrushKey	= new ThemeResourceKey(Category, @"DropDownButtonMouseDownBackground"				, ThemeResourceKeyType.BackgroundBrush));		} }
			public static ThemeResourceKey	DropDownButtonMouseDownSeparatorColorKey	{ get { return _DropDownButtonMouseDownSeparatorColorKey	?? (_DropDownButtonMouseDownSeparatorColorKey	= new ThemeResourceKey(Category, @"DropDownButtonMouseDownSeparator"				, ThemeResourceKeyType.BackgroundColor));		} }
			public static ThemeResourceKey	DropDownButtonMouseDownSeparatorBrushKey	{ get { return _DropDownButtonMouseDownSeparatorBrushKey	?? (_DropDownButtonMouseDownSeparatorBrushKey	= new ThemeResourceKey(Category, @"DropDownButtonMouseDownSeparator"				, ThemeResourceKeyType.BackgroundBrush));		} }
			/// <summary>
			/// These mouse-over button keys mirror the mouse-down ones above, background and
			/// separator each as a color and brush pair. A control would swap between the two sets
			/// as the pointer state changes.
			/// </summary>
			public static ThemeResourceKey	DropDownButtonMouseOverBackgroundColorKey	{ get { return _DropDownButtonMouseOverBackgroundColorKey	?? (_DropDownButtonMouseOverBackgroundColorKey	= new ThemeResourceKey(Category, @"DropDownButtonMouseOverBackground"				, ThemeResourceKeyType.BackgroundColor));		} }
			public static ThemeResourceKey	DropDownButtonMouseOverBackgroundBrushKey	{ get { return _DropDownButtonMouseOverBackgroundBrushKey	?? (_DropDownButtonMouseOverBackgroundBrushKey	= new ThemeResourceKey(Category, @"DropDownButtonMouseOverBackground"				, ThemeResourceKeyType.BackgroundBrush));		} }
			public static ThemeResourceKey	DropDownButtonMouseOverSeparatorColorKey	{ get { return _DropDownButtonMouseOverSeparatorColorKey	?? (_DropDownButtonMouseOverSeparatorColorKey	= new ThemeResourceKey(Category, @"DropDownButtonMouseOverSeparator"				, ThemeResourceKeyType.BackgroundColor));		} }
			public static ThemeResourceKey	DropDownButtonMouseOverSeparatorBrushKey	{ get { return _DropDownButtonMouseOverSeparatorBrushKey	?? (_DropDownButtonMouseOverSeparatorBrushKey	= new ThemeResourceKey(Category, @"DropDownButtonMouseOverSeparator"				, ThemeResourceKeyType.BackgroundBrush));		} }
			/// <summary>
			/// The disabled state covers four parts: background, border, glyph and text. Each part
			/// has its own color and brush key, so a disabled drop-down can take all four values
			/// from the theme.
			/// </summary>
			public static ThemeResourceKey	DropDownDisabledBackgroundColorKey			{ get { return _DropDownDisabledBackgroundColorKey			?? (_DropDownDisabledBackgroundColorKey			= new ThemeResourceKey(Category, @"DropDownDisabledBackground"						, ThemeResourceKeyType.BackgroundColor));		} }
			public static ThemeResourceKey	DropDownDisabledBackgroundBrushKey			{ get { return _DropDownDisabledBackgroundBrushKey			?? (_DropDownDisabledBackgroundBrushKey			= new ThemeResourceKey(Category, @"DropDownDisabledBackground"						, ThemeResourceKeyType.BackgroundBrush));		} }
			public static ThemeResourceKey	DropDownDisabledBorderColorKey				{ get { return _DropDownDisabledBorderColorKey				?? (_DropDownDisabledBorderColorKey				= new ThemeResourceKey(Category, @"DropDownDisabledBorder"							, ThemeResourceKeyType.BackgroundColor));		} }
			public static ThemeResourceKey	DropDownDisabledBorderBrushKey				{ get { return _DropDownDisabledBorderBrushKey				?? (_DropDownDisabledBorderBrushKey				= new ThemeResourceKey(Category, @"DropDownDisabledBorder"							, ThemeResourceKeyType.BackgroundBrush));		} }
			public static ThemeResourceKey	DropDownDisabledGlyphColorKey				{ get { return _DropDownDisabledGlyphColorKey				?? (_DropDownDisabledGlyphColorKey				= new ThemeResourceKey(Category, @"DropDownDisabledGlyph"							, ThemeResourceKeyType.BackgroundColor));		} }
			public static ThemeResourceKey	DropDownDisabledGlyphBrushKey				{ get { return _DropDownDisabledGlyphBrushKey				?? (_DropDownDisabledGlyphBrushKey				= new ThemeResourceKey(Category, @"DropDownDisabledGlyph"							, ThemeResourceKeyType.BackgroundBrush));		} }
			/// <summary>
			/// Text is requested with the BackgroundColor and BackgroundBrush types like every
			/// other entry in this list. The key type used here has to match the type under which
			/// the theme stores the entry for a lookup to resolve.
			/// </summary>
			public static ThemeResourceKey	DropDownDisabledTextColorKey				{ get { return _DropDownDisabledTextColorKey				?? (_DropDownDisabledTextColorKey				= new ThemeResourceKey(Category, @"DropDownDisabledText"							, ThemeResourceKeyType.BackgroundColor));		} }
			public static ThemeResourceKey	DropDownDisabledTextBrushKey				{ get { return _DropDownDisabledTextBrushKey				?? (_DropDownDisabledTextBrushKey				= new ThemeResourceKey(Category, @"DropDownDisabledText"							, ThemeResourceKeyType.BackgroundBrush));		} }
			public static ThemeResourceKey	DropDownGlyphColorKey						{ get { return _DropDownGlyphColorKey						?? (_DropDownGlyphColorKey						= new ThemeResourceKey(Category, @"DropDownGlyph"									, ThemeResourceKeyType.BackgroundColor));		} }
			public static ThemeResourceKey	DropDownGlyphBrushKey						{ get { return _DropDownGlyphBrushKey						?? (_DropDownGlyphBrushKey						= new ThemeResourceKey(Category, @"DropDownGlyph"									, ThemeResourceKeyType.BackgroundBrush));		} }
			/// <summary>
			/// The mouse-down state for the drop-down body has background, border, glyph and text
			/// keys. This is a fuller set than the button's mouse-down keys above, which have only
			/// a background and a separator.
			/// </summary>
			public static ThemeResourceKey	DropDownMouseDownBackgroundColorKey			{ get { return _DropDownMouseDownBackgroundColorKey			?? (_DropDownMouseDownBackgroundColorKey		= new ThemeResourceKey(Category, @"DropDownMouseDownBackground"						, ThemeResourceKeyType.BackgroundColor));		} }
			public static ThemeResourceKey	DropDownMouseDownBackgroundBrushKey			{ get { return _DropDownMouseDownBackgroundBrushKey			?? (_DropDownMouseDownBackgroundBrushKey		= new ThemeResourceKey(Category, @"DropDownMouseDownBackground"						, ThemeResourceKeyType.BackgroundBrush));		} }
			public static ThemeResourceKey	DropDownMouseDownBorderColorKey				{ get { return _DropDownMouseDownBorderColorKey				?? (_DropDownMouseDownBorderColorKey			= new ThemeResourceKey(Category, @"DropDownMouseDownBorder"							, ThemeResourceKeyType.BackgroundColor));		} }
			public static ThemeResourceKey	DropDownMouseDownBorderBrushKey				{ get { return _DropDownMouseDownBorderBrushKey				?? (_DropDownMouseDownBorderBrushKey			= new ThemeResourceKey(Category, @"DropDownMouseDownBorder"							, ThemeResourceKeyType.BackgroundBrush));		} }
			public static ThemeResourceKey	DropDownMouseDownGlyphColorKey				{ get { return _DropDownMouseDownGlyphColorKey				?? (_DropDownMouseDownGlyphColorKey				= new ThemeResourceKey(Category, @"DropDownMouseDownGlyph"							, ThemeResourceKeyType.BackgroundColor));		} }
			public static ThemeResourceKey	DropDownMouseDownGlyphBrushKey				{ get { return _DropDownMouseDownGlyphBrushKey				?? (_DropDownMouseDownGlyphBrushKey				= new ThemeResourceKey(Category, @"DropDownMouseDownGlyph"							, ThemeResourceKeyType.BackgroundBrush));		} }
			public static ThemeResourceKey	DropDownMouseDownTextColorKey				{ get { return _DropDownMouseDownTextColorKey				?? (_DropDownMouseDownTextColorKey				= new ThemeResourceKey(Category, @"DropDownMouseDownText"							, ThemeResourceKeyType.BackgroundColor));		} }
			public static ThemeResourceKey	DropDownMouseDownTextBrushKey				{ get { return _DropDownMouseDownTextBrushKey				?? (_DropDownMouseDownTextBrushKey				= new ThemeResourceKey(Category, @"DropDownMouseDownText"							, ThemeResourceKeyType.BackgroundBrush));		} }
			/// <summary>
			/// The mouse-over background is split into four entries, named Begin, Middle1, Middle2
			/// and End. Each is its own key with its own cached field, so a consumer that wants all
			/// four values must read all four properties. None of the four is computed from the
			/// others.
			/// </summary>
			public static ThemeResourceKey	DropDownMouseOverBackgroundBeginColorKey			{ get { return _DropDownMouseOverBackgroundBeginColorKey		?? (_DropDownMouseOverBackgroundBeginColorKey			= new ThemeResourceKey(Category, @"DropDownMouseOverBackgroundBegin" , ThemeResourceKeyType.BackgroundColor));		} }
			public static ThemeResourceKey	DropDownMouseOverBackgroundBeginBrushKey			{ get { return _DropDownMouseOverBackgroundBeginBrushKey		?? (_DropDownMouseOverBackgroundBeginBrushKey			= new ThemeResourceKey(Category, @"DropDownMouseOverBackgroundBegin" , ThemeResourceKeyType.BackgroundBrush));		} }
			public static ThemeResourceKey	DropDownMouseOverBackgroundEndColorKey				{ get { return _DropDownMouseOverBackgroundEndColorKey			?? (_DropDownMouseOverBackgroundEndColorKey				= new ThemeResourceKey(Category, @"DropDownMouseOverBackgroundEnd"	 , ThemeResourceKeyType.BackgroundColor));		} }
			public static ThemeResourceKey	DropDownMouseOverBackgroundEndBrushKey				{ get { return _DropDownMouseOverBackgroundEndBrushKey			?? (_DropDownMouseOverBackgroundEndBrushKey				= new ThemeResourceKey(Category, @"DropDownMouseOverBackgroundEnd"	 , ThemeResourceKeyType.BackgroundBrush));		} }
			/// <summary>
			/// The Middle1 and Middle2 entries follow the same color and brush pairing as Begin and
			/// End. The trailing digit is part of the entry string, so it must match exactly.
			/// </summary>
			public static ThemeResourceKey	DropDownMouseOverBackgroundMiddle1ColorKey			{ get { return _DropDownMouseOverBackgroundMiddle1ColorKey		?? (_DropDownMouseOverBackgroundMiddle1ColorKey			= new ThemeResourceKey(Category, @"DropDownMouseOverBackgroundMiddle1", ThemeResourceKeyType.BackgroundColor));		} }
			public static ThemeResourceKey	DropDownMouseOverBackgroundMiddle1BrushKey			{ get { return _DropDownMouseOverBackgroundMiddle1BrushKey		?? (_DropDownMouseOverBackgroundMiddle1BrushKey			= new ThemeResourceKey(Category, @"DropDownMouseOverBackgroundMiddle1", ThemeResourceKeyType.BackgroundBrush));		} }
			public static ThemeResourceKey	DropDownMouseOverBackgroundMiddle2ColorKey			{ get { return _DropDownMouseOverBackgroundMiddle2ColorKey		?? (_DropDownMouseOverBackgroundMiddle2ColorKey			= new ThemeResourceKey(Category, @"DropDownMouseOverBackgroundMiddle2", ThemeResourceKeyType.BackgroundColor));		} }
			public static ThemeResourceKey	DropDownMouseOverBackgroundMiddle2BrushKey			{ get { return _DropDownMouseOverBackgroundMiddle2BrushKey		?? (_DropDownMouseOverBackgroundMiddle2BrushKey			= new ThemeResourceKey(Category, @"DropDownMouseOverBackgroundMiddle2", ThemeResourceKeyType.BackgroundBrush));		} }
			/// <summary>
			/// After the multi-part background, the mouse-over state goes on with single border,
			/// glyph and text entries, laid out in the same way as the mouse-down state.
			/// </summary>
			public static ThemeResourceKey	DropDownMouseOverBorderColorKey				{ get { return _DropDownMouseOverBorderColorKey				?? (_DropDownMouseOverBorderColorKey				= new ThemeResourceKey(Category, @"DropDownMouseOverBorder"							, ThemeResourceKeyType.BackgroundColor));		} }
			public static ThemeResourceKey	DropDownMouseOverBorderBrushKey				{ get { return _DropDownMouseOverBorderBrushKey				?? (_DropDownMouseOverBorderBrushKey				= new ThemeResourceKey(Category, @"DropDownMouseOverBorder"							, ThemeResourceKeyType.BackgroundBrush));		} }
			public static ThemeResourceKey	DropDownMouseOverGlyphColorKey				{ get { return _DropDownMouseOverGlyphColorKey				?? (_DropDownMouseOverGlyphColorKey				= new ThemeResourceKey(Category, @"DropDownMouseOverGlyph"							, ThemeResourceKeyType.BackgroundColor));		} }
			public static ThemeResourceKey	DropDownMouseOverGlyphBrushKey				{ get { return _DropDownMouseOverGlyphBrushKey				?? (_DropDownMouseOverGlyphBrushKey				= new ThemeResourceKey(Category, @"DropDownMouseOverGlyph"							, ThemeResourceKeyType.BackgroundBrush));		} }
			public static ThemeResourceKey	DropDownMouseOverTextColorKey				{ get { return _DropDownMouseOverTextColorKey				?? (_DropDownMouseOverTextColorKey				= new ThemeResourceKey(Category, @"DropDownMouseOverText"							, ThemeResourceKeyType.BackgroundColor));		} }
			public static ThemeResourceKey	DropDownMouseOverTextBrushKey				{ get { return _DropDownMouseOverTextBrushKey				?? (_DropDownMouseOverTextBrushKey				= new ThemeResourceKey(Category, @"DropDownMouseOverText"							, ThemeResourceKeyType.BackgroundBrush));		} }
			/// <summary>
			/// The popup background uses two entries, Begin and End, and no middle entries. Unlike
			/// the four-part mouse-over background, a consumer reads only these two keys.
			/// </summary>
			public static ThemeResourceKey	DropDownPopupBackgroundBeginColorKey			{ get { return _DropDownPopupBackgroundBeginColorKey		?? (_DropDownPopupBackgroundBeginColorKey			= new ThemeResourceKey(Category, @"DropDownPopupBackgroundBegin", ThemeResourceKeyType.BackgroundColor));		} }
			public static ThemeResourceKey	DropDownPopupBackgroundBeginBrushKey			{ get { return _DropDownPopupBackgroundBeginBrushKey		?? (_DropDownPopupBackgroundBeginBrushKey			= new ThemeResourceKey(Category, @"DropDownPopupBackgroundBegin", ThemeResourceKeyType.BackgroundBrush));		} }
			public static ThemeResourceKey	DropDownPopupBackgroundEndColorKey				{ get { return _DropDownPopupBackgroundEndColorKey			?? (_DropDownPopupBackgroundEndColorKey				= new ThemeResourceKey(Category, @"DropDownPopupBackgroundEnd"	 , ThemeResourceKeyType.BackgroundColor));		} }
			public static ThemeResourceKey	DropDownPopupBackgroundEndBrushKey				{ get { return _DropDownPopupBackgroundEndBrushKey			?? (_DropDownPopupBackgroundEndBrushKey				= new ThemeResourceKey(Category, @"DropDownPopupBackgroundEnd"	 , ThemeResourceKeyType.BackgroundBrush));		} }
			/// <summary>
			/// The popup border is an entry of its own, separate from DropDownBorder, so the open
			/// popup and the closed drop-down can be themed with different border values.
			/// </summary>
			public static ThemeResourceKey	DropDownPopupBorderColorKey					{ get { return _DropDownPopupBorderColorKey					?? (_DropDownPopupBorderColorKey					= new ThemeResourceKey(Category, @"DropDownPopupBorder"		 , ThemeResourceKeyType.BackgroundColor));		} }
			public static ThemeResourceKey	DropDownPopupBorderBrushKey					{ get { return _DropDownPopupBorderBrushKey					?? (_DropDownPopupBorderBrushKey					= new ThemeResourceKey(Category, @"DropDownPopupBorder"		 , ThemeResourceKeyType.BackgroundBrush));		} }
			/// <summary>
			/// These are the plain-state text keys, which are used when no disabled, mouse-down or
			/// mouse-over key applies. Their entry name carries no state word.
			/// </summary>
			public static ThemeResourceKey	DropDownTextColorKey						{ get { return _DropDownTextColorKey						?? (_DropDownTextColorKey						= new ThemeResourceKey(Category, @"DropDownText"			 , ThemeResourceKeyType.BackgroundColor));		} }
			public static ThemeResourceKey	DropDownTextBrushKey						{ get { return _DropDownTextBrushKey						?? (_DropDownTextBrushKey						= new ThemeResourceKey(Category, @"DropDownText"			 , ThemeResourceKeyType.BackgroundBrush));		} }
			/// <summary>
			/// The drop-shadow pair closes the list. It follows the same lazy cache rule: the first
			/// read builds the key from Category and "DropShadowBackground", and every later read
			/// returns that stored instance.
			/// </summary>
			public static ThemeResourceKey	DropShadowBackgroundColorKey				{ get { return _DropShadowBackgroundColorKey				?? (_DropShadowBackgroundColorKey					= new ThemeResourceKey(Category, @"DropShadowBackground"	 , ThemeResourceKeyType.BackgroundColor));		} }
			public static ThemeResourceKey	DropShadowBackgroundBrushKey				{ get { return _DropShadowBackgroundBrushKey				?? (_DropShadowBackgroundBrushKey					= new ThemeResourceKey(Category, @"DropShadowBackground"	 , ThemeResourceKeyType.BackgroundBrush));		} }
		}
	}
}
