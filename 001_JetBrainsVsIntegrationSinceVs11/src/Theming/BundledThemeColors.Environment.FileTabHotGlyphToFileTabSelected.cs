/*
 * Supplies cached ThemeResourceKey values for file-tab entries in the Environment theme category,
 * with one static getter per key. On its first read, each getter builds a key from Category, a
 * name string and a key type, stores it in its own field and returns it. Once that field is set,
 * the getter returns the stored instance. Most names come in pairs: a BackgroundColor key and a
 * BackgroundBrush key carry the same name string, so a caller chooses between the Color and the
 * Brush of one theme entry by choosing the getter. The getters read no state from each other, so
 * they can be called in any order.
 */
namespace JetBrains.VsIntegration.SinceVs11.Theming
{
    using Microsoft.VisualStudio.Shell;

    public static partial class BundledThemeColors
    {
        public static partial class Environment
        {
            /// <summary>
            /// This getter yields only the brush form of the FileTabHotGlyph entry, because its key
            /// type is BackgroundBrush; getting the Color of the same entry takes a key built with
            /// BackgroundColor.
            /// </summary>
            public static ThemeResourceKey FileTabHotGlyphBrushKey
            {
                get
                {
                    // On the first read _FileTabHotGlyphBrushKey is null, so the right side of ??
                    // builds the key, and the assignment both stores it and yields it as the
                    // result. After that, the left side is non-null and is returned without
                    // building anything. The field read on the left and the field assigned on the
                    // right must be the same one, or the getter would build a fresh key on every
                    // read.
                    return _FileTabHotGlyphBrushKey ?? (_FileTabHotGlyphBrushKey = new ThemeResourceKey(Category, "FileTabHotGlyph", ThemeResourceKeyType.BackgroundBrush));
                }
            }
            public static ThemeResourceKey FileTabHotGradientBottomColorKey
            {
                get
                {
                    // The name string passed here is the lookup name in the theme, not the
                    // property name. Dropping the "ColorKey" suffix is deliberate, because the
                    // Color or Brush type is what tells the two halves of a pair apart.
                    return _FileTabHotGradientBottomColorKey ?? (_FileTabHotGradientBottomColorKey = new ThemeResourceKey(Category, "FileTabHotGradientBottom", ThemeResourceKeyType.BackgroundColor));
                }
            }
            /// <summary>
            /// This getter and FileTabHotGradientBottomColorKey return two distinct key objects,
            /// each cached in its own field, even though both carry the name
            /// FileTabHotGradientBottom. Reading one never sets the other's field.
            /// </summary>
            public static ThemeResourceKey FileTabHotGradientBottomBrushKey
            {
                get
                {
                    // A key object is created here only on the first read, and Category is read at
                    // that moment too; later reads reuse the stored key without consulting
                    // Category again.
                    return _FileTabHotGradientBottomBrushKey ?? (_FileTabHotGradientBottomBrushKey = new ThemeResourceKey(Category, "FileTabHotGradientBottom", ThemeResourceKeyType.BackgroundBrush));
                }
            }
            /// <summary>
            /// The Hot gradient has two named stops here, Top and Bottom. Entries are listed in
            /// name order, so Bottom comes before Top, and a getter's place in the listing says
            /// nothing about where its stop sits in the gradient.
            /// </summary>
            public static ThemeResourceKey FileTabHotGradientTopColorKey
            {
                get
                {
                    return _FileTabHotGradientTopColorKey ?? (_FileTabHotGradientTopColorKey = new ThemeResourceKey(Category, "FileTabHotGradientTop", ThemeResourceKeyType.BackgroundColor));
                }
            }
            /// <summary>
            /// Both Top getters pass the literal FileTabHotGradientTop. Editing the string in only
            /// one of them would leave the Color and the Brush key naming different entries, and
            /// nothing in these getters would notice.
            /// </summary>
            public static ThemeResourceKey FileTabHotGradientTopBrushKey
            {
                get
                {
                    return _FileTabHotGradientTopBrushKey ?? (_FileTabHotGradientTopBrushKey = new ThemeResourceKey(Category, "FileTabHotGradientTop", ThemeResourceKeyType.BackgroundBrush));
                }
            }
            /// <summary>
            /// The name string has to be spelled exactly as the theme entry is. Nothing in these
            /// getters checks a name against any theme table; a misspelling still produces a key.
            /// </summary>
            public static ThemeResourceKey FileTabHotTextColorKey
            {
                get
                {
                    return _FileTabHotTextColorKey ?? (_FileTabHotTextColorKey = new ThemeResourceKey(Category, "FileTabHotText", ThemeResourceKeyType.BackgroundColor));
                }
            }
            public static ThemeResourceKey FileTabHotTextBrushKey
            {
                get
                {
                    return _FileTabHotTextBrushKey ?? (_FileTabHotTextBrushKey = new ThemeResourceKey(Category, "FileTabHotText", ThemeResourceKeyType.BackgroundBrush));
                }
            }
            /// <summary>
            /// The Inactive keys repeat the Hot set of Glyph, GradientBottom, GradientTop and Text,
            /// and add Border and the InactiveDocumentBorder entries. Each getter holds its own
            /// literal, so renaming an entry for one tab state changes none of the others.
            /// </summary>
            public static ThemeResourceKey FileTabInactiveBorderColorKey
            {
                get
                {
                    return _FileTabInactiveBorderColorKey ?? (_FileTabInactiveBorderColorKey = new ThemeResourceKey(Category, "FileTabInactiveBorder", ThemeResourceKeyType.BackgroundColor));
                }
            }
            public static ThemeResourceKey FileTabInactiveBorderBrushKey
            {
                get
                {
                    return _FileTabInactiveBorderBrushKey ?? (_FileTabInactiveBorderBrushKey = new ThemeResourceKey(Category, "FileTabInactiveBorder", ThemeResourceKeyType.BackgroundBrush));
                }
            }
            public static ThemeResourceKey FileTabInactiveDocumentBorderBackgroundColorKey
            {
                get
                {
                    // Every key in this file uses a Background type, as the served tables do. The
                    // name says which part of the tab the color paints; the key type says which
                    // half of the theme entry is read.
                    return _FileTabInactiveDocumentBorderBackgroundColorKey ?? (_FileTabInactiveDocumentBorderBackgroundColorKey = new ThemeResourceKey(Category, "FileTabInactiveDocumentBorderBackground", ThemeResourceKeyType.BackgroundColor));
                }
            }
            /// <summary>
            /// The Background and Edge parts of InactiveDocumentBorder are separate entries with
            /// separate names. Code that wants both reads two getters and gets two keys.
            /// </summary>
            public static ThemeResourceKey FileTabInactiveDocumentBorderBackgroundBrushKey
            {
                get
                {
                    return _FileTabInactiveDocumentBorderBackgroundBrushKey ?? (_FileTabInactiveDocumentBorderBackgroundBrushKey = new ThemeResourceKey(Category, "FileTabInactiveDocumentBorderBackground", ThemeResourceKeyType.BackgroundBrush));
                }
            }
            /// <summary>
            /// FileTabInactiveDocumentBorderEdge differs from the Background name above only in its
            /// last word. Swapping the two strings would still compile and build keys, but each
            /// getter would then name the other entry.
            /// </summary>
            public static ThemeResourceKey FileTabInactiveDocumentBorderEdgeColorKey
            {
                get
                {
                    return _FileTabInactiveDocumentBorderEdgeColorKey ?? (_FileTabInactiveDocumentBorderEdgeColorKey = new ThemeResourceKey(Category, "FileTabInactiveDocumentBorderEdge", ThemeResourceKeyType.BackgroundColor));
                }
            }
            public static ThemeResourceKey FileTabInactiveDocumentBorderEdgeBrushKey
            {
                get
                {
                    return _FileTabInactiveDocumentBorderEdgeBrushKey ?? (_FileTabInactiveDocumentBorderEdgeBrushKey = new ThemeResourceKey(Category, "FileTabInactiveDocumentBorderEdge", ThemeResourceKeyType.BackgroundBrush));
                }
            }
            /// <summary>
            /// The key is built inside the getter rather than in a static initializer. Because of
            /// that, it is not created until this getter is first read, and reading it builds no
            /// other key.
            /// </summary>
            public static ThemeResourceKey FileTabInactiveGlyphColorKey
            {
                get
                {
                    return _FileTabInactiveGlyphColorKey ?? (_FileTabInactiveGlyphColorKey = new ThemeResourceKey(Category, "FileTabInactiveGlyph", ThemeResourceKeyType.BackgroundColor));
                }
            }
            public static ThemeResourceKey FileTabInactiveGlyphBrushKey
            {
                get
                {
                    return _FileTabInactiveGlyphBrushKey ?? (_FileTabInactiveGlyphBrushKey = new ThemeResourceKey(Category, "FileTabInactiveGlyph", ThemeResourceKeyType.BackgroundBrush));
                }
            }
            /// <summary>
            /// The Inactive gradient has separate Bottom and Top entries, each with its own Color
            /// and Brush key, so four getters cover this gradient.
            /// </summary>
            public static ThemeResourceKey FileTabInactiveGradientBottomColorKey
            {
                get
                {
                    return _FileTabInactiveGradientBottomColorKey ?? (_FileTabInactiveGradientBottomColorKey = new ThemeResourceKey(Category, "FileTabInactiveGradientBottom", ThemeResourceKeyType.BackgroundColor));
                }
            }
            public static ThemeResourceKey FileTabInactiveGradientBottomBrushKey
            {
                get
                {
                    return _FileTabInactiveGradientBottomBrushKey ?? (_FileTabInactiveGradientBottomBrushKey = new ThemeResourceKey(Category, "FileTabInactiveGradientBottom", ThemeResourceKeyType.BackgroundBrush));
                }
            }
            public static ThemeResourceKey FileTabInactiveGradientTopColorKey
            {
                get
                {
                    return _FileTabInactiveGradientTopColorKey ?? (_FileTabInactiveGradientTopColorKey = new ThemeResourceKey(Category, "FileTabInactiveGradientTop", ThemeResourceKeyType.BackgroundColor));
                }
            }
            public static ThemeResourceKey FileTabInactiveGradientTopBrushKey
            {
                get
                {
                    return _FileTabInactiveGradientTopBrushKey ?? (_FileTabInactiveGradientTopBrushKey = new ThemeResourceKey(Category, "FileTabInactiveGradientTop", ThemeResourceKeyType.BackgroundBrush));
                }
            }
            /// <summary>
            /// Worked example: this getter builds a key from Category, the name FileTabInactiveText
            /// and BackgroundColor, and the Brush getter below differs only in BackgroundBrush.
            /// </summary>
            public static ThemeResourceKey FileTabInactiveTextColorKey
            {
                get
                {
                    return _FileTabInactiveTextColorKey ?? (_FileTabInactiveTextColorKey = new ThemeResourceKey(Category, "FileTabInactiveText", ThemeResourceKeyType.BackgroundColor));
                }
            }
            public static ThemeResourceKey FileTabInactiveTextBrushKey
            {
                get
                {
                    return _FileTabInactiveTextBrushKey ?? (_FileTabInactiveTextBrushKey = new ThemeResourceKey(Category, "FileTabInactiveText", ThemeResourceKeyType.BackgroundBrush));
                }
            }
            /// <summary>
            /// The LastActive keys follow the same scheme: the prefix FileTabLastActive, then the
            /// part. For the key built here, that gives FileTabLastActiveDocumentBorderBackground.
            /// </summary>
            public static ThemeResourceKey FileTabLastActiveDocumentBorderBackgroundColorKey
            {
                get
                {
                    return _FileTabLastActiveDocumentBorderBackgroundColorKey ?? (_FileTabLastActiveDocumentBorderBackgroundColorKey = new ThemeResourceKey(Category, "FileTabLastActiveDocumentBorderBackground", ThemeResourceKeyType.BackgroundColor));
                }
            }
            public static ThemeResourceKey FileTabLastActiveDocumentBorderBackgroundBrushKey
            {
                get
                {
                    return _FileTabLastActiveDocumentBorderBackgroundBrushKey ?? (_FileTabLastActiveDocumentBorderBackgroundBrushKey = new ThemeResourceKey(Category, "FileTabLastActiveDocumentBorderBackground", ThemeResourceKeyType.BackgroundBrush));
                }
            }
            /// <summary>
            /// The Edge entry is paired with the Background entry above in the same way as the
            /// Inactive document-border keys, but the two families share no name string.
            /// </summary>
            public static ThemeResourceKey FileTabLastActiveDocumentBorderEdgeColorKey
            {
                get
                {
                    return _FileTabLastActiveDocumentBorderEdgeColorKey ?? (_FileTabLastActiveDocumentBorderEdgeColorKey = new ThemeResourceKey(Category, "FileTabLastActiveDocumentBorderEdge", ThemeResourceKeyType.BackgroundColor));
                }
            }
            public static ThemeResourceKey FileTabLastActiveDocumentBorderEdgeBrushKey
            {
                get
                {
                    return _FileTabLastActiveDocumentBorderEdgeBrushKey ?? (_FileTabLastActiveDocumentBorderEdgeBrushKey = new ThemeResourceKey(Category, "FileTabLastActiveDocumentBorderEdge", ThemeResourceKeyType.BackgroundBrush));
                }
            }
            /// <summary>
            /// The glyph entry of the LastActive state has both a Color and a Brush getter, each
            /// caching its own key.
            /// </summary>
            public static ThemeResourceKey FileTabLastActiveGlyphColorKey
            {
                get
                {
                    return _FileTabLastActiveGlyphColorKey ?? (_FileTabLastActiveGlyphColorKey = new ThemeResourceKey(Category, "FileTabLastActiveGlyph", ThemeResourceKeyType.BackgroundColor));
                }
            }
            public static ThemeResourceKey FileTabLastActiveGlyphBrushKey
            {
                get
                {
                    return _FileTabLastActiveGlyphBrushKey ?? (_FileTabLastActiveGlyphBrushKey = new ThemeResourceKey(Category, "FileTabLastActiveGlyph", ThemeResourceKeyType.BackgroundBrush));
                }
            }
            /// <summary>
            /// The LastActive gradient starts here. Its four stops, Bottom, Middle1, Middle2 and
            /// Top, are listed by name rather than by position.
            /// </summary>
            public static ThemeResourceKey FileTabLastActiveGradientBottomColorKey
            {
                get
                {
                    return _FileTabLastActiveGradientBottomColorKey ?? (_FileTabLastActiveGradientBottomColorKey = new ThemeResourceKey(Category, "FileTabLastActiveGradientBottom", ThemeResourceKeyType.BackgroundColor));
                }
            }
            public static ThemeResourceKey FileTabLastActiveGradientBottomBrushKey
            {
                get
                {
                    return _FileTabLastActiveGradientBottomBrushKey ?? (_FileTabLastActiveGradientBottomBrushKey = new ThemeResourceKey(Category, "FileTabLastActiveGradientBottom", ThemeResourceKeyType.BackgroundBrush));
                }
            }
            /// <summary>
            /// Middle1 and Middle2 add two inner stops to the LastActive gradient, which gives four
            /// named stops together with Top and Bottom. Each stop has its own Color and Brush key,
            /// so eight getters cover this gradient.
            /// </summary>
            public static ThemeResourceKey FileTabLastActiveGradientMiddle1ColorKey
            {
                get
                {
                    return _FileTabLastActiveGradientMiddle1ColorKey ?? (_FileTabLastActiveGradientMiddle1ColorKey = new ThemeResourceKey(Category, "FileTabLastActiveGradientMiddle1", ThemeResourceKeyType.BackgroundColor));
                }
            }
            public static ThemeResourceKey FileTabLastActiveGradientMiddle1BrushKey
            {
                get
                {
                    return _FileTabLastActiveGradientMiddle1BrushKey ?? (_FileTabLastActiveGradientMiddle1BrushKey = new ThemeResourceKey(Category, "FileTabLastActiveGradientMiddle1", ThemeResourceKeyType.BackgroundBrush));
                }
            }
            /// <summary>
            /// Worked example: FileTabLastActiveGradientMiddle2ColorKey builds its key from
            /// Category, the name FileTabLastActiveGradientMiddle2 and BackgroundColor. The numeral
            /// is part of the name string; dropping it would give the key a different name.
            /// </summary>
            public static ThemeResourceKey FileTabLastActiveGradientMiddle2ColorKey
            {
                get
                {
                    return _FileTabLastActiveGradientMiddle2ColorKey ?? (_FileTabLastActiveGradientMiddle2ColorKey = new ThemeResourceKey(Category, "FileTabLastActiveGradientMiddle2", ThemeResourceKeyType.BackgroundColor));
                }
            }
            public static ThemeResourceKey FileTabLastActiveGradientMiddle2BrushKey
            {
                get
                {
                    return _FileTabLastActiveGradientMiddle2BrushKey ?? (_FileTabLastActiveGradientMiddle2BrushKey = new ThemeResourceKey(Category, "FileTabLastActiveGradientMiddle2", ThemeResourceKeyType.BackgroundBrush));
                }
            }
            /// <summary>
            /// Top closes the LastActive gradient entries. Like Bottom, it is read through its own
            /// getter and is not derived from the middle stops.
            /// </summary>
            public static ThemeResourceKey FileTabLastActiveGradientTopColorKey
            {
                get
                {
                    return _FileTabLastActiveGradientTopColorKey ?? (_FileTabLastActiveGradientTopColorKey = new ThemeResourceKey(Category, "FileTabLastActiveGradientTop", ThemeResourceKeyType.BackgroundColor));
                }
            }
            public static ThemeResourceKey FileTabLastActiveGradientTopBrushKey
            {
                get
                {
                    return _FileTabLastActiveGradientTopBrushKey ?? (_FileTabLastActiveGradientTopBrushKey = new ThemeResourceKey(Category, "FileTabLastActiveGradientTop", ThemeResourceKeyType.BackgroundBrush));
                }
            }
            /// <summary>
            /// Text is the last LastActive entry. Its Color and Brush getters differ only in key
            /// type and backing field.
            /// </summary>
            public static ThemeResourceKey FileTabLastActiveTextColorKey
            {
                get
                {
                    return _FileTabLastActiveTextColorKey ?? (_FileTabLastActiveTextColorKey = new ThemeResourceKey(Category, "FileTabLastActiveText", ThemeResourceKeyType.BackgroundColor));
                }
            }
            public static ThemeResourceKey FileTabLastActiveTextBrushKey
            {
                get
                {
                    return _FileTabLastActiveTextBrushKey ?? (_FileTabLastActiveTextBrushKey = new ThemeResourceKey(Category, "FileTabLastActiveText", ThemeResourceKeyType.BackgroundBrush));
                }
            }
            /// <summary>
            /// The Provisional keys use a different scheme from the gradient states. Hover,
            /// Inactive, SelectedActive and SelectedInactive each have a plain entry plus Border
            /// and Foreground entries, with no gradient stops, glyph or text names.
            /// </summary>
            public static ThemeResourceKey FileTabProvisionalHoverColorKey
            {
                get
                {
                    return _FileTabProvisionalHoverColorKey ?? (_FileTabProvisionalHoverColorKey = new ThemeResourceKey(Category, "FileTabProvisionalHover", ThemeResourceKeyType.BackgroundColor));
                }
            }
            public static ThemeResourceKey FileTabProvisionalHoverBrushKey
            {
                get
                {
                    return _FileTabProvisionalHoverBrushKey ?? (_FileTabProvisionalHoverBrushKey = new ThemeResourceKey(Category, "FileTabProvisionalHover", ThemeResourceKeyType.BackgroundBrush));
                }
            }
            /// <summary>
            /// The plain name FileTabProvisionalHover is a prefix of the Border and Foreground
            /// names. Each getter passes its full string, and no name is formed by joining parts at
            /// run time.
            /// </summary>
            public static ThemeResourceKey FileTabProvisionalHoverBorderColorKey
            {
                get
                {
                    return _FileTabProvisionalHoverBorderColorKey ?? (_FileTabProvisionalHoverBorderColorKey = new ThemeResourceKey(Category, "FileTabProvisionalHoverBorder", ThemeResourceKeyType.BackgroundColor));
                }
            }
            public static ThemeResourceKey FileTabProvisionalHoverBorderBrushKey
            {
                get
                {
                    return _FileTabProvisionalHoverBorderBrushKey ?? (_FileTabProvisionalHoverBorderBrushKey = new ThemeResourceKey(Category, "FileTabProvisionalHoverBorder", ThemeResourceKeyType.BackgroundBrush));
                }
            }
            public static ThemeResourceKey FileTabProvisionalHoverForegroundColorKey
            {
                get
                {
                    return _FileTabProvisionalHoverForegroundColorKey ?? (_FileTabProvisionalHoverForegroundColorKey = new ThemeResourceKey(Category, "FileTabProvisionalHoverForeground", ThemeResourceKeyType.BackgroundColor));
                }
            }
            public static ThemeResourceKey FileTabProvisionalHoverForegroundBrushKey
            {
                get
                {
                    return _FileTabProvisionalHoverForegroundBrushKey ?? (_FileTabProvisionalHoverForegroundBrushKey = new ThemeResourceKey(Category, "FileTabProvisionalHoverForeground", ThemeResourceKeyType.BackgroundBrush));
                }
            }
            /// <summary>
            /// FileTabProvisionalInactive is a separate name from the FileTabInactive keys above.
            /// None of these getters falls back to the other family's key when an entry is looked
            /// up.
            /// </summary>
            public static ThemeResourceKey FileTabProvisionalInactiveColorKey
            {
                get
                {
                    return _FileTabProvisionalInactiveColorKey ?? (_FileTabProvisionalInactiveColorKey = new ThemeResourceKey(Category, "FileTabProvisionalInactive", ThemeResourceKeyType.BackgroundColor));
                }
            }
            public static ThemeResourceKey FileTabProvisionalInactiveBrushKey
            {
                get
                {
                    return _FileTabProvisionalInactiveBrushKey ?? (_FileTabProvisionalInactiveBrushKey = new ThemeResourceKey(Category, "FileTabProvisionalInactive", ThemeResourceKeyType.BackgroundBrush));
                }
            }
            /// <summary>
            /// The Border entry for the Provisional Inactive state follows the same base, Border,
            /// Foreground pattern as Hover.
            /// </summary>
            public static ThemeResourceKey FileTabProvisionalInactiveBorderColorKey
            {
                get
                {
                    return _FileTabProvisionalInactiveBorderColorKey ?? (_FileTabProvisionalInactiveBorderColorKey = new ThemeResourceKey(Category, "FileTabProvisionalInactiveBorder", ThemeResourceKeyType.BackgroundColor));
                }
            }
            public static ThemeResourceKey FileTabProvisionalInactiveBorderBrushKey
            {
                get
                {
                    return _FileTabProvisionalInactiveBorderBrushKey ?? (_FileTabProvisionalInactiveBorderBrushKey = new ThemeResourceKey(Category, "FileTabProvisionalInactiveBorder", ThemeResourceKeyType.BackgroundBrush));
                }
            }
            public static ThemeResourceKey FileTabProvisionalInactiveForegroundColorKey
            {
                get
                {
                    return _FileTabProvisionalInactiveForegroundColorKey ?? (_FileTabProvisionalInactiveForegroundColorKey = new ThemeResourceKey(Category, "FileTabProvisionalInactiveForeground", ThemeResourceKeyType.BackgroundColor));
                }
            }
            public static ThemeResourceKey FileTabProvisionalInactiveForegroundBrushKey
            {
                get
                {
                    return _FileTabProvisionalInactiveForegroundBrushKey ?? (_FileTabProvisionalInactiveForegroundBrushKey = new ThemeResourceKey(Category, "FileTabProvisionalInactiveForeground", ThemeResourceKeyType.BackgroundBrush));
                }
            }
            /// <summary>
            /// SelectedActive and SelectedInactive are two separate Provisional families with three
            /// entries each. A caller picks the family by getter; nothing here chooses between them
            /// at run time.
            /// </summary>
            public static ThemeResourceKey FileTabProvisionalSelectedActiveColorKey
            {
                get
                {
                    return _FileTabProvisionalSelectedActiveColorKey ?? (_FileTabProvisionalSelectedActiveColorKey = new ThemeResourceKey(Category, "FileTabProvisionalSelectedActive", ThemeResourceKeyType.BackgroundColor));
                }
            }
            public static ThemeResourceKey FileTabProvisionalSelectedActiveBrushKey
            {
                get
                {
                    return _FileTabProvisionalSelectedActiveBrushKey ?? (_FileTabProvisionalSelectedActiveBrushKey = new ThemeResourceKey(Category, "FileTabProvisionalSelectedActive", ThemeResourceKeyType.BackgroundBrush));
                }
            }
            /// <summary>
            /// Worked example: this getter builds Category, FileTabProvisionalSelectedActiveBorder
            /// and BackgroundColor, and caches the key in
            /// _FileTabProvisionalSelectedActiveBorderColorKey.
            /// </summary>
            public static ThemeResourceKey FileTabProvisionalSelectedActiveBorderColorKey
            {
                get
                {
                    return _FileTabProvisionalSelectedActiveBorderColorKey ?? (_FileTabProvisionalSelectedActiveBorderColorKey = new ThemeResourceKey(Category, "FileTabProvisionalSelectedActiveBorder", ThemeResourceKeyType.BackgroundColor));
                }
            }
            public static ThemeResourceKey FileTabProvisionalSelectedActiveBorderBrushKey
            {
                get
                {
                    return _FileTabProvisionalSelectedActiveBorderBrushKey ?? (_FileTabProvisionalSelectedActiveBorderBrushKey = new ThemeResourceKey(Category, "FileTabProvisionalSelectedActiveBorder", ThemeResourceKeyType.BackgroundBrush));
                }
            }
            public static ThemeResourceKey FileTabProvisionalSelectedActiveForegroundColorKey
            {
                get
                {
                    return _FileTabProvisionalSelectedActiveForegroundColorKey ?? (_FileTabProvisionalSelectedActiveForegroundColorKey = new ThemeResourceKey(Category, "FileTabProvisionalSelectedActiveForeground", ThemeResourceKeyType.BackgroundColor));
                }
            }
            public static ThemeResourceKey FileTabProvisionalSelectedActiveForegroundBrushKey
            {
                get
                {
                    return _FileTabProvisionalSelectedActiveForegroundBrushKey ?? (_FileTabProvisionalSelectedActiveForegroundBrushKey = new ThemeResourceKey(Category, "FileTabProvisionalSelectedActiveForeground", ThemeResourceKeyType.BackgroundBrush));
                }
            }
            /// <summary>
            /// The SelectedInactive family mirrors SelectedActive with Inactive in place of Active
            /// in each of its six name strings.
            /// </summary>
            public static ThemeResourceKey FileTabProvisionalSelectedInactiveColorKey
            {
                get
                {
                    return _FileTabProvisionalSelectedInactiveColorKey ?? (_FileTabProvisionalSelectedInactiveColorKey = new ThemeResourceKey(Category, "FileTabProvisionalSelectedInactive", ThemeResourceKeyType.BackgroundColor));
                }
            }
            public static ThemeResourceKey FileTabProvisionalSelectedInactiveBrushKey
            {
                get
                {
                    return _FileTabProvisionalSelectedInactiveBrushKey ?? (_FileTabProvisionalSelectedInactiveBrushKey = new ThemeResourceKey(Category, "FileTabProvisionalSelectedInactive", ThemeResourceKeyType.BackgroundBrush));
                }
            }
            public static ThemeResourceKey FileTabProvisionalSelectedInactiveBorderColorKey
            {
                get
                {
                    return _FileTabProvisionalSelectedInactiveBorderColorKey ?? (_FileTabProvisionalSelectedInactiveBorderColorKey = new ThemeResourceKey(Category, "FileTabProvisionalSelectedInactiveBorder", ThemeResourceKeyType.BackgroundColor));
                }
            }
            public static ThemeResourceKey FileTabProvisionalSelectedInactiveBorderBrushKey
            {
                get
                {
                    return _FileTabProvisionalSelectedInactiveBorderBrushKey ?? (_FileTabProvisionalSelectedInactiveBorderBrushKey = new ThemeResourceKey(Category, "FileTabProvisionalSelectedInactiveBorder", ThemeResourceKeyType.BackgroundBrush));
                }
            }
            /// <summary>
            /// Foreground closes the Provisional keys. Its Color and Brush getters hold separate
            /// cached instances.
            /// </summary>
            public static ThemeResourceKey FileTabProvisionalSelectedInactiveForegroundColorKey
            {
                get
                {
                    return _FileTabProvisionalSelectedInactiveForegroundColorKey ?? (_FileTabProvisionalSelectedInactiveForegroundColorKey = new ThemeResourceKey(Category, "FileTabProvisionalSelectedInactiveForeground", ThemeResourceKeyType.BackgroundColor));
                }
            }
            public static ThemeResourceKey FileTabProvisionalSelectedInactiveForegroundBrushKey
            {
                get
                {
                    return _FileTabProvisionalSelectedInactiveForegroundBrushKey ?? (_FileTabProvisionalSelectedInactiveForegroundBrushKey = new ThemeResourceKey(Category, "FileTabProvisionalSelectedInactiveForeground", ThemeResourceKeyType.BackgroundBrush));
                }
            }
            /// <summary>
            /// The Selected keys combine both schemes: a plain Background entry and a Border entry
            /// like the Provisional families, and gradient stops like the Hot and LastActive
            /// gradients.
            /// </summary>
            public static ThemeResourceKey FileTabSelectedBackgroundColorKey
            {
                get
                {
                    return _FileTabSelectedBackgroundColorKey ?? (_FileTabSelectedBackgroundColorKey = new ThemeResourceKey(Category, "FileTabSelectedBackground", ThemeResourceKeyType.BackgroundColor));
                }
            }
            public static ThemeResourceKey FileTabSelectedBackgroundBrushKey
            {
                get
                {
                    return _FileTabSelectedBackgroundBrushKey ?? (_FileTabSelectedBackgroundBrushKey = new ThemeResourceKey(Category, "FileTabSelectedBackground", ThemeResourceKeyType.BackgroundBrush));
                }
            }
            /// <summary>
            /// FileTabSelectedBorder names an entry distinct from each Provisional Border name,
            /// even though all of them end in Border.
            /// </summary>
            public static ThemeResourceKey FileTabSelectedBorderColorKey
            {
                get
                {
                    return _FileTabSelectedBorderColorKey ?? (_FileTabSelectedBorderColorKey = new ThemeResourceKey(Category, "FileTabSelectedBorder", ThemeResourceKeyType.BackgroundColor));
                }
            }
            public static ThemeResourceKey FileTabSelectedBorderBrushKey
            {
                get
                {
                    return _FileTabSelectedBorderBrushKey ?? (_FileTabSelectedBorderBrushKey = new ThemeResourceKey(Category, "FileTabSelectedBorder", ThemeResourceKeyType.BackgroundBrush));
                }
            }
            /// <summary>
            /// The Selected gradient begins with its Bottom stop, listed first by name order just
            /// as in the other gradients.
            /// </summary>
            public static ThemeResourceKey FileTabSelectedGradientBottomColorKey
            {
                get
                {
                    return _FileTabSelectedGradientBottomColorKey ?? (_FileTabSelectedGradientBottomColorKey = new ThemeResourceKey(Category, "FileTabSelectedGradientBottom", ThemeResourceKeyType.BackgroundColor));
                }
            }
            public static ThemeResourceKey FileTabSelectedGradientBottomBrushKey
            {
                get
                {
                    return _FileTabSelectedGradientBottomBrushKey ?? (_FileTabSelectedGradientBottomBrushKey = new ThemeResourceKey(Category, "FileTabSelectedGradientBottom", ThemeResourceKeyType.BackgroundBrush));
                }
            }
            /// <summary>
            /// FileTabSelectedGradientMiddle1 uses the same Middle1 numbering as the LastActive
            /// gradient, but its name string carries the Selected prefix, so the two keys name
            /// different entries.
            /// </summary>
            public static ThemeResourceKey FileTabSelectedGradientMiddle1ColorKey
            {
                get
                {
                    return _FileTabSelectedGradientMiddle1ColorKey ?? (_FileTabSelectedGradientMiddle1ColorKey = new ThemeResourceKey(Category, "FileTabSelectedGradientMiddle1", ThemeResourceKeyType.BackgroundColor));
                }
            }
            public static ThemeResourceKey FileTabSelectedGradientMiddle1BrushKey
            {
                get
                {
                    // The Brush key for Middle1 is cached apart from its Color key, so the first
                    // read of each getter builds its own instance and later reads return that
                    // instance.
                    return _FileTabSelectedGradientMiddle1BrushKey ?? (_FileTabSelectedGradientMiddle1BrushKey = new ThemeResourceKey(Category, "FileTabSelectedGradientMiddle1", ThemeResourceKeyType.BackgroundBrush));
                }
            }
        }
    }
}
