/*
 * Exposes theme resource keys for one category as static properties that are created lazily. Each
 * getter tests its backing field with `??`. Only while that field is null does it build a
 * `ThemeResourceKey` from `Category`, an entry name and a `ThemeResourceKeyType`, store it and
 * return it; every later read returns the stored instance. Most entries come in sets that share
 * one name string: the Color and Brush keys choose the entry's background value as a Color or a
 * Brush, and the Text keys choose its foreground value. Border entries carry a name of their own
 * and use background types. The properties can be read in any order.
 */
using Microsoft.VisualStudio.Shell;

namespace JetBrains.VsIntegration.SinceVs11.Theming
{
    public static partial class BundledThemeColors
    {
        internal partial class Cider
        {
            /// <summary>
            /// Brush key for the "DialogExpanderGlyphMouseOver" entry's background. Lookups use the
            /// name string and key type passed to the constructor, so renaming the property leaves
            /// the resolved resource unchanged. Editing the string points the key at another entry,
            /// and the compiler cannot check it.
            /// </summary>
            public static ThemeResourceKey DialogExpanderGlyphMouseOverBrushKey
            {
                get
                {
                    // On the first read the field is null, so the parenthesised assignment runs
                    // and its value becomes the result. From the second read on, `??` returns the
                    // stored key and the constructor does not run again. All the getters below
                    // work this way.
                    return _DialogExpanderGlyphMouseOverBrushKey ??
                        (_DialogExpanderGlyphMouseOverBrushKey = new ThemeResourceKey(Category, "DialogExpanderGlyphMouseOver", ThemeResourceKeyType.BackgroundBrush));
                }
            }

            /// <summary>
            /// Color form of "DialogExpanderSelectedItemActiveGlyph". It shares its name with the
            /// Brush key that follows. Only `BackgroundColor` versus `BackgroundBrush` separates
            /// the two, and that type decides whether a Color or a Brush is looked up.
            /// </summary>
            public static ThemeResourceKey DialogExpanderSelectedItemActiveGlyphColorKey
            {
                get
                {
                    return _DialogExpanderSelectedItemActiveGlyphColorKey ??
                        (_DialogExpanderSelectedItemActiveGlyphColorKey = new ThemeResourceKey(Category, "DialogExpanderSelectedItemActiveGlyph", ThemeResourceKeyType.BackgroundColor));
                }
            }

            /// <summary>
            /// Brush partner of the key above. It keeps the same name and `Category`, but is cached
            /// in a separate field, so reading one of the two never creates the other.
            /// </summary>
            public static ThemeResourceKey DialogExpanderSelectedItemActiveGlyphBrushKey
            {
                get
                {
                    return _DialogExpanderSelectedItemActiveGlyphBrushKey ??
                        (_DialogExpanderSelectedItemActiveGlyphBrushKey = new ThemeResourceKey(Category, "DialogExpanderSelectedItemActiveGlyph", ThemeResourceKeyType.BackgroundBrush));
                }
            }

            /// <summary>
            /// Background color for "DialogSearchControlButtonDisabledGlyph". The name string must
            /// match the Brush key below character for character, or the two keys point at
            /// different entries.
            /// </summary>
            public static ThemeResourceKey DialogSearchControlButtonDisabledGlyphColorKey
            {
                get
                {
                    return _DialogSearchControlButtonDisabledGlyphColorKey ??
                        (_DialogSearchControlButtonDisabledGlyphColorKey = new ThemeResourceKey(Category, "DialogSearchControlButtonDisabledGlyph", ThemeResourceKeyType.BackgroundColor));
                }
            }

            /// <summary>
            /// Brush form of the disabled search-button glyph entry. Its key type is
            /// `BackgroundBrush`, so it fits a property that takes a Brush and not a Color.
            /// </summary>
            public static ThemeResourceKey DialogSearchControlButtonDisabledGlyphBrushKey
            {
                get
                {
                    return _DialogSearchControlButtonDisabledGlyphBrushKey ??
                        (_DialogSearchControlButtonDisabledGlyphBrushKey = new ThemeResourceKey(Category, "DialogSearchControlButtonDisabledGlyph", ThemeResourceKeyType.BackgroundBrush));
                }
            }

            /// <summary>
            /// Color key for the "DialogSearchControlClearGlyph" entry. Like each Color key here,
            /// it reads the background value because no Text variant exists for this name.
            /// </summary>
            public static ThemeResourceKey DialogSearchControlClearGlyphColorKey
            {
                get
                {
                    return _DialogSearchControlClearGlyphColorKey ??
                        (_DialogSearchControlClearGlyphColorKey = new ThemeResourceKey(Category, "DialogSearchControlClearGlyph", ThemeResourceKeyType.BackgroundColor));
                }
            }

