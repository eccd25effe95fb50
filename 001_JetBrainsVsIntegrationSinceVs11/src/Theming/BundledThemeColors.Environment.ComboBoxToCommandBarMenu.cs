/*
 * Supplies Visual Studio theme resource keys for combo box and command bar colors, as one part of
 * the nested Environment class inside BundledThemeColors. Each property reads its own backing
 * field. Only when that field is null does it build a ThemeResourceKey from the shared Category
 * value, a fixed name string and a key type, store it and return it. Every name string except
 * "ComboBoxDisabledBorder" appears twice here, once with BackgroundColor and once with
 * BackgroundBrush. No property reads another, so they can be used in any order.
 */
using System;
using Microsoft.VisualStudio.Shell;

namespace JetBrains.VsIntegration.SinceVs11.Theming
{
  public static partial class BundledThemeColors{

    public static partial class Environment
    {

        /// <summary>
        /// The `??` returns the cached field when it is non-null. Otherwise the parenthesised
        /// assignment stores a new key, and because an assignment is an expression, that same key
        /// becomes the getter's result. Example: the first read finds the field null, builds
        /// (Category, "ComboBoxDisabledBorder", BackgroundBrush), caches it and returns it. A
        /// second read skips construction and returns the stored reference. Category is read only
        /// during that first build, so a key already cached keeps whatever value Category had at
        /// that moment.
        /// </summary>
        public static ThemeResourceKey ComboBoxDisabledBorderBrushKey => _ComboBoxDisabledBorderBrushKey ?? (_ComboBoxDisabledBorderBrushKey = new ThemeResourceKey(Category, "ComboBoxDisabledBorder", ThemeResourceKeyType.BackgroundBrush));


        /// <summary>
        /// BackgroundColor makes this key resolve to a Color value rather than a Brush. A WPF
        /// property typed as Color can take this key. A property typed as Brush needs the
        /// BackgroundBrush key built from the same name, as in the next property.
        /// </summary>
        public static ThemeResourceKey ComboBoxDisabledGlyphColorKey => _ComboBoxDisabledGlyphColorKey ?? (_ComboBoxDisabledGlyphColorKey = new ThemeResourceKey(Category, "ComboBoxDisabledGlyph", ThemeResourceKeyType.BackgroundColor));


        /// <summary>
        /// Uses the same name string, "ComboBoxDisabledGlyph", as the key above, so both point at
        /// the same named entry in Category. Only the key type differs, and that difference is what
        /// keeps the two keys apart and decides whether a Color or a Brush comes back.
        /// </summary>
        public static ThemeResourceKey ComboBoxDisabledGlyphBrushKey => _ComboBoxDisabledGlyphBrushKey ?? (_ComboBoxDisabledGlyphBrushKey = new ThemeResourceKey(Category, "ComboBoxDisabledGlyph", ThemeResourceKeyType.BackgroundBrush));


        /// <summary>
        /// In every property here, the name string is the property name with its "ColorKey" or
        /// "BrushKey" suffix removed. Example: ComboBoxDisabledTextColorKey passes
        /// "ComboBoxDisabledText". A typo in the string still compiles, so the string is what has
        /// to match the theme entry, not the property name.
        /// </summary>
        public static ThemeResourceKey ComboBoxDisabledTextColorKey => _ComboBoxDisabledTextColorKey ?? (_ComboBoxDisabledTextColorKey = new ThemeResourceKey(Category, "ComboBoxDisabledText", ThemeResourceKeyType.BackgroundColor));


        /// <summary>
        /// Each property caches into its own backing field. If two properties shared a field,
        /// whichever one was read first would fix the key, and the other would return it with the
        /// wrong name or type.
        /// </summary>
        public static ThemeResourceKey ComboBoxDisabledTextBrushKey => _ComboBoxDisabledTextBrushKey ?? (_ComboBoxDisabledTextBrushKey = new ThemeResourceKey(Category, "ComboBoxDisabledText", ThemeResourceKeyType.BackgroundBrush));


