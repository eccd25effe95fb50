namespace JetBrains.VsIntegration.SinceVs11.Theming
{
    #region Using Directives

    using System;
    using Microsoft.VisualStudio.Shell;

    #endregion
    /// <summary>Lists the known named theme colors that are included in the Visual Studio core theme.</summary>
    public static partial class BundledThemeColors
    {
        #region Nested type: Cider

        /// <summary>Contains the theme resource keys for theme resources categorized as being in the Visual Studio Cider category.</summary>
        /// <remarks>To access localized names and descriptions for categories and theme resources, use the LocalizableProperties property of the ThemeResourceKey class.</remarks>
        internal partial class Cider
        {
            #region Constants and Fields

            /// <summary>Identifies the Visual Studio Cider category.</summary>
            public static readonly Guid Category = new Guid("92d153ee-57d7-431f-a739-0931ca3f7f70");

            #endregion

            #region Properties

            /// <summary>Gets the theme resource key for a theme color resource of the Cider.ToggleMouseOverBorder type.</summary>
            public static ThemeResourceKey ToggleMouseOverBorderColorKey
            {
                get
                {
                    // The key is built on the first read and stored, so later reads return the
                    // same instance. Two threads reading at once for the first time may each build
                    // one, and the one assigned last is kept.
                    return _ToggleMouseOverBorderColorKey ?? (_ToggleMouseOverBorderColorKey = new ThemeResourceKey(Category,
                        "ToggleMouseOverBorder", ThemeResourceKeyType.BackgroundColor));
                }
            }

            /// <summary>Gets the theme resource key for a theme brush resource of the Cider.ToggleMouseOverBorder type.</summary>
            public static ThemeResourceKey ToggleMouseOverBorderBrushKey
            {
                get
                {
                    // The color and brush keys share the name "ToggleMouseOverBorder" and differ
                    // only in the key type, so renaming one without the other splits the pair.
                    return _ToggleMouseOverBorderBrushKey ?? (_ToggleMouseOverBorderBrushKey =
                        new ThemeResourceKey(Category, "ToggleMouseOverBorder", ThemeResourceKeyType.BackgroundBrush));
                }
            }

            /// <summary>Gets the theme resource key for a theme color resource of the Cider.ToggleOuterBorder type.</summary>
            public static ThemeResourceKey ToggleOuterBorderColorKey
            {
                get
                {
                    // The name passed here must match the entry name in the Cider category
                    // exactly. A misspelt name still yields a key object, so the mismatch surfaces
                    // only when the lookup is made.
                    return _ToggleOuterBorderColorKey ?? (_ToggleOuterBorderColorKey = new ThemeResourceKey(Category,
                        "ToggleOuterBorder", ThemeResourceKeyType.BackgroundColor));
                }
            }

            /// <summary>Gets the theme resource key for a theme brush resource of the Cider.ToggleOuterBorder type.</summary>
            public static ThemeResourceKey ToggleOuterBorderBrushKey
            {
                get
                {
                    // This is the brush half of the ToggleOuterBorder pair. It is cached
                    // separately from the color key, so each property does its own null check.
                    return _ToggleOuterBorderBrushKey ?? (_ToggleOuterBorderBrushKey = new ThemeResourceKey(Category,
                        "ToggleOuterBorder", ThemeResourceKeyType.BackgroundBrush));
                }
            }

            /// <summary>Gets the theme resource key for a theme color resource of the Cider.ToggleSelected type.</summary>
            public static ThemeResourceKey ToggleSelectedColorKey
            {
                get
                {
                    // The resource name is "ToggleSelected" with the background type. The
                    // ToggleSelectedText properties below reuse this same name.
                    return _ToggleSelectedColorKey ?? (_ToggleSelectedColorKey = new ThemeResourceKey(Category,
                        "ToggleSelected", ThemeResourceKeyType.BackgroundColor));
                }
            }

            /// <summary>Gets the theme resource key for a theme brush resource of the Cider.ToggleSelected type.</summary>
            public static ThemeResourceKey ToggleSelectedBrushKey
            {
                get
                {
                    // This property must keep the BackgroundBrush type. Switching it to a
                    // foreground type would make it return the same resource as
                    // ToggleSelectedTextBrushKey.
                    return _ToggleSelectedBrushKey ?? (_ToggleSelectedBrushKey = new ThemeResourceKey(Category, "ToggleSelected",
                        ThemeResourceKeyType.BackgroundBrush));
                }
            }

            /// <summary>Gets the theme resource key for a theme color resource of the Cider.ToggleSelectedText type.</summary>
            public static ThemeResourceKey ToggleSelectedTextColorKey
            {
                get
                {
                    // The "Text" suffix is not part of the resource name. Text keys take the base
                    // entry "ToggleSelected" and select its foreground side through the key type.
                    return _ToggleSelectedTextColorKey ?? (_ToggleSelectedTextColorKey = new ThemeResourceKey(Category,
                        "ToggleSelected", ThemeResourceKeyType.ForegroundColor));
                }
            }

            /// <summary>Gets the theme resource key for a theme brush resource of the Cider.ToggleSelectedText type.</summary>
            public static ThemeResourceKey ToggleSelectedTextBrushKey
            {
                get
                {
                    // Same name as ToggleSelectedBrushKey, but ForegroundBrush, so it resolves to
                    // the text brush of that entry rather than its fill.
                    return _ToggleSelectedTextBrushKey ?? (_ToggleSelectedTextBrushKey = new ThemeResourceKey(Category,
                        "ToggleSelected", ThemeResourceKeyType.ForegroundBrush));
                }
            }

            /// <summary>Gets the theme resource key for a theme color resource of the Cider.ToggleSelectedBorder type.</summary>
            public static ThemeResourceKey ToggleSelectedBorderColorKey
            {
                get
                {
                    // "ToggleSelectedBorder" is its own entry, not a foreground of
                    // "ToggleSelected", so it uses the background types like any other fill.
                    return _ToggleSelectedBorderColorKey ?? (_ToggleSelectedBorderColorKey = new ThemeResourceKey(Category,
                        "ToggleSelectedBorder", ThemeResourceKeyType.BackgroundColor));
                }
            }

            /// <summary>Gets the theme resource key for a theme brush resource of the Cider.ToggleSelectedBorder type.</summary>
            public static ThemeResourceKey ToggleSelectedBorderBrushKey
            {
                get
                {
                    // This is the brush twin of ToggleSelectedBorderColorKey, cached in its own
                    // field.
                    return _ToggleSelectedBorderBrushKey ?? (_ToggleSelectedBorderBrushKey = new ThemeResourceKey(Category,
                        "ToggleSelectedBorder", ThemeResourceKeyType.BackgroundBrush));
                }
            }

            /// <summary>Gets the theme resource key for a theme color resource of the Cider.ToolWindow type.</summary>
            public static ThemeResourceKey ToolWindowColorKey
            {
                get
                {
                    // The background side of the "ToolWindow" entry. ToolWindowTextColorKey reads
                    // the foreground side of the same name.
                    return _ToolWindowColorKey ?? (_ToolWindowColorKey = new ThemeResourceKey(Category, "ToolWindow",
                        ThemeResourceKeyType.BackgroundColor));
                }
            }

            /// <summary>Gets the theme resource key for a theme brush resource of the Cider.ToolWindow type.</summary>
            public static ThemeResourceKey ToolWindowBrushKey
            {
                get
                {
                    // This property returns the brush form of the same background resource that
                    // ToolWindowColorKey returns as a color.
                    return _ToolWindowBrushKey ?? (_ToolWindowBrushKey = new ThemeResourceKey(Category, "ToolWindow",
                        ThemeResourceKeyType.BackgroundBrush));
                }
            }

            /// <summary>Gets the theme resource key for a theme color resource of the Cider.ToolWindowText type.</summary>
            public static ThemeResourceKey ToolWindowTextColorKey
            {
                get
                {
                    // There is no "ToolWindowText" entry name. The text color is the foreground of
                    // "ToolWindow", picked by ForegroundColor.
                    return _ToolWindowTextColorKey ?? (_ToolWindowTextColorKey = new ThemeResourceKey(Category, "ToolWindow",
                        ThemeResourceKeyType.ForegroundColor));
                }
            }

            /// <summary>Gets the theme resource key for a theme brush resource of the Cider.ToolWindowText type.</summary>
            public static ThemeResourceKey ToolWindowTextBrushKey
            {
                get
                {
                    // This returns the foreground brush of "ToolWindow" and pairs with
                    // ToolWindowTextColorKey.
                    return _ToolWindowTextBrushKey ?? (_ToolWindowTextBrushKey = new ThemeResourceKey(Category, "ToolWindow",
                        ThemeResourceKeyType.ForegroundBrush));
                }
            }

            /// <summary>Gets the theme resource key for a theme color resource of the Cider.ToolWindowGroup type.</summary>
            public static ThemeResourceKey ToolWindowGroupColorKey
            {
                get
                {
                    // "ToolWindowGroup" is a separate entry from "ToolWindow", so it is given its
                    // own name rather than a different key type.
                    return _ToolWindowGroupColorKey ?? (_ToolWindowGroupColorKey = new ThemeResourceKey(Category,
                        "ToolWindowGroup", ThemeResourceKeyType.BackgroundColor));
                }
            }

            /// <summary>Gets the theme resource key for a theme brush resource of the Cider.ToolWindowGroup type.</summary>
            public static ThemeResourceKey ToolWindowGroupBrushKey
            {
                get
                {
                    // This is the brush form of the ToolWindowGroup background.
                    return _ToolWindowGroupBrushKey ?? (_ToolWindowGroupBrushKey = new ThemeResourceKey(Category,
                        "ToolWindowGroup", ThemeResourceKeyType.BackgroundBrush));
                }
            }

            /// <summary>Gets the theme resource key for a theme color resource of the Cider.ToolWindowGroupText type.</summary>
            public static ThemeResourceKey ToolWindowGroupTextColorKey
            {
                get
                {
                    // The text key reuses "ToolWindowGroup" with a foreground type, following the
                    // same rule as the other Text keys.
                    return _ToolWindowGroupTextColorKey ?? (_ToolWindowGroupTextColorKey = new ThemeResourceKey(Category,
                        "ToolWindowGroup", ThemeResourceKeyType.ForegroundColor));
                }
            }

            /// <summary>Gets the theme resource key for a theme brush resource of the Cider.ToolWindowGroupText type.</summary>
            public static ThemeResourceKey ToolWindowGroupTextBrushKey
            {
                get
                {
                    // This returns the foreground brush of "ToolWindowGroup".
                    return _ToolWindowGroupTextBrushKey ?? (_ToolWindowGroupTextBrushKey = new ThemeResourceKey(Category,
                        "ToolWindowGroup", ThemeResourceKeyType.ForegroundBrush));
                }
            }

            /// <summary>Gets the theme resource key for a theme color resource of the Cider.ToolWindowGroupSecondary type.</summary>
            public static ThemeResourceKey ToolWindowGroupSecondaryColorKey
            {
                get
                {
                    // The secondary group is a distinct entry name, and its background is read
                    // here.
                    return _ToolWindowGroupSecondaryColorKey ?? (_ToolWindowGroupSecondaryColorKey = new ThemeResourceKey(
                        Category, "ToolWindowGroupSecondary", ThemeResourceKeyType.BackgroundColor));
                }
            }

            /// <summary>Gets the theme resource key for a theme brush resource of the Cider.ToolWindowGroupSecondary type.</summary>
            public static ThemeResourceKey ToolWindowGroupSecondaryBrushKey
            {
                get
                {
                    // This is the brush form of the ToolWindowGroupSecondary background.
                    return _ToolWindowGroupSecondaryBrushKey ?? (_ToolWindowGroupSecondaryBrushKey = new ThemeResourceKey(Category,
                        "ToolWindowGroupSecondary", ThemeResourceKeyType.BackgroundBrush));
                }
            }

            /// <summary>Gets the theme resource key for a theme color resource of the Cider.ToolWindowGroupSecondaryText type.</summary>
            public static ThemeResourceKey ToolWindowGroupSecondaryTextColorKey
            {
                get
                {
                    // The text color comes from the foreground of "ToolWindowGroupSecondary", not
                    // from a separately named entry.
                    return _ToolWindowGroupSecondaryTextColorKey ?? (_ToolWindowGroupSecondaryTextColorKey = new ThemeResourceKey(
                        Category, "ToolWindowGroupSecondary", ThemeResourceKeyType.ForegroundColor));
                }
            }

            /// <summary>Gets the theme resource key for a theme brush resource of the Cider.ToolWindowGroupSecondaryText type.</summary>
            public static ThemeResourceKey ToolWindowGroupSecondaryTextBrushKey
            {
                get
                {
                    // This returns the foreground brush of "ToolWindowGroupSecondary" and pairs
                    // with the color key above.
                    return _ToolWindowGroupSecondaryTextBrushKey ?? (_ToolWindowGroupSecondaryTextBrushKey = new ThemeResourceKey(
                        Category, "ToolWindowGroupSecondary", ThemeResourceKeyType.ForegroundBrush));
                }
            }

            /// <summary>Gets the theme resource key for a theme color resource of the Cider.ToolWindowShelf type.</summary>
            public static ThemeResourceKey ToolWindowShelfColorKey
            {
                get
                {
                    // This is the ToolWindowShelf background color. Only background keys exist for
                    // this entry.
                    return _ToolWindowShelfColorKey ?? (_ToolWindowShelfColorKey = new ThemeResourceKey(Category,
                        "ToolWindowShelf", ThemeResourceKeyType.BackgroundColor));
                }
            }

            /// <summary>Gets the theme resource key for a theme brush resource of the Cider.ToolWindowShelf type.</summary>
            public static ThemeResourceKey ToolWindowShelfBrushKey
            {
                get
                {
                    // This is the brush form of "ToolWindowShelf". No text key reads this entry's
                    // foreground.
                    return _ToolWindowShelfBrushKey ?? (_ToolWindowShelfBrushKey = new ThemeResourceKey(Category, "ToolWindowShelf",
                        ThemeResourceKeyType.BackgroundBrush));
                }
            }

            #endregion
        }

        #endregion

        #region Nested type: NewProjectDialog

        /// <summary>Contains the theme resource keys for theme resources categorized as being in the Visual Studio NewProjectDialog category.</summary>
        /// <remarks>To access localized names and descriptions for categories and theme resources, use the LocalizableProperties property of the ThemeResourceKey class.</remarks>
        internal partial class NewProjectDialog
        {
            #region Constants and Fields

            /// <summary>
            /// Each field backs exactly one property below and stays null until that property is
            /// first read. After that, the field holds the key returned from then on.
            /// </summary>
            private static ThemeResourceKey _BackgroundBrushKey;

            /// <summary>
            /// Fields are listed alphabetically, while the properties are grouped by entry, so the
            /// two lists do not line up one to one by position.
            /// </summary>
            private static ThemeResourceKey _BackgroundColorKey;

            private static ThemeResourceKey _ContentBrushKey;

            private static ThemeResourceKey _ContentColorKey;

            private static ThemeResourceKey _ContentInactiveSelectedBrushKey;

            private static ThemeResourceKey _ContentInactiveSelectedColorKey;

            /// <summary>
            /// This field backs ContentInactiveSelectedTextBrushKey, which reads the foreground of
            /// "ContentInactiveSelected".
            /// </summary>
            private static ThemeResourceKey _ContentInactiveSelectedTextBrushKey;

            private static ThemeResourceKey _ContentInactiveSelectedTextColorKey;

            private static ThemeResourceKey _ContentMouseOverBrushKey;

            private static ThemeResourceKey _ContentMouseOverColorKey;

            private static ThemeResourceKey _ContentMouseOverTextBrushKey;

            private static ThemeResourceKey _ContentMouseOverTextColorKey;

            private static ThemeResourceKey _ContentSelectedBorderBrushKey;

            private static ThemeResourceKey _ContentSelectedBorderColorKey;

            private static ThemeResourceKey _ContentSelectedBrushKey;

            private static ThemeResourceKey _ContentSelectedColorKey;

            private static ThemeResourceKey _ContentSelectedTextBrushKey;

            private static ThemeResourceKey _ContentSelectedTextColorKey;

            /// <summary>
            /// The ContentText fields cache foreground keys of the "Content" entry. No
            /// "ContentText" name exists.
            /// </summary>
            private static ThemeResourceKey _ContentTextBrushKey;

            private static ThemeResourceKey _ContentTextColorKey;

            private static ThemeResourceKey _DetailsBrushKey;

            private static ThemeResourceKey _DetailsColorKey;

            private static ThemeResourceKey _DetailsTextBrushKey;

            private static ThemeResourceKey _DetailsTextColorKey;

            private static ThemeResourceKey _ImageBorderBrushKey;

            private static ThemeResourceKey _ImageBorderColorKey;

            /// <summary>
            /// The ImageBorderText fields hold foreground keys of "ImageBorder".
            /// </summary>
            private static ThemeResourceKey _ImageBorderTextBrushKey;

            private static ThemeResourceKey _ImageBorderTextColorKey;

            /// <summary>
            /// The TreeArrow fields back the arrow keys in the tree.
            /// </summary>
            private static ThemeResourceKey _TreeArrowBrushKey;

            private static ThemeResourceKey _TreeArrowCheckedBrushKey;

            private static ThemeResourceKey _TreeArrowCheckedColorKey;

            private static ThemeResourceKey _TreeArrowCheckedTextBrushKey;

            private static ThemeResourceKey _TreeArrowCheckedTextColorKey;

            private static ThemeResourceKey _TreeArrowColorKey;

            private static ThemeResourceKey _TreeArrowMouseOverBrushKey;

            private static ThemeResourceKey _TreeArrowMouseOverColorKey;

            private static ThemeResourceKey _TreeArrowMouseOverTextBrushKey;

            private static ThemeResourceKey _TreeArrowMouseOverTextColorKey;

            private static ThemeResourceKey _TreeArrowTextBrushKey;

            private static ThemeResourceKey _TreeArrowTextColorKey;

            /// <summary>
            /// The Wonderbar fields have no matching properties in this listing.
            /// </summary>
            private static ThemeResourceKey _WonderbarBrushKey;

            private static ThemeResourceKey _WonderbarColorKey;

            private static ThemeResourceKey _WonderbarMouseOverBrushKey;

            private static ThemeResourceKey _WonderbarMouseOverColorKey;

            private static ThemeResourceKey _WonderbarMouseOverTextBrushKey;

            private static ThemeResourceKey _WonderbarMouseOverTextColorKey;

            private static ThemeResourceKey _WonderbarSelectedBorderBrushKey;

            private static ThemeResourceKey _WonderbarSelectedBorderColorKey;

            private static ThemeResourceKey _WonderbarSelectedBorderTextBrushKey;

            private static ThemeResourceKey _WonderbarSelectedBorderTextColorKey;

            private static ThemeResourceKey _WonderbarTextBrushKey;

            private static ThemeResourceKey _WonderbarTextColorKey;

            private static ThemeResourceKey _WonderbarTreeInactiveSelectedBrushKey;

            private static ThemeResourceKey _WonderbarTreeInactiveSelectedColorKey;

            private static ThemeResourceKey _WonderbarTreeInactiveSelectedTextBrushKey;

            private static ThemeResourceKey _WonderbarTreeInactiveSelectedTextColorKey;

            private static ThemeResourceKey _WonderbarTreeSelectedBrushKey;

            private static ThemeResourceKey _WonderbarTreeSelectedColorKey;

            private static ThemeResourceKey _WonderbarTreeSelectedTextBrushKey;

            private static ThemeResourceKey _WonderbarTreeSelectedTextColorKey;

            #endregion

            #region Properties

            /// <summary>Gets the theme resource key for a theme color resource of the NewProjectDialog.Background type.</summary>
            public static ThemeResourceKey BackgroundColorKey
            {
                get
                {
                    // The key is created on the first read and reused afterwards. A concurrent
                    // first read may build a second instance, and the last assignment is kept.
                    return _BackgroundColorKey ?? (_BackgroundColorKey = new ThemeResourceKey(Category, "Background",
                        ThemeResourceKeyType.BackgroundColor));
                }
            }

            /// <summary>Gets the theme resource key for a theme brush resource of the NewProjectDialog.Background type.</summary>
            public static ThemeResourceKey BackgroundBrushKey
            {
                get
                {
                    // "Background" is the entry name inside this category, and the BackgroundBrush
                    // type selects the brush form of that entry.
                    return _BackgroundBrushKey ?? (_BackgroundBrushKey = new ThemeResourceKey(Category, "Background",
                        ThemeResourceKeyType.BackgroundBrush));
                }
            }

            /// <summary>Gets the theme resource key for a theme color resource of the NewProjectDialog.Content type.</summary>
            public static ThemeResourceKey ContentColorKey
            {
                get
                {
                    // This is the background of the "Content" entry. The ContentText keys read the
                    // same name with foreground types.
                    return _ContentColorKey ?? (_ContentColorKey = new ThemeResourceKey(Category, "Content",
                        ThemeResourceKeyType.BackgroundColor));
                }
            }

            /// <summary>Gets the theme resource key for a theme brush resource of the NewProjectDialog.Content type.</summary>
            public static ThemeResourceKey ContentBrushKey
            {
                get
                {
                    // This is the brush form of the "Content" background.
                    return _ContentBrushKey ?? (_ContentBrushKey = new ThemeResourceKey(Category, "Content",
                        ThemeResourceKeyType.BackgroundBrush));
                }
            }

            /// <summary>Gets the theme resource key for a theme color resource of the NewProjectDialog.ContentText type.</summary>
            public static ThemeResourceKey ContentTextColorKey
            {
                get
                {
                    // ContentText maps to the foreground of "Content". Changing the name to
                    // "ContentText" would point at a different entry.
                    return _ContentTextColorKey ?? (_ContentTextColorKey = new ThemeResourceKey(Category, "Content",
                        ThemeResourceKeyType.ForegroundColor));
                }
            }

            /// <summary>Gets the theme resource key for a theme brush resource of the NewProjectDialog.ContentText type.</summary>
            public static ThemeResourceKey ContentTextBrushKey
            {
                get
                {
                    // This returns the foreground brush of "Content" and pairs with
                    // ContentTextColorKey.
                    return _ContentTextBrushKey ?? (_ContentTextBrushKey = new ThemeResourceKey(Category, "Content",
                        ThemeResourceKeyType.ForegroundBrush));
                }
            }

            /// <summary>Gets the theme resource key for a theme color resource of the NewProjectDialog.ContentInactiveSelected type.</summary>
            public static ThemeResourceKey ContentInactiveSelectedColorKey
            {
                get
                {
                    // This is the background color of the "ContentInactiveSelected" entry.
                    return _ContentInactiveSelectedColorKey ?? (_ContentInactiveSelectedColorKey = new ThemeResourceKey(Category,
                        "ContentInactiveSelected", ThemeResourceKeyType.BackgroundColor));
                }
            }

            /// <summary>Gets the theme resource key for a theme brush resource of the NewProjectDialog.ContentInactiveSelected type.</summary>
            public static ThemeResourceKey ContentInactiveSelectedBrushKey
            {
                get
                {
                    // This is the brush form of the same background entry.
                    return _ContentInactiveSelectedBrushKey ?? (_ContentInactiveSelectedBrushKey = new ThemeResourceKey(Category,
                        "ContentInactiveSelected", ThemeResourceKeyType.BackgroundBrush));
                }
            }

            /// <summary>
            ///   Gets the theme resource key for a theme color resource of the NewProjectDialog.ContentInactiveSelectedText type.
            /// </summary>
            public static ThemeResourceKey ContentInactiveSelectedTextColorKey
            {
                get
                {
                    // The Text variant reuses "ContentInactiveSelected" and differs only by the
                    // ForegroundColor type.
                    return _ContentInactiveSelectedTextColorKey ?? (_ContentInactiveSelectedTextColorKey = new ThemeResourceKey(
                        Category, "ContentInactiveSelected", ThemeResourceKeyType.ForegroundColor));
                }
            }

            /// <summary>
            ///   Gets the theme resource key for a theme brush resource of the NewProjectDialog.ContentInactiveSelectedText type.
            /// </summary>
            public static ThemeResourceKey ContentInactiveSelectedTextBrushKey
            {
                get
                {
                    // This returns the foreground brush of "ContentInactiveSelected".
                    return _ContentInactiveSelectedTextBrushKey ?? (_ContentInactiveSelectedTextBrushKey = new ThemeResourceKey(
                        Category, "ContentInactiveSelected", ThemeResourceKeyType.ForegroundBrush));
                }
            }

            /// <summary>Gets the theme resource key for a theme color resource of the NewProjectDialog.ContentMouseOver type.</summary>
            public static ThemeResourceKey ContentMouseOverColorKey
            {
                get
                {
                    // This is the background of "ContentMouseOver". The Text keys below take its
                    // foreground side.
                    return _ContentMouseOverColorKey ?? (_ContentMouseOverColorKey = new ThemeResourceKey(Category,
                        "ContentMouseOver", ThemeResourceKeyType.BackgroundColor));
                }
            }

            /// <summary>Gets the theme resource key for a theme brush resource of the NewProjectDialog.ContentMouseOver type.</summary>
            public static ThemeResourceKey ContentMouseOverBrushKey
            {
                get
                {
                    // This is the brush form of the "ContentMouseOver" background.
                    return _ContentMouseOverBrushKey ?? (_ContentMouseOverBrushKey = new ThemeResourceKey(Category, "ContentMouseOver",
                        ThemeResourceKeyType.BackgroundBrush));
                }
            }

            /// <summary>Gets the theme resource key for a theme color resource of the NewProjectDialog.ContentMouseOverText type.</summary>
            public static ThemeResourceKey ContentMouseOverTextColorKey
            {
                get
                {
                    // This is the foreground color of "ContentMouseOver", used as the text color
                    // of that state.
                    return _ContentMouseOverTextColorKey ?? (_ContentMouseOverTextColorKey = new ThemeResourceKey(Category,
                        "ContentMouseOver", ThemeResourceKeyType.ForegroundColor));
                }
            }

            /// <summary>Gets the theme resource key for a theme brush resource of the NewProjectDialog.ContentMouseOverText type.</summary>
            public static ThemeResourceKey ContentMouseOverTextBrushKey
            {
                get
                {
                    // This is the foreground brush of "ContentMouseOver".
                    return _ContentMouseOverTextBrushKey ?? (_ContentMouseOverTextBrushKey = new ThemeResourceKey(Category,
                        "ContentMouseOver", ThemeResourceKeyType.ForegroundBrush));
                }
            }

            /// <summary>Gets the theme resource key for a theme color resource of the NewProjectDialog.ContentSelected type.</summary>
            public static ThemeResourceKey ContentSelectedColorKey
            {
                get
                {
                    // This is the background of "ContentSelected", which is a separate entry from
                    // "ContentSelectedBorder".
                    return _ContentSelectedColorKey ?? (_ContentSelectedColorKey = new ThemeResourceKey(Category, "ContentSelected",
                        ThemeResourceKeyType.BackgroundColor));
                }
            }

            /// <summary>Gets the theme resource key for a theme brush resource of the NewProjectDialog.ContentSelected type.</summary>
            public static ThemeResourceKey ContentSelectedBrushKey
            {
                get
                {
                    // This is the brush form of the "ContentSelected" background.
                    return _ContentSelectedBrushKey ?? (_ContentSelectedBrushKey = new ThemeResourceKey(Category, "ContentSelected",
                        ThemeResourceKeyType.BackgroundBrush));
                }
            }

            /// <summary>Gets the theme resource key for a theme color resource of the NewProjectDialog.ContentSelectedText type.</summary>
            public static ThemeResourceKey ContentSelectedTextColorKey
            {
                get
                {
                    // The text color is the foreground of "ContentSelected".
                    return _ContentSelectedTextColorKey ?? (_ContentSelectedTextColorKey = new ThemeResourceKey(Category,
                        "ContentSelected", ThemeResourceKeyType.ForegroundColor));
                }
            }

            /// <summary>Gets the theme resource key for a theme brush resource of the NewProjectDialog.ContentSelectedText type.</summary>
            public static ThemeResourceKey ContentSelectedTextBrushKey
            {
                get
                {
                    // This is the foreground brush of "ContentSelected".
                    return _ContentSelectedTextBrushKey ?? (_ContentSelectedTextBrushKey = new ThemeResourceKey(Category,
                        "ContentSelected", ThemeResourceKeyType.ForegroundBrush));
                }
            }

            /// <summary>Gets the theme resource key for a theme color resource of the NewProjectDialog.ContentSelectedBorder type.</summary>
            public static ThemeResourceKey ContentSelectedBorderColorKey
            {
                get
                {
                    // "ContentSelectedBorder" has its own entry name and is read through
                    // background types only.
                    return _ContentSelectedBorderColorKey ?? (_ContentSelectedBorderColorKey = new ThemeResourceKey(Category,
                        "ContentSelectedBorder", ThemeResourceKeyType.BackgroundColor));
                }
            }

            /// <summary>Gets the theme resource key for a theme brush resource of the NewProjectDialog.ContentSelectedBorder type.</summary>
            public static ThemeResourceKey ContentSelectedBorderBrushKey
            {
                get
                {
                    // This is the brush form of the "ContentSelectedBorder" entry.
                    return _ContentSelectedBorderBrushKey ?? (_ContentSelectedBorderBrushKey = new ThemeResourceKey(Category,
                        "ContentSelectedBorder", ThemeResourceKeyType.BackgroundBrush));
                }
            }

            /// <summary>Gets the theme resource key for a theme color resource of the NewProjectDialog.Details type.</summary>
            public static ThemeResourceKey DetailsColorKey
            {
                get
                {
                    // This is the background of "Details". DetailsText reads the same name's
                    // foreground.
                    return _DetailsColorKey ?? (_DetailsColorKey = new ThemeResourceKey(Category, "Details",
                        ThemeResourceKeyType.BackgroundColor));
                }
            }

            /// <summary>Gets the theme resource key for a theme brush resource of the NewProjectDialog.Details type.</summary>
            public static ThemeResourceKey DetailsBrushKey
            {
                get
                {
                    // This is the brush form of the "Details" background.
                    return _DetailsBrushKey ?? (_DetailsBrushKey = new ThemeResourceKey(Category, "Details",
                        ThemeResourceKeyType.BackgroundBrush));
                }
            }

            /// <summary>Gets the theme resource key for a theme color resource of the NewProjectDialog.DetailsText type.</summary>
            public static ThemeResourceKey DetailsTextColorKey
            {
                get
                {
                    // This is the foreground color of "Details", used for text.
                    return _DetailsTextColorKey ?? (_DetailsTextColorKey = new ThemeResourceKey(Category, "Details",
                        ThemeResourceKeyType.ForegroundColor));
                }
            }

            /// <summary>Gets the theme resource key for a theme brush resource of the NewProjectDialog.DetailsText type.</summary>
            public static ThemeResourceKey DetailsTextBrushKey
            {
                get
                {
                    // This is the foreground brush of "Details".
                    return _DetailsTextBrushKey ?? (_DetailsTextBrushKey = new ThemeResourceKey(Category, "Details",
                        ThemeResourceKeyType.ForegroundBrush));
                }
            }

            /// <summary>Gets the theme resource key for a theme color resource of the NewProjectDialog.ImageBorder type.</summary>
            public static ThemeResourceKey ImageBorderColorKey
            {
                get
                {
                    // This is the background of "ImageBorder".
                    return _ImageBorderColorKey ?? (_ImageBorderColorKey = new ThemeResourceKey(Category, "ImageBorder",
                        ThemeResourceKeyType.BackgroundColor));
                }
            }

            /// <summary>Gets the theme resource key for a theme brush resource of the NewProjectDialog.ImageBorder type.</summary>
            public static ThemeResourceKey ImageBorderBrushKey
            {
                get
                {
                    // This is the brush form of the "ImageBorder" background.
                    return _ImageBorderBrushKey ?? (_ImageBorderBrushKey = new ThemeResourceKey(Category, "ImageBorder",
                        ThemeResourceKeyType.BackgroundBrush));
                }
            }

            /// <summary>Gets the theme resource key for a theme color resource of the NewProjectDialog.ImageBorderText type.</summary>
            public static ThemeResourceKey ImageBorderTextColorKey
            {
                get
                {
                    // ImageBorderText maps to the foreground of "ImageBorder", not to a separate
                    // entry.
                    return _ImageBorderTextColorKey ?? (_ImageBorderTextColorKey = new ThemeResourceKey(Category, "ImageBorder",
                        ThemeResourceKeyType.ForegroundColor));
                }
            }

            /// <summary>Gets the theme resource key for a theme brush resource of the NewProjectDialog.ImageBorderText type.</summary>
            public static ThemeResourceKey ImageBorderTextBrushKey
            {
                get
                {
                    // This is the foreground brush of "ImageBorder".
                    return _ImageBorderTextBrushKey ?? (_ImageBorderTextBrushKey = new ThemeResourceKey(Category, "ImageBorder",
                        ThemeResourceKeyType.ForegroundBrush));
                }
            }

            /// <summary>Gets the theme resource key for a theme color resource of the NewProjectDialog.TreeArrow type.</summary>
            public static ThemeResourceKey TreeArrowColorKey
            {
                get
                {
                    // This is the background of "TreeArrow". The Checked and MouseOver states use
                    // their own names below.
                    return _TreeArrowColorKey ?? (_TreeArrowColorKey = new ThemeResourceKey(Category, "TreeArrow", ThemeResourceKeyType.BackgroundColor));
                }
            }

            /// <summary>Gets the theme resource key for a theme brush resource of the NewProjectDialog.TreeArrow type.</summary>
            public static ThemeResourceKey TreeArrowBrushKey
            {
                get
                {
                    // This is the brush form of the "TreeArrow" background.
                    return _TreeArrowBrushKey ?? (_TreeArrowBrushKey = new ThemeResourceKey(Category, "TreeArrow", ThemeResourceKeyType.BackgroundBrush));
                }
            }

            /// <summary>Gets the theme resource key for a theme color resource of the NewProjectDialog.TreeArrowText type.</summary>
            public static ThemeResourceKey TreeArrowTextColorKey
            {
                get
                {
                    // This is the foreground color of "TreeArrow".
                    return _TreeArrowTextColorKey ?? (_TreeArrowTextColorKey = new ThemeResourceKey(Category, "TreeArrow", ThemeResourceKeyType.ForegroundColor));
                }
            }

            /// <summary>Gets the theme resource key for a theme brush resource of the NewProjectDialog.TreeArrowText type.</summary>
            public static ThemeResourceKey TreeArrowTextBrushKey
            {
                get
                {
                    // This is the foreground brush of "TreeArrow".
                    return _TreeArrowTextBrushKey ?? (_TreeArrowTextBrushKey = new ThemeResourceKey(Category, "TreeArrow", ThemeResourceKeyType.ForegroundBrush));
                }
            }

            /// <summary>Gets the theme resource key for a theme color resource of the NewProjectDialog.TreeArrowChecked type.</summary>
            public static ThemeResourceKey TreeArrowCheckedColorKey
            {
                get
                {
                    // "TreeArrowChecked" is a separate entry name, not a key type of "TreeArrow".
                    return _TreeArrowCheckedColorKey ?? (_TreeArrowCheckedColorKey = new ThemeResourceKey(Category, "TreeArrowChecked", ThemeResourceKeyType.BackgroundColor));
                }
            }

            /// <summary>Gets the theme resource key for a theme brush resource of the NewProjectDialog.TreeArrowChecked type.</summary>
            public static ThemeResourceKey TreeArrowCheckedBrushKey
            {
                get
                {
                    // This is the brush form of the "TreeArrowChecked" background.
                    return _TreeArrowCheckedBrushKey ?? (_TreeArrowCheckedBrushKey = new ThemeResourceKey(Category, "TreeArrowChecked", ThemeResourceKeyType.BackgroundBrush));
                }
            }

            /// <summary>Gets the theme resource key for a theme color resource of the NewProjectDialog.TreeArrowCheckedText type.</summary>
            public static ThemeResourceKey TreeArrowCheckedTextColorKey
            {
                get
                {
                    // This is the foreground color of "TreeArrowChecked".
                    return _TreeArrowCheckedTextColorKey ?? (_TreeArrowCheckedTextColorKey = new ThemeResourceKey(Category, "TreeArrowChecked", ThemeResourceKeyType.ForegroundColor));
                }
            }

            /// <summary>Gets the theme resource key for a theme brush resource of the NewProjectDialog.TreeArrowCheckedText type.</summary>
            public static ThemeResourceKey TreeArrowCheckedTextBrushKey
            {
                get
                {
                    // This is the foreground brush of "TreeArrowChecked".
                    return _TreeArrowCheckedTextBrushKey ?? (_TreeArrowCheckedTextBrushKey = new ThemeResourceKey(Category, "TreeArrowChecked", ThemeResourceKeyType.ForegroundBrush));
                }
            }

            /// <summary>Gets the theme resource key for a theme color resource of the NewProjectDialog.TreeArrowMouseOver type.</summary>
            public static ThemeResourceKey TreeArrowMouseOverColorKey
            {
                get
                {
                    // This is the background of "TreeArrowMouseOver".
                    return _TreeArrowMouseOverColorKey ?? (_TreeArrowMouseOverColorKey = new ThemeResourceKey(Category, "TreeArrowMouseOver", ThemeResourceKeyType.BackgroundColor));
                }
            }

            /// <summary>Gets the theme resource key for a theme brush resource of the NewProjectDialog.TreeArrowMouseOver type.</summary>
            public static ThemeResourceKey TreeArrowMouseOverBrushKey
            {
                get
                {
                    // This is the brush form of the "TreeArrowMouseOver" background.
                    return _TreeArrowMouseOverBrushKey ?? (_TreeArrowMouseOverBrushKey = new ThemeResourceKey(Category, "TreeArrowMouseOver", ThemeResourceKeyType.BackgroundBrush));
                }
            }

            /// <summary>Gets the theme resource key for a theme color resource of the NewProjectDialog.TreeArrowMouseOverText type.</summary>
            public static ThemeResourceKey TreeArrowMouseOverTextColorKey
            {
                get
                {
                    // This is the foreground color of "TreeArrowMouseOver". The foreground brush
                    // field for it is declared but no property reads it in this listing.
                    return _TreeArrowMouseOverTextColorKey ?? (_TreeArrowMouseOverTextColorKey = new ThemeResourceKey(Category, "TreeArrowMouseOver", ThemeResourceKeyType.ForegroundColor));
                }
            }

            #endregion
        }

        #endregion
    }
}