            /// <summary>
            /// Brush form of "DialogSearchControlClearGlyph". Once stored, the same instance is
            /// returned to every caller.
            /// </summary>
            public static ThemeResourceKey DialogSearchControlClearGlyphBrushKey
            {
                get
                {
                    return _DialogSearchControlClearGlyphBrushKey ??
                        (_DialogSearchControlClearGlyphBrushKey = new ThemeResourceKey(Category, "DialogSearchControlClearGlyph", ThemeResourceKeyType.BackgroundBrush));
                }
            }

            /// <summary>
            /// Color key for "DialogSearchControlSearchGlyph". This is a distinct entry from the
            /// clear glyph even though both belong to the same dialog search control group.
            /// </summary>
            public static ThemeResourceKey DialogSearchControlSearchGlyphColorKey
            {
                get
                {
                    return _DialogSearchControlSearchGlyphColorKey ??
                        (_DialogSearchControlSearchGlyphColorKey = new ThemeResourceKey(Category, "DialogSearchControlSearchGlyph", ThemeResourceKeyType.BackgroundColor));
                }
            }

            /// <summary>
            /// Brush form of "DialogSearchControlSearchGlyph". The pairing is the same as for the
            /// clear glyph above: same name, `BackgroundBrush` type.
            /// </summary>
            public static ThemeResourceKey DialogSearchControlSearchGlyphBrushKey
            {
                get
                {
                    return _DialogSearchControlSearchGlyphBrushKey ??
                        (_DialogSearchControlSearchGlyphBrushKey = new ThemeResourceKey(Category, "DialogSearchControlSearchGlyph", ThemeResourceKeyType.BackgroundBrush));
                }
            }

            /// <summary>
            /// Key for the plain "Glyph" entry as a Color. The short name is still scoped by
            /// `Category`, so it cannot collide with a "Glyph" entry in another category.
            /// </summary>
            public static ThemeResourceKey GlyphColorKey
            {
                get
                {
                    return _GlyphColorKey ??
                        (_GlyphColorKey = new ThemeResourceKey(Category, "Glyph", ThemeResourceKeyType.BackgroundColor));
                }
            }

            /// <summary>
            /// Brush form of "Glyph". Code that wants a Brush should take this key and not the
            /// Color key above, because the key type decides which value kind the lookup yields.
            /// </summary>
            public static ThemeResourceKey GlyphBrushKey
            {
                get
                {
                    return _GlyphBrushKey ??
                        (_GlyphBrushKey = new ThemeResourceKey(Category, "Glyph", ThemeResourceKeyType.BackgroundBrush));
                }
            }

            /// <summary>
            /// Color for "GlyphMouseOver", which is a separate entry from "Glyph". A state variant
            /// gets its own name rather than a different key type.
            /// </summary>
            public static ThemeResourceKey GlyphMouseOverColorKey
            {
                get
                {
                    return _GlyphMouseOverColorKey ??
                        (_GlyphMouseOverColorKey = new ThemeResourceKey(Category, "GlyphMouseOver", ThemeResourceKeyType.BackgroundColor));
                }
            }

            /// <summary>
            /// Brush form of "GlyphMouseOver". A hover glyph therefore draws from a different entry
            /// than the resting glyph keyed two properties earlier.
            /// </summary>
            public static ThemeResourceKey GlyphMouseOverBrushKey
            {
                get
                {
                    return _GlyphMouseOverBrushKey ??
                        (_GlyphMouseOverBrushKey = new ThemeResourceKey(Category, "GlyphMouseOver", ThemeResourceKeyType.BackgroundBrush));
                }
            }

            /// <summary>
            /// Color key for "HueSelectionGlyph". As with every key here, the name and type are
            /// fixed at construction, and the stored instance is never replaced.
            /// </summary>
            public static ThemeResourceKey HueSelectionGlyphColorKey
            {
                get
                {
                    return _HueSelectionGlyphColorKey ??
                        (_HueSelectionGlyphColorKey = new ThemeResourceKey(Category, "HueSelectionGlyph", ThemeResourceKeyType.BackgroundColor));
                }
            }

            /// <summary>
            /// Brush form of "HueSelectionGlyph". It is built on the first read and not before, so
            /// an unused key costs nothing beyond its null field.
            /// </summary>
            public static ThemeResourceKey HueSelectionGlyphBrushKey
            {
                get
                {
                    return _HueSelectionGlyphBrushKey ??
                        (_HueSelectionGlyphBrushKey = new ThemeResourceKey(Category, "HueSelectionGlyph", ThemeResourceKeyType.BackgroundBrush));
                }
            }