        /// <summary>
        /// The normal glyph has a separate name from the disabled glyph above. Moving between the
        /// two states therefore means using a different pair of keys, not changing the key type.
        /// </summary>
        public static ThemeResourceKey ComboBoxGlyphColorKey => _ComboBoxGlyphColorKey ?? (_ComboBoxGlyphColorKey = new ThemeResourceKey(Category, "ComboBoxGlyph", ThemeResourceKeyType.BackgroundColor));


        public static ThemeResourceKey ComboBoxGlyphBrushKey => _ComboBoxGlyphBrushKey ?? (_ComboBoxGlyphBrushKey = new ThemeResourceKey(Category, "ComboBoxGlyph", ThemeResourceKeyType.BackgroundBrush));


        /// <summary>
        /// The MouseDown group runs through the next eight properties: Background, Border, Glyph
        /// and Text, each in a Color and a Brush form. Each pair repeats the same name string with
        /// a different ThemeResourceKeyType.
        /// </summary>
        public static ThemeResourceKey ComboBoxMouseDownBackgroundColorKey => _ComboBoxMouseDownBackgroundColorKey ?? (_ComboBoxMouseDownBackgroundColorKey = new ThemeResourceKey(Category, "ComboBoxMouseDownBackground", ThemeResourceKeyType.BackgroundColor));


        public static ThemeResourceKey ComboBoxMouseDownBackgroundBrushKey => _ComboBoxMouseDownBackgroundBrushKey ?? (_ComboBoxMouseDownBackgroundBrushKey = new ThemeResourceKey(Category, "ComboBoxMouseDownBackground", ThemeResourceKeyType.BackgroundBrush));


        /// <summary>
        /// Example: reading ComboBoxMouseDownBorderColorKey first builds (Category,
        /// "ComboBoxMouseDownBorder", BackgroundColor). The Brush property below caches a separate
        /// key even though the name is identical.
        /// </summary>
        public static ThemeResourceKey ComboBoxMouseDownBorderColorKey => _ComboBoxMouseDownBorderColorKey ?? (_ComboBoxMouseDownBorderColorKey = new ThemeResourceKey(Category, "ComboBoxMouseDownBorder", ThemeResourceKeyType.BackgroundColor));


        public static ThemeResourceKey ComboBoxMouseDownBorderBrushKey => _ComboBoxMouseDownBorderBrushKey ?? (_ComboBoxMouseDownBorderBrushKey = new ThemeResourceKey(Category, "ComboBoxMouseDownBorder", ThemeResourceKeyType.BackgroundBrush));


        public static ThemeResourceKey ComboBoxMouseDownGlyphColorKey => _ComboBoxMouseDownGlyphColorKey ?? (_ComboBoxMouseDownGlyphColorKey = new ThemeResourceKey(Category, "ComboBoxMouseDownGlyph", ThemeResourceKeyType.BackgroundColor));


        public static ThemeResourceKey ComboBoxMouseDownGlyphBrushKey => _ComboBoxMouseDownGlyphBrushKey ?? (_ComboBoxMouseDownGlyphBrushKey = new ThemeResourceKey(Category, "ComboBoxMouseDownGlyph", ThemeResourceKeyType.BackgroundBrush));


        public static ThemeResourceKey ComboBoxMouseDownTextColorKey => _ComboBoxMouseDownTextColorKey ?? (_ComboBoxMouseDownTextColorKey = new ThemeResourceKey(Category, "ComboBoxMouseDownText", ThemeResourceKeyType.BackgroundColor));


        public static ThemeResourceKey ComboBoxMouseDownTextBrushKey => _ComboBoxMouseDownTextBrushKey ?? (_ComboBoxMouseDownTextBrushKey = new ThemeResourceKey(Category, "ComboBoxMouseDownText", ThemeResourceKeyType.BackgroundBrush));


        /// <summary>
        /// The MouseOver background is split into four names: Begin, Middle1, Middle2 and End. Each
        /// is its own string and its own pair of keys, and none is derived from another, so a
        /// consumer must request each one separately.
        /// </summary>
        public static ThemeResourceKey ComboBoxMouseOverBackgroundBeginColorKey => _ComboBoxMouseOverBackgroundBeginColorKey ?? (_ComboBoxMouseOverBackgroundBeginColorKey = new ThemeResourceKey(Category, "ComboBoxMouseOverBackgroundBegin", ThemeResourceKeyType.BackgroundColor));