            /// <summary>
            /// Background color of the "Hyperlink" entry. This Hyperlink group has no Text keys, so
            /// hyperlink colors come from the background value.
            /// </summary>
            public static ThemeResourceKey HyperlinkColorKey
            {
                get
                {
                    return _HyperlinkColorKey ??
                        (_HyperlinkColorKey = new ThemeResourceKey(Category, "Hyperlink", ThemeResourceKeyType.BackgroundColor));
                }
            }

            /// <summary>
            /// Brush form of "Hyperlink". It shares the name with the Color key above and differs
            /// only in `BackgroundBrush`.
            /// </summary>
            public static ThemeResourceKey HyperlinkBrushKey
            {
                get
                {
                    return _HyperlinkBrushKey ??
                        (_HyperlinkBrushKey = new ThemeResourceKey(Category, "Hyperlink", ThemeResourceKeyType.BackgroundBrush));
                }
            }

            /// <summary>
            /// Color for "HyperlinkDisabled". The disabled state is a separate entry name, in the
            /// same way as the other state variants.
            /// </summary>
            public static ThemeResourceKey HyperlinkDisabledColorKey
            {
                get
                {
                    return _HyperlinkDisabledColorKey ??
                        (_HyperlinkDisabledColorKey = new ThemeResourceKey(Category, "HyperlinkDisabled", ThemeResourceKeyType.BackgroundColor));
                }
            }

            /// <summary>
            /// Brush form of "HyperlinkDisabled". Its field is independent of the enabled Hyperlink
            /// keys, so each state is cached separately.
            /// </summary>
            public static ThemeResourceKey HyperlinkDisabledBrushKey
            {
                get
                {
                    return _HyperlinkDisabledBrushKey ??
                        (_HyperlinkDisabledBrushKey = new ThemeResourceKey(Category, "HyperlinkDisabled", ThemeResourceKeyType.BackgroundBrush));
                }
            }

            /// <summary>
            /// Color for "HyperlinkMouseOver". This is the third hyperlink entry after the plain
            /// and disabled ones, each with its own Color and Brush key.
            /// </summary>
            public static ThemeResourceKey HyperlinkMouseOverColorKey
            {
                get
                {
                    return _HyperlinkMouseOverColorKey ??
                        (_HyperlinkMouseOverColorKey = new ThemeResourceKey(Category, "HyperlinkMouseOver", ThemeResourceKeyType.BackgroundColor));
                }
            }

            /// <summary>
            /// Brush form of "HyperlinkMouseOver". It completes the three pairs of hyperlink keys.
            /// </summary>
            public static ThemeResourceKey HyperlinkMouseOverBrushKey
            {
                get
                {
                    return _HyperlinkMouseOverBrushKey ??
                        (_HyperlinkMouseOverBrushKey = new ThemeResourceKey(Category, "HyperlinkMouseOver", ThemeResourceKeyType.BackgroundBrush));
                }
            }

            /// <summary>
            /// Background color of the "IconButton" entry. This name is used by four keys:
            /// (IconButton, `BackgroundColor`), (IconButton, `BackgroundBrush`), (IconButton,
            /// `ForegroundColor`) and (IconButton, `ForegroundBrush`).
            /// </summary>
            public static ThemeResourceKey IconButtonColorKey
            {
                get
                {
                    return _IconButtonColorKey ??
                        (_IconButtonColorKey = new ThemeResourceKey(Category, "IconButton", ThemeResourceKeyType.BackgroundColor));
                }
            }

            /// <summary>
            /// Background brush of "IconButton". It is the second of the four keys built from that
            /// name.
            /// </summary>
            public static ThemeResourceKey IconButtonBrushKey
            {
                get
                {
                    return _IconButtonBrushKey ??
                        (_IconButtonBrushKey = new ThemeResourceKey(Category, "IconButton", ThemeResourceKeyType.BackgroundBrush));
                }
            }

            /// <summary>
            /// Despite the Text in its property name, this key uses the same "IconButton" name as
            /// the two keys above. It selects the entry's foreground value through
            /// `ForegroundColor`.
            /// </summary>
            public static ThemeResourceKey IconButtonTextColorKey
            {
                get
                {
                    return _IconButtonTextColorKey ??
                        (_IconButtonTextColorKey = new ThemeResourceKey(Category, "IconButton", ThemeResourceKeyType.ForegroundColor));
                }
            }

            /// <summary>
            /// Foreground brush of "IconButton". It is the fourth key for that name, and its own
            /// field caches it.
            /// </summary>
            public static ThemeResourceKey IconButtonTextBrushKey
            {
                get
                {
                    return _IconButtonTextBrushKey ??
                        (_IconButtonTextBrushKey = new ThemeResourceKey(Category, "IconButton", ThemeResourceKeyType.ForegroundBrush));
                }
            }

            /// <summary>
            /// Background color of "IconButtonMouseOver". This entry again has four keys, in the
            /// same background/foreground by Color/Brush pattern as "IconButton".
            /// </summary>
            public static ThemeResourceKey IconButtonMouseOverColorKey
            {
                get
                {
                    return _IconButtonMouseOverColorKey ??
                        (_IconButtonMouseOverColorKey = new ThemeResourceKey(Category, "IconButtonMouseOver", ThemeResourceKeyType.BackgroundColor));
                }
            }

            /// <summary>
            /// Background brush of "IconButtonMouseOver". It pairs with the Color key above.
            /// </summary>
            public static ThemeResourceKey IconButtonMouseOverBrushKey
            {
                get
                {
                    return _IconButtonMouseOverBrushKey ??
                        (_IconButtonMouseOverBrushKey = new ThemeResourceKey(Category, "IconButtonMouseOver", ThemeResourceKeyType.BackgroundBrush));
                }
            }

            /// <summary>
            /// Foreground color of "IconButtonMouseOver". The Text suffix exists only in the
            /// property name; the string passed in carries no Text part.
            /// </summary>
            public static ThemeResourceKey IconButtonMouseOverTextColorKey
            {
                get
                {
                    return _IconButtonMouseOverTextColorKey ??
                        (_IconButtonMouseOverTextColorKey = new ThemeResourceKey(Category, "IconButtonMouseOver", ThemeResourceKeyType.ForegroundColor));
                }
            }

            /// <summary>
            /// Foreground brush of "IconButtonMouseOver". It is the last of that entry's four keys.
            /// </summary>
            public static ThemeResourceKey IconButtonMouseOverTextBrushKey
            {
                get
                {
                    return _IconButtonMouseOverTextBrushKey ??
                        (_IconButtonMouseOverTextBrushKey = new ThemeResourceKey(Category, "IconButtonMouseOver", ThemeResourceKeyType.ForegroundBrush));
                }
            }

            /// <summary>
            /// Background color of "IconButtonPressed", the third icon button state. Like the
            /// others, it has four keys.
            /// </summary>
            public static ThemeResourceKey IconButtonPressedColorKey
            {
                get
                {
                    return _IconButtonPressedColorKey ??
                        (_IconButtonPressedColorKey = new ThemeResourceKey(Category, "IconButtonPressed", ThemeResourceKeyType.BackgroundColor));
                }
            }

            /// <summary>
            /// Background brush of "IconButtonPressed".
            /// </summary>
            public static ThemeResourceKey IconButtonPressedBrushKey
            {
                get
                {
                    return _IconButtonPressedBrushKey ??
                        (_IconButtonPressedBrushKey = new ThemeResourceKey(Category, "IconButtonPressed", ThemeResourceKeyType.BackgroundBrush));
                }
            }

            /// <summary>
            /// Foreground color of "IconButtonPressed". If the name string is changed here, it must
            /// also change in the three sibling keys, or they will point at different entries.
            /// </summary>
            public static ThemeResourceKey IconButtonPressedTextColorKey
            {
                get
                {
                    return _IconButtonPressedTextColorKey ??
                        (_IconButtonPressedTextColorKey = new ThemeResourceKey(Category, "IconButtonPressed", ThemeResourceKeyType.ForegroundColor));
                }
            }

            /// <summary>
            /// Foreground brush of "IconButtonPressed". This ends the icon button keys.
            /// </summary>
            public static ThemeResourceKey IconButtonPressedTextBrushKey
            {
                get
                {
                    return _IconButtonPressedTextBrushKey ??
                        (_IconButtonPressedTextBrushKey = new ThemeResourceKey(Category, "IconButtonPressed", ThemeResourceKeyType.ForegroundBrush));
                }
            }

            /// <summary>
            /// Background color of the "Input" entry. The Input group follows the same layout: a
            /// base name with four keys, and a Border name with two background keys.
            /// </summary>
            public static ThemeResourceKey InputColorKey
            {
                get
                {
                    return _InputColorKey ??
                        (_InputColorKey = new ThemeResourceKey(Category, "Input", ThemeResourceKeyType.BackgroundColor));
                }
            }

            /// <summary>
            /// Background brush of "Input".
            /// </summary>
            public static ThemeResourceKey InputBrushKey
            {
                get
                {
                    return _InputBrushKey ??
                        (_InputBrushKey = new ThemeResourceKey(Category, "Input", ThemeResourceKeyType.BackgroundBrush));
                }
            }