        public static ThemeResourceKey ComboBoxMouseOverBackgroundBeginBrushKey => _ComboBoxMouseOverBackgroundBeginBrushKey ?? (_ComboBoxMouseOverBackgroundBeginBrushKey = new ThemeResourceKey(Category, "ComboBoxMouseOverBackgroundBegin", ThemeResourceKeyType.BackgroundBrush));


        public static ThemeResourceKey ComboBoxMouseOverBackgroundEndColorKey => _ComboBoxMouseOverBackgroundEndColorKey ?? (_ComboBoxMouseOverBackgroundEndColorKey = new ThemeResourceKey(Category, "ComboBoxMouseOverBackgroundEnd", ThemeResourceKeyType.BackgroundColor));


        public static ThemeResourceKey ComboBoxMouseOverBackgroundEndBrushKey => _ComboBoxMouseOverBackgroundEndBrushKey ?? (_ComboBoxMouseOverBackgroundEndBrushKey = new ThemeResourceKey(Category, "ComboBoxMouseOverBackgroundEnd", ThemeResourceKeyType.BackgroundBrush));


        /// <summary>
        /// "Middle1" and "Middle2" are passed exactly as written, digits included. They differ only
        /// in their last character, so copying one line to make another needs that digit changed in
        /// both the name string and the backing field.
        /// </summary>
        public static ThemeResourceKey ComboBoxMouseOverBackgroundMiddle1ColorKey => _ComboBoxMouseOverBackgroundMiddle1ColorKey ?? (_ComboBoxMouseOverBackgroundMiddle1ColorKey = new ThemeResourceKey(Category, "ComboBoxMouseOverBackgroundMiddle1", ThemeResourceKeyType.BackgroundColor));


        public static ThemeResourceKey ComboBoxMouseOverBackgroundMiddle1BrushKey => _ComboBoxMouseOverBackgroundMiddle1BrushKey ?? (_ComboBoxMouseOverBackgroundMiddle1BrushKey = new ThemeResourceKey(Category, "ComboBoxMouseOverBackgroundMiddle1", ThemeResourceKeyType.BackgroundBrush));


        public static ThemeResourceKey ComboBoxMouseOverBackgroundMiddle2ColorKey => _ComboBoxMouseOverBackgroundMiddle2ColorKey ?? (_ComboBoxMouseOverBackgroundMiddle2ColorKey = new ThemeResourceKey(Category, "ComboBoxMouseOverBackgroundMiddle2", ThemeResourceKeyType.BackgroundColor));


        public static ThemeResourceKey ComboBoxMouseOverBackgroundMiddle2BrushKey => _ComboBoxMouseOverBackgroundMiddle2BrushKey ?? (_ComboBoxMouseOverBackgroundMiddle2BrushKey = new ThemeResourceKey(Category, "ComboBoxMouseOverBackgroundMiddle2", ThemeResourceKeyType.BackgroundBrush));


        /// <summary>
        /// Border, Glyph and Text for the MouseOver state follow the same layout as the MouseDown
        /// group above, with "MouseOver" in place of "MouseDown" in each name string.
        /// </summary>
        public static ThemeResourceKey ComboBoxMouseOverBorderColorKey => _ComboBoxMouseOverBorderColorKey ?? (_ComboBoxMouseOverBorderColorKey = new ThemeResourceKey(Category, "ComboBoxMouseOverBorder", ThemeResourceKeyType.BackgroundColor));


        public static ThemeResourceKey ComboBoxMouseOverBorderBrushKey => _ComboBoxMouseOverBorderBrushKey ?? (_ComboBoxMouseOverBorderBrushKey = new ThemeResourceKey(Category, "ComboBoxMouseOverBorder", ThemeResourceKeyType.BackgroundBrush));