            /// <summary>
            /// Foreground color of "Input". The name is the same as the two background keys above;
            /// only `ForegroundColor` tells them apart.
            /// </summary>
            public static ThemeResourceKey InputTextColorKey
            {
                get
                {
                    return _InputTextColorKey ??
                        (_InputTextColorKey = new ThemeResourceKey(Category, "Input", ThemeResourceKeyType.ForegroundColor));
                }
            }

            /// <summary>
            /// Foreground brush of "Input".
            /// </summary>
            public static ThemeResourceKey InputTextBrushKey
            {
                get
                {
                    return _InputTextBrushKey ??
                        (_InputTextBrushKey = new ThemeResourceKey(Category, "Input", ThemeResourceKeyType.ForegroundBrush));
                }
            }

            /// <summary>
            /// Color for "InputBorder". A border is keyed as a separate entry name read through
            /// `BackgroundColor`, not as a foreground value of "Input".
            /// </summary>
            public static ThemeResourceKey InputBorderColorKey
            {
                get
                {
                    return _InputBorderColorKey ??
                        (_InputBorderColorKey = new ThemeResourceKey(Category, "InputBorder", ThemeResourceKeyType.BackgroundColor));
                }
            }

            /// <summary>
            /// Brush form of "InputBorder". It fits a border brush setting, because the type here
            /// is `BackgroundBrush`.
            /// </summary>
            public static ThemeResourceKey InputBorderBrushKey
            {
                get
                {
                    return _InputBorderBrushKey ??
                        (_InputBorderBrushKey = new ThemeResourceKey(Category, "InputBorder", ThemeResourceKeyType.BackgroundBrush));
                }
            }

            /// <summary>
            /// Background color of "InputDisabled". The disabled input state repeats the Input
            /// layout under its own name.
            /// </summary>
            public static ThemeResourceKey InputDisabledColorKey
            {
                get
                {
                    return _InputDisabledColorKey ??
                        (_InputDisabledColorKey = new ThemeResourceKey(Category, "InputDisabled", ThemeResourceKeyType.BackgroundColor));
                }
            }

            /// <summary>
            /// Background brush of "InputDisabled".
            /// </summary>
            public static ThemeResourceKey InputDisabledBrushKey
            {
                get
                {
                    return _InputDisabledBrushKey ??
                        (_InputDisabledBrushKey = new ThemeResourceKey(Category, "InputDisabled", ThemeResourceKeyType.BackgroundBrush));
                }
            }

            /// <summary>
            /// Foreground color of "InputDisabled". It shares that name with the background keys
            /// above.
            /// </summary>
            public static ThemeResourceKey InputDisabledTextColorKey
            {
                get
                {
                    return _InputDisabledTextColorKey ??
                        (_InputDisabledTextColorKey = new ThemeResourceKey(Category, "InputDisabled", ThemeResourceKeyType.ForegroundColor));
                }
            }

            /// <summary>
            /// Foreground brush of "InputDisabled".
            /// </summary>
            public static ThemeResourceKey InputDisabledTextBrushKey
            {
                get
                {
                    return _InputDisabledTextBrushKey ??
                        (_InputDisabledTextBrushKey = new ThemeResourceKey(Category, "InputDisabled", ThemeResourceKeyType.ForegroundBrush));
                }
            }

            /// <summary>
            /// Color for "InputDisabledBorder", which is the border entry of the disabled input
            /// state.
            /// </summary>
            public static ThemeResourceKey InputDisabledBorderColorKey
            {
                get
                {
                    return _InputDisabledBorderColorKey ??
                        (_InputDisabledBorderColorKey = new ThemeResourceKey(Category, "InputDisabledBorder", ThemeResourceKeyType.BackgroundColor));
                }
            }

            /// <summary>
            /// Brush form of "InputDisabledBorder".
            /// </summary>
            public static ThemeResourceKey InputDisabledBorderBrushKey
            {
                get
                {
                    return _InputDisabledBorderBrushKey ??
                        (_InputDisabledBorderBrushKey = new ThemeResourceKey(Category, "InputDisabledBorder", ThemeResourceKeyType.BackgroundBrush));
                }
            }

            /// <summary>
            /// Background color of "InputMouseOver". It is the hover counterpart of the Input and
            /// InputDisabled sets.
            /// </summary>
            public static ThemeResourceKey InputMouseOverColorKey
            {
                get
                {
                    return _InputMouseOverColorKey ??
                        (_InputMouseOverColorKey = new ThemeResourceKey(Category, "InputMouseOver", ThemeResourceKeyType.BackgroundColor));
                }
            }

            /// <summary>
            /// Background brush of "InputMouseOver".
            /// </summary>
            public static ThemeResourceKey InputMouseOverBrushKey
            {
                get
                {
                    return _InputMouseOverBrushKey ??
                        (_InputMouseOverBrushKey = new ThemeResourceKey(Category, "InputMouseOver", ThemeResourceKeyType.BackgroundBrush));
                }
            }

            /// <summary>
            /// Foreground color of "InputMouseOver".
            /// </summary>
            public static ThemeResourceKey InputMouseOverTextColorKey
            {
                get
                {
                    return _InputMouseOverTextColorKey ??
                        (_InputMouseOverTextColorKey = new ThemeResourceKey(Category, "InputMouseOver", ThemeResourceKeyType.ForegroundColor));
                }
            }

            /// <summary>
            /// Foreground brush of "InputMouseOver".
            /// </summary>
            public static ThemeResourceKey InputMouseOverTextBrushKey
            {
                get
                {
                    return _InputMouseOverTextBrushKey ??
                        (_InputMouseOverTextBrushKey = new ThemeResourceKey(Category, "InputMouseOver", ThemeResourceKeyType.ForegroundBrush));
                }
            }

            /// <summary>
            /// Color for "InputMouseOverBorder". It is read through the background type, like the
            /// other border entries.
            /// </summary>
            public static ThemeResourceKey InputMouseOverBorderColorKey
            {
                get
                {
                    return _InputMouseOverBorderColorKey ??
                        (_InputMouseOverBorderColorKey = new ThemeResourceKey(Category, "InputMouseOverBorder", ThemeResourceKeyType.BackgroundColor));
                }
            }

            /// <summary>
            /// Brush form of "InputMouseOverBorder". This closes the Input group.
            /// </summary>
            public static ThemeResourceKey InputMouseOverBorderBrushKey
            {
                get
                {
                    return _InputMouseOverBorderBrushKey ??
                        (_InputMouseOverBorderBrushKey = new ThemeResourceKey(Category, "InputMouseOverBorder", ThemeResourceKeyType.BackgroundBrush));
                }
            }

            /// <summary>
            /// Background color of "InteractiveIcon". The entry has a four-key set like
            /// "IconButton", but no border keys appear for it.
            /// </summary>
            public static ThemeResourceKey InteractiveIconColorKey
            {
                get
                {
                    return _InteractiveIconColorKey ??
                        (_InteractiveIconColorKey = new ThemeResourceKey(Category, "InteractiveIcon", ThemeResourceKeyType.BackgroundColor));
                }
            }

            /// <summary>
            /// Background brush of "InteractiveIcon".
            /// </summary>
            public static ThemeResourceKey InteractiveIconBrushKey
            {
                get
                {
                    return _InteractiveIconBrushKey ??
                        (_InteractiveIconBrushKey = new ThemeResourceKey(Category, "InteractiveIcon", ThemeResourceKeyType.BackgroundBrush));
                }
            }

            /// <summary>
            /// Foreground color of "InteractiveIcon". The Text in the property name maps to
            /// `ForegroundColor`, not to a different entry name.
            /// </summary>
            public static ThemeResourceKey InteractiveIconTextColorKey
            {
                get
                {
                    return _InteractiveIconTextColorKey ??
                        (_InteractiveIconTextColorKey = new ThemeResourceKey(Category, "InteractiveIcon", ThemeResourceKeyType.ForegroundColor));
                }
            }

            /// <summary>
            /// Foreground brush of "InteractiveIcon".
            /// </summary>
            public static ThemeResourceKey InteractiveIconTextBrushKey
            {
                get
                {
                    return _InteractiveIconTextBrushKey ??
                        (_InteractiveIconTextBrushKey = new ThemeResourceKey(Category, "InteractiveIcon", ThemeResourceKeyType.ForegroundBrush));
                }
            }

            /// <summary>
            /// Background color of "InteractiveIconMouseOver", the hover state of the interactive
            /// icon.
            /// </summary>
            public static ThemeResourceKey InteractiveIconMouseOverColorKey
            {
                get
                {
                    return _InteractiveIconMouseOverColorKey ??
                        (_InteractiveIconMouseOverColorKey = new ThemeResourceKey(Category, "InteractiveIconMouseOver", ThemeResourceKeyType.BackgroundColor));
                }
            }

            /// <summary>
            /// Background brush of "InteractiveIconMouseOver".
            /// </summary>
            public static ThemeResourceKey InteractiveIconMouseOverBrushKey
            {
                get
                {
                    return _InteractiveIconMouseOverBrushKey ??
                        (_InteractiveIconMouseOverBrushKey = new ThemeResourceKey(Category, "InteractiveIconMouseOver", ThemeResourceKeyType.BackgroundBrush));
                }
            }