        public static ThemeResourceKey ComboBoxMouseOverGlyphColorKey => _ComboBoxMouseOverGlyphColorKey ?? (_ComboBoxMouseOverGlyphColorKey = new ThemeResourceKey(Category, "ComboBoxMouseOverGlyph", ThemeResourceKeyType.BackgroundColor));


        public static ThemeResourceKey ComboBoxMouseOverGlyphBrushKey => _ComboBoxMouseOverGlyphBrushKey ?? (_ComboBoxMouseOverGlyphBrushKey = new ThemeResourceKey(Category, "ComboBoxMouseOverGlyph", ThemeResourceKeyType.BackgroundBrush));


        public static ThemeResourceKey ComboBoxMouseOverTextColorKey => _ComboBoxMouseOverTextColorKey ?? (_ComboBoxMouseOverTextColorKey = new ThemeResourceKey(Category, "ComboBoxMouseOverText", ThemeResourceKeyType.BackgroundColor));


        public static ThemeResourceKey ComboBoxMouseOverTextBrushKey => _ComboBoxMouseOverTextBrushKey ?? (_ComboBoxMouseOverTextBrushKey = new ThemeResourceKey(Category, "ComboBoxMouseOverText", ThemeResourceKeyType.BackgroundBrush));


        /// <summary>
        /// The popup background has only Begin and End names, unlike the four-part MouseOver
        /// background. A consumer cannot assume every background in this file has the same number
        /// of parts.
        /// </summary>
        public static ThemeResourceKey ComboBoxPopupBackgroundBeginColorKey => _ComboBoxPopupBackgroundBeginColorKey ?? (_ComboBoxPopupBackgroundBeginColorKey = new ThemeResourceKey(Category, "ComboBoxPopupBackgroundBegin", ThemeResourceKeyType.BackgroundColor));


        public static ThemeResourceKey ComboBoxPopupBackgroundBeginBrushKey => _ComboBoxPopupBackgroundBeginBrushKey ?? (_ComboBoxPopupBackgroundBeginBrushKey = new ThemeResourceKey(Category, "ComboBoxPopupBackgroundBegin", ThemeResourceKeyType.BackgroundBrush));


        public static ThemeResourceKey ComboBoxPopupBackgroundEndColorKey => _ComboBoxPopupBackgroundEndColorKey ?? (_ComboBoxPopupBackgroundEndColorKey = new ThemeResourceKey(Category, "ComboBoxPopupBackgroundEnd", ThemeResourceKeyType.BackgroundColor));


        public static ThemeResourceKey ComboBoxPopupBackgroundEndBrushKey => _ComboBoxPopupBackgroundEndBrushKey ?? (_ComboBoxPopupBackgroundEndBrushKey = new ThemeResourceKey(Category, "ComboBoxPopupBackgroundEnd", ThemeResourceKeyType.BackgroundBrush));


        /// <summary>
        /// Example: ComboBoxPopupBorderColorKey caches (Category, "ComboBoxPopupBorder",
        /// BackgroundColor) on first read. Later reads return that same instance.
        /// </summary>
        public static ThemeResourceKey ComboBoxPopupBorderColorKey => _ComboBoxPopupBorderColorKey ?? (_ComboBoxPopupBorderColorKey = new ThemeResourceKey(Category, "ComboBoxPopupBorder", ThemeResourceKeyType.BackgroundColor));


        public static ThemeResourceKey ComboBoxPopupBorderBrushKey => _ComboBoxPopupBorderBrushKey ?? (_ComboBoxPopupBorderBrushKey = new ThemeResourceKey(Category, "ComboBoxPopupBorder", ThemeResourceKeyType.BackgroundBrush));


        /// <summary>
        /// Selection and Text have no state prefix in their names, so these are the keys for the
        /// normal, non-hovered and non-pressed state, alongside ComboBoxGlyph above.
        /// </summary>
        public static ThemeResourceKey ComboBoxSelectionColorKey => _ComboBoxSelectionColorKey ?? (_ComboBoxSelectionColorKey = new ThemeResourceKey(Category, "ComboBoxSelection", ThemeResourceKeyType.BackgroundColor));


        public static ThemeResourceKey ComboBoxSelectionBrushKey => _ComboBoxSelectionBrushKey ?? (_ComboBoxSelectionBrushKey = new ThemeResourceKey(Category, "ComboBoxSelection", ThemeResourceKeyType.BackgroundBrush));


        public static ThemeResourceKey ComboBoxTextColorKey => _ComboBoxTextColorKey ?? (_ComboBoxTextColorKey = new ThemeResourceKey(Category, "ComboBoxText", ThemeResourceKeyType.BackgroundColor));


        public static ThemeResourceKey ComboBoxTextBrushKey => _ComboBoxTextBrushKey ?? (_ComboBoxTextBrushKey = new ThemeResourceKey(Category, "ComboBoxText", ThemeResourceKeyType.BackgroundBrush));


        /// <summary>
        /// From here the name strings use the "CommandBar" prefix, but the same Category is still
        /// passed. Only the name separates command bar entries from combo box entries, so the full
        /// string, prefix included, must be kept.
        /// </summary>
        public static ThemeResourceKey CommandBarBorderColorKey => _CommandBarBorderColorKey ?? (_CommandBarBorderColorKey = new ThemeResourceKey(Category, "CommandBarBorder", ThemeResourceKeyType.BackgroundColor));


        public static ThemeResourceKey CommandBarBorderBrushKey => _CommandBarBorderBrushKey ?? (_CommandBarBorderBrushKey = new ThemeResourceKey(Category, "CommandBarBorder", ThemeResourceKeyType.BackgroundBrush));


        /// <summary>
        /// The check box has three names: plain, Disabled and MouseOver. Each gets a Color and a
        /// Brush key built in the same lazy way.
        /// </summary>
        public static ThemeResourceKey CommandBarCheckBoxColorKey => _CommandBarCheckBoxColorKey ?? (_CommandBarCheckBoxColorKey = new ThemeResourceKey(Category, "CommandBarCheckBox", ThemeResourceKeyType.BackgroundColor));


        public static ThemeResourceKey CommandBarCheckBoxBrushKey => _CommandBarCheckBoxBrushKey ?? (_CommandBarCheckBoxBrushKey = new ThemeResourceKey(Category, "CommandBarCheckBox", ThemeResourceKeyType.BackgroundBrush));


        public static ThemeResourceKey CommandBarCheckBoxDisabledColorKey => _CommandBarCheckBoxDisabledColorKey ?? (_CommandBarCheckBoxDisabledColorKey = new ThemeResourceKey(Category, "CommandBarCheckBoxDisabled", ThemeResourceKeyType.BackgroundColor));


        public static ThemeResourceKey CommandBarCheckBoxDisabledBrushKey => _CommandBarCheckBoxDisabledBrushKey ?? (_CommandBarCheckBoxDisabledBrushKey = new ThemeResourceKey(Category, "CommandBarCheckBoxDisabled", ThemeResourceKeyType.BackgroundBrush));


        public static ThemeResourceKey CommandBarCheckBoxMouseOverColorKey => _CommandBarCheckBoxMouseOverColorKey ?? (_CommandBarCheckBoxMouseOverColorKey = new ThemeResourceKey(Category, "CommandBarCheckBoxMouseOver", ThemeResourceKeyType.BackgroundColor));


        public static ThemeResourceKey CommandBarCheckBoxMouseOverBrushKey => _CommandBarCheckBoxMouseOverBrushKey ?? (_CommandBarCheckBoxMouseOverBrushKey = new ThemeResourceKey(Category, "CommandBarCheckBoxMouseOver", ThemeResourceKeyType.BackgroundBrush));


        /// <summary>
        /// "CommandBarDragHandle" and "CommandBarDragHandleShadow" are separate entries. One name
        /// being a prefix of the other has no effect, because the whole string is passed unchanged.
        /// </summary>
        public static ThemeResourceKey CommandBarDragHandleColorKey => _CommandBarDragHandleColorKey ?? (_CommandBarDragHandleColorKey = new ThemeResourceKey(Category, "CommandBarDragHandle", ThemeResourceKeyType.BackgroundColor));