            /// <summary>
            /// Foreground color of "InteractiveIconMouseOver".
            /// </summary>
            public static ThemeResourceKey InteractiveIconMouseOverTextColorKey
            {
                get
                {
                    return _InteractiveIconMouseOverTextColorKey ??
                        (_InteractiveIconMouseOverTextColorKey = new ThemeResourceKey(Category, "InteractiveIconMouseOver", ThemeResourceKeyType.ForegroundColor));
                }
            }

            /// <summary>
            /// Foreground brush of "InteractiveIconMouseOver".
            /// </summary>
            public static ThemeResourceKey InteractiveIconMouseOverTextBrushKey
            {
                get
                {
                    return _InteractiveIconMouseOverTextBrushKey ??
                        (_InteractiveIconMouseOverTextBrushKey = new ThemeResourceKey(Category, "InteractiveIconMouseOver", ThemeResourceKeyType.ForegroundBrush));
                }
            }

            /// <summary>
            /// Background color of "ListItem". The list item keys reuse the Input layout: four keys
            /// per state, plus Border names.
            /// </summary>
            public static ThemeResourceKey ListItemColorKey
            {
                get
                {
                    return _ListItemColorKey ??
                        (_ListItemColorKey = new ThemeResourceKey(Category, "ListItem", ThemeResourceKeyType.BackgroundColor));
                }
            }

            /// <summary>
            /// Background brush of "ListItem".
            /// </summary>
            public static ThemeResourceKey ListItemBrushKey
            {
                get
                {
                    return _ListItemBrushKey ??
                        (_ListItemBrushKey = new ThemeResourceKey(Category, "ListItem", ThemeResourceKeyType.BackgroundBrush));
                }
            }

            /// <summary>
            /// Foreground color of "ListItem".
            /// </summary>
            public static ThemeResourceKey ListItemTextColorKey
            {
                get
                {
                    return _ListItemTextColorKey ??
                        (_ListItemTextColorKey = new ThemeResourceKey(Category, "ListItem", ThemeResourceKeyType.ForegroundColor));
                }
            }

            /// <summary>
            /// Foreground brush of "ListItem".
            /// </summary>
            public static ThemeResourceKey ListItemTextBrushKey
            {
                get
                {
                    return _ListItemTextBrushKey ??
                        (_ListItemTextBrushKey = new ThemeResourceKey(Category, "ListItem", ThemeResourceKeyType.ForegroundBrush));
                }
            }

            /// <summary>
            /// Color for "ListItemBorder", which is the border entry of the plain list item.
            /// </summary>
            public static ThemeResourceKey ListItemBorderColorKey
            {
                get
                {
                    return _ListItemBorderColorKey ??
                        (_ListItemBorderColorKey = new ThemeResourceKey(Category, "ListItemBorder", ThemeResourceKeyType.BackgroundColor));
                }
            }

            /// <summary>
            /// Brush form of "ListItemBorder".
            /// </summary>
            public static ThemeResourceKey ListItemBorderBrushKey
            {
                get
                {
                    return _ListItemBorderBrushKey ??
                        (_ListItemBorderBrushKey = new ThemeResourceKey(Category, "ListItemBorder", ThemeResourceKeyType.BackgroundBrush));
                }
            }

            /// <summary>
            /// Background color of "ListItemDisabled".
            /// </summary>
            public static ThemeResourceKey ListItemDisabledColorKey
            {
                get
                {
                    return _ListItemDisabledColorKey ??
                        (_ListItemDisabledColorKey = new ThemeResourceKey(Category, "ListItemDisabled", ThemeResourceKeyType.BackgroundColor));
                }
            }

            /// <summary>
            /// Background brush of "ListItemDisabled".
            /// </summary>
            public static ThemeResourceKey ListItemDisabledBrushKey
            {
                get
                {
                    return _ListItemDisabledBrushKey ??
                        (_ListItemDisabledBrushKey = new ThemeResourceKey(Category, "ListItemDisabled", ThemeResourceKeyType.BackgroundBrush));
                }
            }

            /// <summary>
            /// Foreground color of "ListItemDisabled".
            /// </summary>
            public static ThemeResourceKey ListItemDisabledTextColorKey
            {
                get
                {
                    return _ListItemDisabledTextColorKey ??
                        (_ListItemDisabledTextColorKey = new ThemeResourceKey(Category, "ListItemDisabled", ThemeResourceKeyType.ForegroundColor));
                }
            }