        public static ThemeResourceKey CommandBarDragHandleBrushKey => _CommandBarDragHandleBrushKey ?? (_CommandBarDragHandleBrushKey = new ThemeResourceKey(Category, "CommandBarDragHandle", ThemeResourceKeyType.BackgroundBrush));


        public static ThemeResourceKey CommandBarDragHandleShadowColorKey => _CommandBarDragHandleShadowColorKey ?? (_CommandBarDragHandleShadowColorKey = new ThemeResourceKey(Category, "CommandBarDragHandleShadow", ThemeResourceKeyType.BackgroundColor));


        public static ThemeResourceKey CommandBarDragHandleShadowBrushKey => _CommandBarDragHandleShadowBrushKey ?? (_CommandBarDragHandleShadowBrushKey = new ThemeResourceKey(Category, "CommandBarDragHandleShadow", ThemeResourceKeyType.BackgroundBrush));


        /// <summary>
        /// The command bar gradient uses three names, Begin, Middle and End. This differs from the
        /// four-name MouseOver background, which has Middle1 and Middle2.
        /// </summary>
        public static ThemeResourceKey CommandBarGradientBeginColorKey => _CommandBarGradientBeginColorKey ?? (_CommandBarGradientBeginColorKey = new ThemeResourceKey(Category, "CommandBarGradientBegin", ThemeResourceKeyType.BackgroundColor));


        public static ThemeResourceKey CommandBarGradientBeginBrushKey => _CommandBarGradientBeginBrushKey ?? (_CommandBarGradientBeginBrushKey = new ThemeResourceKey(Category, "CommandBarGradientBegin", ThemeResourceKeyType.BackgroundBrush));


        public static ThemeResourceKey CommandBarGradientEndColorKey => _CommandBarGradientEndColorKey ?? (_CommandBarGradientEndColorKey = new ThemeResourceKey(Category, "CommandBarGradientEnd", ThemeResourceKeyType.BackgroundColor));


        public static ThemeResourceKey CommandBarGradientEndBrushKey => _CommandBarGradientEndBrushKey ?? (_CommandBarGradientEndBrushKey = new ThemeResourceKey(Category, "CommandBarGradientEnd", ThemeResourceKeyType.BackgroundBrush));


        public static ThemeResourceKey CommandBarGradientMiddleColorKey => _CommandBarGradientMiddleColorKey ?? (_CommandBarGradientMiddleColorKey = new ThemeResourceKey(Category, "CommandBarGradientMiddle", ThemeResourceKeyType.BackgroundColor));


        public static ThemeResourceKey CommandBarGradientMiddleBrushKey => _CommandBarGradientMiddleBrushKey ?? (_CommandBarGradientMiddleBrushKey = new ThemeResourceKey(Category, "CommandBarGradientMiddle", ThemeResourceKeyType.BackgroundBrush));


        /// <summary>
        /// The Hover names nest: CommandBarHover, CommandBarHoverOverSelected,
        /// CommandBarHoverOverSelectedIcon and CommandBarHoverOverSelectedIconBorder. Each is a
        /// distinct string with its own pair of keys, so changing one has no effect on the others.
        /// </summary>
        public static ThemeResourceKey CommandBarHoverColorKey => _CommandBarHoverColorKey ?? (_CommandBarHoverColorKey = new ThemeResourceKey(Category, "CommandBarHover", ThemeResourceKeyType.BackgroundColor));


        public static ThemeResourceKey CommandBarHoverBrushKey => _CommandBarHoverBrushKey ?? (_CommandBarHoverBrushKey = new ThemeResourceKey(Category, "CommandBarHover", ThemeResourceKeyType.BackgroundBrush));


        public static ThemeResourceKey CommandBarHoverOverSelectedColorKey => _CommandBarHoverOverSelectedColorKey ?? (_CommandBarHoverOverSelectedColorKey = new ThemeResourceKey(Category, "CommandBarHoverOverSelected", ThemeResourceKeyType.BackgroundColor));


        public static ThemeResourceKey CommandBarHoverOverSelectedBrushKey => _CommandBarHoverOverSelectedBrushKey ?? (_CommandBarHoverOverSelectedBrushKey = new ThemeResourceKey(Category, "CommandBarHoverOverSelected", ThemeResourceKeyType.BackgroundBrush));