            /// <summary>
            /// Foreground brush of "ListItemDisabled".
            /// </summary>
            public static ThemeResourceKey ListItemDisabledTextBrushKey
            {
                get
                {
                    return _ListItemDisabledTextBrushKey ??
                        (_ListItemDisabledTextBrushKey = new ThemeResourceKey(Category, "ListItemDisabled", ThemeResourceKeyType.ForegroundBrush));
                }
            }

            /// <summary>
            /// Color for "ListItemDisabledBorder".
            /// </summary>
            public static ThemeResourceKey ListItemDisabledBorderColorKey
            {
                get
                {
                    return _ListItemDisabledBorderColorKey ??
                        (_ListItemDisabledBorderColorKey = new ThemeResourceKey(Category, "ListItemDisabledBorder", ThemeResourceKeyType.BackgroundColor));
                }
            }

            /// <summary>
            /// Brush form of "ListItemDisabledBorder".
            /// </summary>
            public static ThemeResourceKey ListItemDisabledBorderBrushKey
            {
                get
                {
                    return _ListItemDisabledBorderBrushKey ??
                        (_ListItemDisabledBorderBrushKey = new ThemeResourceKey(Category, "ListItemDisabledBorder", ThemeResourceKeyType.BackgroundBrush));
                }
            }

            /// <summary>
            /// Background color of "ListItemMouseOver".
            /// </summary>
            public static ThemeResourceKey ListItemMouseOverColorKey
            {
                get
                {
                    return _ListItemMouseOverColorKey ??
                        (_ListItemMouseOverColorKey = new ThemeResourceKey(Category, "ListItemMouseOver", ThemeResourceKeyType.BackgroundColor));
                }
            }

            /// <summary>
            /// Background brush of "ListItemMouseOver".
            /// </summary>
            public static ThemeResourceKey ListItemMouseOverBrushKey
            {
                get
                {
                    return _ListItemMouseOverBrushKey ??
                        (_ListItemMouseOverBrushKey = new ThemeResourceKey(Category, "ListItemMouseOver", ThemeResourceKeyType.BackgroundBrush));
                }
            }

            /// <summary>
            /// Foreground color of "ListItemMouseOver".
            /// </summary>
            public static ThemeResourceKey ListItemMouseOverTextColorKey
            {
                get
                {
                    return _ListItemMouseOverTextColorKey ??
                        (_ListItemMouseOverTextColorKey = new ThemeResourceKey(Category, "ListItemMouseOver", ThemeResourceKeyType.ForegroundColor));
                }
            }

            /// <summary>
            /// Foreground brush of "ListItemMouseOver".
            /// </summary>
            public static ThemeResourceKey ListItemMouseOverTextBrushKey
            {
                get
                {
                    return _ListItemMouseOverTextBrushKey ??
                        (_ListItemMouseOverTextBrushKey = new ThemeResourceKey(Category, "ListItemMouseOver", ThemeResourceKeyType.ForegroundBrush));
                }
            }

            /// <summary>
            /// Color for "ListItemMouseOverBorder".
            /// </summary>
            public static ThemeResourceKey ListItemMouseOverBorderColorKey
            {
                get
                {
                    return _ListItemMouseOverBorderColorKey ??
                        (_ListItemMouseOverBorderColorKey = new ThemeResourceKey(Category, "ListItemMouseOverBorder", ThemeResourceKeyType.BackgroundColor));
                }
            }

            /// <summary>
            /// Brush form of "ListItemMouseOverBorder".
            /// </summary>
            public static ThemeResourceKey ListItemMouseOverBorderBrushKey
            {
                get
                {
                    return _ListItemMouseOverBorderBrushKey ??
                        (_ListItemMouseOverBorderBrushKey = new ThemeResourceKey(Category, "ListItemMouseOverBorder", ThemeResourceKeyType.BackgroundBrush));
                }
            }

            /// <summary>
            /// Background color of "ListItemSelected". Only its two background keys appear here.
            /// </summary>
            public static ThemeResourceKey ListItemSelectedColorKey
            {
                get
                {
                    return _ListItemSelectedColorKey ??
                        (_ListItemSelectedColorKey = new ThemeResourceKey(Category, "ListItemSelected", ThemeResourceKeyType.BackgroundColor));
                }
            }

            /// <summary>
            /// Background brush of "ListItemSelected". It is cached in its own field, the same way
            /// as every other key.
            /// </summary>
            public static ThemeResourceKey ListItemSelectedBrushKey
            {
                get
                {
                    return _ListItemSelectedBrushKey ??
                        (_ListItemSelectedBrushKey = new ThemeResourceKey(Category, "ListItemSelected", ThemeResourceKeyType.BackgroundBrush));
                }
            }
        }
    }
}