        public static ThemeResourceKey CommandBarHoverOverSelectedIconColorKey => _CommandBarHoverOverSelectedIconColorKey ?? (_CommandBarHoverOverSelectedIconColorKey = new ThemeResourceKey(Category, "CommandBarHoverOverSelectedIcon", ThemeResourceKeyType.BackgroundColor));


        public static ThemeResourceKey CommandBarHoverOverSelectedIconBrushKey => _CommandBarHoverOverSelectedIconBrushKey ?? (_CommandBarHoverOverSelectedIconBrushKey = new ThemeResourceKey(Category, "CommandBarHoverOverSelectedIcon", ThemeResourceKeyType.BackgroundBrush));


        public static ThemeResourceKey CommandBarHoverOverSelectedIconBorderColorKey => _CommandBarHoverOverSelectedIconBorderColorKey ?? (_CommandBarHoverOverSelectedIconBorderColorKey = new ThemeResourceKey(Category, "CommandBarHoverOverSelectedIconBorder", ThemeResourceKeyType.BackgroundColor));


        public static ThemeResourceKey CommandBarHoverOverSelectedIconBorderBrushKey => _CommandBarHoverOverSelectedIconBorderBrushKey ?? (_CommandBarHoverOverSelectedIconBorderBrushKey = new ThemeResourceKey(Category, "CommandBarHoverOverSelectedIconBorder", ThemeResourceKeyType.BackgroundBrush));


        /// <summary>
        /// The menu background gradient has only Begin and End names. Its strings carry "Menu"
        /// after "CommandBar", which separates them from the CommandBarGradient keys above even
        /// though both describe gradients.
        /// </summary>
        public static ThemeResourceKey CommandBarMenuBackgroundGradientBeginColorKey => _CommandBarMenuBackgroundGradientBeginColorKey ?? (_CommandBarMenuBackgroundGradientBeginColorKey = new ThemeResourceKey(Category, "CommandBarMenuBackgroundGradientBegin", ThemeResourceKeyType.BackgroundColor));


        public static ThemeResourceKey CommandBarMenuBackgroundGradientBeginBrushKey => _CommandBarMenuBackgroundGradientBeginBrushKey ?? (_CommandBarMenuBackgroundGradientBeginBrushKey = new ThemeResourceKey(Category, "CommandBarMenuBackgroundGradientBegin", ThemeResourceKeyType.BackgroundBrush));


        public static ThemeResourceKey CommandBarMenuBackgroundGradientEndColorKey => _CommandBarMenuBackgroundGradientEndColorKey ?? (_CommandBarMenuBackgroundGradientEndColorKey = new ThemeResourceKey(Category, "CommandBarMenuBackgroundGradientEnd", ThemeResourceKeyType.BackgroundColor));


        public static ThemeResourceKey CommandBarMenuBackgroundGradientEndBrushKey => _CommandBarMenuBackgroundGradientEndBrushKey ?? (_CommandBarMenuBackgroundGradientEndBrushKey = new ThemeResourceKey(Category, "CommandBarMenuBackgroundGradientEnd", ThemeResourceKeyType.BackgroundBrush));


        /// <summary>
        /// Example: reading CommandBarMenuBorderBrushKey first builds (Category,
        /// "CommandBarMenuBorder", BackgroundBrush) and stores it. This pair works exactly like
        /// every other pair in the file.
        /// </summary>
        public static ThemeResourceKey CommandBarMenuBorderColorKey => _CommandBarMenuBorderColorKey ?? (_CommandBarMenuBorderColorKey = new ThemeResourceKey(Category, "CommandBarMenuBorder", ThemeResourceKeyType.BackgroundColor));


        public static ThemeResourceKey CommandBarMenuBorderBrushKey => _CommandBarMenuBorderBrushKey ?? (_CommandBarMenuBorderBrushKey = new ThemeResourceKey(Category, "CommandBarMenuBorder", ThemeResourceKeyType.BackgroundBrush));

    }

  }
}
