/*
 * Supplies ThemeResourceKey values for the class designer and combo box theme entries, each
 * created lazily on first read and cached afterwards. Every getter reads its own static field. If
 * the field is null, the getter builds a key from Category, an entry name string and a
 * ThemeResourceKeyType, stores it and returns it. Every entry except ComboBoxDisabledBorder comes
 * as a pair that shares one name string: the ColorKey passes BackgroundColor and the BrushKey
 * passes BackgroundBrush. No getter depends on another, so they can be read in any order, and
 * Category is the only input they all share.
 */
using Microsoft.VisualStudio.Shell;

namespace JetBrains.VsIntegration.SinceVs11.Theming
{
    public static partial class BundledThemeColors
    {
        public static partial class Environment
        {
            /// <summary>
            /// Every property below has the same shape: check the backing field, and if it is null,
            /// build a ThemeResourceKey from Category, an entry name and a key type, then store and
            /// return it. To add an entry, copy a pair and change the field names and the string
            /// together.
            /// </summary>
            public static ThemeResourceKey ClassDesignerDefaultShapeSubtitleColorKey
            {
                // Trace of the first read: the field is null, so the right side of ?? runs. The
                // assignment stores the new key and also gives it back as the value of the
                // expression, which is returned. On a second read the field is non-null, so ??
                // returns it and nothing is constructed.
                get { return _ClassDesignerDefaultShapeSubtitleColorKey ?? (_ClassDesignerDefaultShapeSubtitleColorKey = new ThemeResourceKey(Category, "ClassDesignerDefaultShapeSubtitle", ThemeResourceKeyType.BackgroundColor)); }
            }

            /// <summary>
            /// This is the brush form of the same theme entry. WPF properties of type Brush, such
            /// as a panel's Background, need this key. A Color-typed target, such as
            /// SolidColorBrush.Color or a gradient stop, needs the ColorKey above.
            /// </summary>
            public static ThemeResourceKey ClassDesignerDefaultShapeSubtitleBrushKey
            {
                // The string here must match the one in the ColorKey getter exactly. If the two
                // differed, the color and brush keys would name different theme entries and could
                // resolve to unrelated values.
                get { return _ClassDesignerDefaultShapeSubtitleBrushKey ?? (_ClassDesignerDefaultShapeSubtitleBrushKey = new ThemeResourceKey(Category, "ClassDesignerDefaultShapeSubtitle", ThemeResourceKeyType.BackgroundBrush)); }
            }

            /// <summary>
            /// The entry name refers to text, but the key type passed is BackgroundColor, so a
            /// lookup with this key yields the background half of the entry rather than a
            /// foreground value.
            /// </summary>
            public static ThemeResourceKey ClassDesignerDefaultShapeTextColorKey
            {
                // Each getter writes only its own field, so building this key leaves every other
                // cached key untouched. The field tested on the left of ?? must be the same one
                // assigned on the right; otherwise a fresh key would be built on every read.
                get { return _ClassDesignerDefaultShapeTextColorKey ?? (_ClassDesignerDefaultShapeTextColorKey = new ThemeResourceKey(Category, "ClassDesignerDefaultShapeText", ThemeResourceKeyType.BackgroundColor)); }
            }

            public static ThemeResourceKey ClassDesignerDefaultShapeTextBrushKey
            {
                // This is the brush counterpart of the same text entry, again created with
                // BackgroundBrush. Assigning it to a Foreground property therefore still resolves
                // the background half of the entry.
                get { return _ClassDesignerDefaultShapeTextBrushKey ?? (_ClassDesignerDefaultShapeTextBrushKey = new ThemeResourceKey(Category, "ClassDesignerDefaultShapeText", ThemeResourceKeyType.BackgroundBrush)); }
            }

            public static ThemeResourceKey ClassDesignerDefaultShapeTitleColorKey
            {
                // Title, Subtitle and Text are three distinct entry names. Each of these keys
                // therefore resolves on its own, even though all of them share Category and the
                // BackgroundColor type.
                get { return _ClassDesignerDefaultShapeTitleColorKey ?? (_ClassDesignerDefaultShapeTitleColorKey = new ThemeResourceKey(Category, "ClassDesignerDefaultShapeTitle", ThemeResourceKeyType.BackgroundColor)); }
            }

            public static ThemeResourceKey ClassDesignerDefaultShapeTitleBrushKey
            {
                get { return _ClassDesignerDefaultShapeTitleBrushKey ?? (_ClassDesignerDefaultShapeTitleBrushKey = new ThemeResourceKey(Category, "ClassDesignerDefaultShapeTitle", ThemeResourceKeyType.BackgroundBrush)); }
            }

            /// <summary>
            /// Names ending in "Background" are created with BackgroundColor and BackgroundBrush,
            /// like every other entry here. The name string picks the theme entry, and the type
            /// picks the half of the entry and its color or brush form.
            /// </summary>
            public static ThemeResourceKey ClassDesignerDefaultShapeTitleBackgroundColorKey
            {
                // This name string is longer than the title entry's, so this key differs from
                // ClassDesignerDefaultShapeTitleColorKey and names a separate theme entry. The two
                // can carry unrelated values.
                get { return _ClassDesignerDefaultShapeTitleBackgroundColorKey ?? (_ClassDesignerDefaultShapeTitleBackgroundColorKey = new ThemeResourceKey(Category, "ClassDesignerDefaultShapeTitleBackground", ThemeResourceKeyType.BackgroundColor)); }
            }

            public static ThemeResourceKey ClassDesignerDefaultShapeTitleBackgroundBrushKey
            {
                get { return _ClassDesignerDefaultShapeTitleBackgroundBrushKey ?? (_ClassDesignerDefaultShapeTitleBackgroundBrushKey = new ThemeResourceKey(Category, "ClassDesignerDefaultShapeTitleBackground", ThemeResourceKeyType.BackgroundBrush)); }
            }

            /// <summary>
            /// Keys are created on demand. A caller that never reads this property never allocates
            /// its ThemeResourceKey, and the construction cost is paid once, on the first read.
            /// </summary>
            public static ThemeResourceKey ClassDesignerDelegateCompartmentColorKey
            {
                get { return _ClassDesignerDelegateCompartmentColorKey ?? (_ClassDesignerDelegateCompartmentColorKey = new ThemeResourceKey(Category, "ClassDesignerDelegateCompartment", ThemeResourceKeyType.BackgroundColor)); }
            }

            public static ThemeResourceKey ClassDesignerDelegateCompartmentBrushKey
            {
                // This mirrors the ColorKey above, using BackgroundBrush. The two keys are
                // distinct objects with separate backing fields, so caching one does not cache the
                // other.
                get { return _ClassDesignerDelegateCompartmentBrushKey ?? (_ClassDesignerDelegateCompartmentBrushKey = new ThemeResourceKey(Category, "ClassDesignerDelegateCompartment", ThemeResourceKeyType.BackgroundBrush)); }
            }

            public static ThemeResourceKey ClassDesignerDelegateHeaderColorKey
            {
                // Example: reading ClassDesignerDelegateHeaderColorKey twice creates one
                // ThemeResourceKey with the name "ClassDesignerDelegateHeader" and the type
                // BackgroundColor. Once the field holds that key, both reads return the same
                // instance.
                get { return _ClassDesignerDelegateHeaderColorKey ?? (_ClassDesignerDelegateHeaderColorKey = new ThemeResourceKey(Category, "ClassDesignerDelegateHeader", ThemeResourceKeyType.BackgroundColor)); }
            }

            public static ThemeResourceKey ClassDesignerDelegateHeaderBrushKey
            {
                get { return _ClassDesignerDelegateHeaderBrushKey ?? (_ClassDesignerDelegateHeaderBrushKey = new ThemeResourceKey(Category, "ClassDesignerDelegateHeader", ThemeResourceKeyType.BackgroundBrush)); }
            }

            public static ThemeResourceKey ClassDesignerDiagramBackgroundColorKey
            {
                // Here the entry name itself ends in Background, and the key type,
                // BackgroundColor, is the same one used for every ColorKey in this class.
                get { return _ClassDesignerDiagramBackgroundColorKey ?? (_ClassDesignerDiagramBackgroundColorKey = new ThemeResourceKey(Category, "ClassDesignerDiagramBackground", ThemeResourceKeyType.BackgroundColor)); }
            }

            public static ThemeResourceKey ClassDesignerDiagramBackgroundBrushKey
            {
                // Lookups with this key are for Brush-typed targets. Using it where a Color
                // property is expected would supply a Brush value that such a property cannot
                // hold.
                get { return _ClassDesignerDiagramBackgroundBrushKey ?? (_ClassDesignerDiagramBackgroundBrushKey = new ThemeResourceKey(Category, "ClassDesignerDiagramBackground", ThemeResourceKeyType.BackgroundBrush)); }
            }

            public static ThemeResourceKey ClassDesignerEmphasisBorderColorKey
            {
                // Border entries such as this one are also requested with BackgroundColor, so a
                // lookup returns the background half of the EmphasisBorder entry.
                get { return _ClassDesignerEmphasisBorderColorKey ?? (_ClassDesignerEmphasisBorderColorKey = new ThemeResourceKey(Category, "ClassDesignerEmphasisBorder", ThemeResourceKeyType.BackgroundColor)); }
            }

            public static ThemeResourceKey ClassDesignerEmphasisBorderBrushKey
            {
                get { return _ClassDesignerEmphasisBorderBrushKey ?? (_ClassDesignerEmphasisBorderBrushKey = new ThemeResourceKey(Category, "ClassDesignerEmphasisBorder", ThemeResourceKeyType.BackgroundBrush)); }
            }

            public static ThemeResourceKey ClassDesignerEnumHeaderColorKey
            {
                // Each getter touches only Category and its own field. Properties can therefore be
                // read in any order, and no call is needed beforehand to prepare them.
                get { return _ClassDesignerEnumHeaderColorKey ?? (_ClassDesignerEnumHeaderColorKey = new ThemeResourceKey(Category, "ClassDesignerEnumHeader", ThemeResourceKeyType.BackgroundColor)); }
            }

            public static ThemeResourceKey ClassDesignerEnumHeaderBrushKey
            {
                get { return _ClassDesignerEnumHeaderBrushKey ?? (_ClassDesignerEnumHeaderBrushKey = new ThemeResourceKey(Category, "ClassDesignerEnumHeader", ThemeResourceKeyType.BackgroundBrush)); }
            }

            public static ThemeResourceKey ClassDesignerFieldAssociationColorKey
            {
                // The entry names are not shared through constants. Each literal appears twice,
                // once in each getter of its pair, so renaming an entry means editing both strings
                // identically.
                get { return _ClassDesignerFieldAssociationColorKey ?? (_ClassDesignerFieldAssociationColorKey = new ThemeResourceKey(Category, "ClassDesignerFieldAssociation", ThemeResourceKeyType.BackgroundColor)); }
            }

            public static ThemeResourceKey ClassDesignerFieldAssociationBrushKey
            {
                get { return _ClassDesignerFieldAssociationBrushKey ?? (_ClassDesignerFieldAssociationBrushKey = new ThemeResourceKey(Category, "ClassDesignerFieldAssociation", ThemeResourceKeyType.BackgroundBrush)); }
            }

            public static ThemeResourceKey ClassDesignerGradientEndColorKey
            {
                // The ColorKey form suits places that take a Color, such as a GradientStop inside
                // a gradient brush. The BrushKey below suits properties typed as Brush.
                get { return _ClassDesignerGradientEndColorKey ?? (_ClassDesignerGradientEndColorKey = new ThemeResourceKey(Category, "ClassDesignerGradientEnd", ThemeResourceKeyType.BackgroundColor)); }
            }

            public static ThemeResourceKey ClassDesignerGradientEndBrushKey
            {
                get { return _ClassDesignerGradientEndBrushKey ?? (_ClassDesignerGradientEndBrushKey = new ThemeResourceKey(Category, "ClassDesignerGradientEnd", ThemeResourceKeyType.BackgroundBrush)); }
            }

            public static ThemeResourceKey ClassDesignerInheritanceColorKey
            {
                get { return _ClassDesignerInheritanceColorKey ?? (_ClassDesignerInheritanceColorKey = new ThemeResourceKey(Category, "ClassDesignerInheritance", ThemeResourceKeyType.BackgroundColor)); }
            }

            public static ThemeResourceKey ClassDesignerInheritanceBrushKey
            {
                get { return _ClassDesignerInheritanceBrushKey ?? (_ClassDesignerInheritanceBrushKey = new ThemeResourceKey(Category, "ClassDesignerInheritance", ThemeResourceKeyType.BackgroundBrush)); }
            }

            public static ThemeResourceKey ClassDesignerInterfaceCompartmentColorKey
            {
                // Compartment and header entries for the same kind of shape have separate names.
                // The theme can therefore give them different values, even though their getters
                // are built identically.
                get { return _ClassDesignerInterfaceCompartmentColorKey ?? (_ClassDesignerInterfaceCompartmentColorKey = new ThemeResourceKey(Category, "ClassDesignerInterfaceCompartment", ThemeResourceKeyType.BackgroundColor)); }
            }

            public static ThemeResourceKey ClassDesignerInterfaceCompartmentBrushKey
            {
                get { return _ClassDesignerInterfaceCompartmentBrushKey ?? (_ClassDesignerInterfaceCompartmentBrushKey = new ThemeResourceKey(Category, "ClassDesignerInterfaceCompartment", ThemeResourceKeyType.BackgroundBrush)); }
            }

            public static ThemeResourceKey ClassDesignerInterfaceHeaderColorKey
            {
                // Worked case: if Category holds C, the first read builds new ThemeResourceKey(C,
                // "ClassDesignerInterfaceHeader", ThemeResourceKeyType.BackgroundColor). That
                // object then stays in the field for every later read.
                get { return _ClassDesignerInterfaceHeaderColorKey ?? (_ClassDesignerInterfaceHeaderColorKey = new ThemeResourceKey(Category, "ClassDesignerInterfaceHeader", ThemeResourceKeyType.BackgroundColor)); }
            }

            public static ThemeResourceKey ClassDesignerInterfaceHeaderBrushKey
            {
                get { return _ClassDesignerInterfaceHeaderBrushKey ?? (_ClassDesignerInterfaceHeaderBrushKey = new ThemeResourceKey(Category, "ClassDesignerInterfaceHeader", ThemeResourceKeyType.BackgroundBrush)); }
            }

            public static ThemeResourceKey ClassDesignerLassoColorKey
            {
                // The getter does not check that the theme defines this name. It only builds the
                // key, and resolution happens wherever the key is later used for a resource
                // lookup.
                get { return _ClassDesignerLassoColorKey ?? (_ClassDesignerLassoColorKey = new ThemeResourceKey(Category, "ClassDesignerLasso", ThemeResourceKeyType.BackgroundColor)); }
            }

            public static ThemeResourceKey ClassDesignerLassoBrushKey
            {
                get { return _ClassDesignerLassoBrushKey ?? (_ClassDesignerLassoBrushKey = new ThemeResourceKey(Category, "ClassDesignerLasso", ThemeResourceKeyType.BackgroundBrush)); }
            }

            public static ThemeResourceKey ClassDesignerLollipopColorKey
            {
                get { return _ClassDesignerLollipopColorKey ?? (_ClassDesignerLollipopColorKey = new ThemeResourceKey(Category, "ClassDesignerLollipop", ThemeResourceKeyType.BackgroundColor)); }
            }

            public static ThemeResourceKey ClassDesignerLollipopBrushKey
            {
                get { return _ClassDesignerLollipopBrushKey ?? (_ClassDesignerLollipopBrushKey = new ThemeResourceKey(Category, "ClassDesignerLollipop", ThemeResourceKeyType.BackgroundBrush)); }
            }

            public static ThemeResourceKey ClassDesignerPropertyAssociationColorKey
            {
                // The field association and property association entries use distinct names, so
                // each has its own pair of keys and cached fields.
                get { return _ClassDesignerPropertyAssociationColorKey ?? (_ClassDesignerPropertyAssociationColorKey = new ThemeResourceKey(Category, "ClassDesignerPropertyAssociation", ThemeResourceKeyType.BackgroundColor)); }
            }

            public static ThemeResourceKey ClassDesignerPropertyAssociationBrushKey
            {
                get { return _ClassDesignerPropertyAssociationBrushKey ?? (_ClassDesignerPropertyAssociationBrushKey = new ThemeResourceKey(Category, "ClassDesignerPropertyAssociation", ThemeResourceKeyType.BackgroundBrush)); }
            }

            public static ThemeResourceKey ClassDesignerReferencedAssemblyBorderColorKey
            {
                get { return _ClassDesignerReferencedAssemblyBorderColorKey ?? (_ClassDesignerReferencedAssemblyBorderColorKey = new ThemeResourceKey(Category, "ClassDesignerReferencedAssemblyBorder", ThemeResourceKeyType.BackgroundColor)); }
            }

            public static ThemeResourceKey ClassDesignerReferencedAssemblyBorderBrushKey
            {
                get { return _ClassDesignerReferencedAssemblyBorderBrushKey ?? (_ClassDesignerReferencedAssemblyBorderBrushKey = new ThemeResourceKey(Category, "ClassDesignerReferencedAssemblyBorder", ThemeResourceKeyType.BackgroundBrush)); }
            }

            public static ThemeResourceKey ClassDesignerResizingShapeBorderColorKey
            {
                // The getter has no side effect beyond storing into its own field. Repeated reads
                // during layout or rendering cost only a null check after the first call.
                get { return _ClassDesignerResizingShapeBorderColorKey ?? (_ClassDesignerResizingShapeBorderColorKey = new ThemeResourceKey(Category, "ClassDesignerResizingShapeBorder", ThemeResourceKeyType.BackgroundColor)); }
            }

            public static ThemeResourceKey ClassDesignerResizingShapeBorderBrushKey
            {
                get { return _ClassDesignerResizingShapeBorderBrushKey ?? (_ClassDesignerResizingShapeBorderBrushKey = new ThemeResourceKey(Category, "ClassDesignerResizingShapeBorder", ThemeResourceKeyType.BackgroundBrush)); }
            }

            public static ThemeResourceKey ClassDesignerShapeBorderColorKey
            {
                // This border entry is separate from ClassDesignerResizingShapeBorder above, so
                // the two border keys can resolve to different values.
                get { return _ClassDesignerShapeBorderColorKey ?? (_ClassDesignerShapeBorderColorKey = new ThemeResourceKey(Category, "ClassDesignerShapeBorder", ThemeResourceKeyType.BackgroundColor)); }
            }

            public static ThemeResourceKey ClassDesignerShapeBorderBrushKey
            {
                get { return _ClassDesignerShapeBorderBrushKey ?? (_ClassDesignerShapeBorderBrushKey = new ThemeResourceKey(Category, "ClassDesignerShapeBorder", ThemeResourceKeyType.BackgroundBrush)); }
            }

            public static ThemeResourceKey ClassDesignerShapeShadowColorKey
            {
                get { return _ClassDesignerShapeShadowColorKey ?? (_ClassDesignerShapeShadowColorKey = new ThemeResourceKey(Category, "ClassDesignerShapeShadow", ThemeResourceKeyType.BackgroundColor)); }
            }

            public static ThemeResourceKey ClassDesignerShapeShadowBrushKey
            {
                get { return _ClassDesignerShapeShadowBrushKey ?? (_ClassDesignerShapeShadowBrushKey = new ThemeResourceKey(Category, "ClassDesignerShapeShadow", ThemeResourceKeyType.BackgroundBrush)); }
            }

            public static ThemeResourceKey ClassDesignerTempConnectionColorKey
            {
                // The literal decides which entry this key refers to. Changing the string
                // retargets the key, while renaming the property alone does not.
                get { return _ClassDesignerTempConnectionColorKey ?? (_ClassDesignerTempConnectionColorKey = new ThemeResourceKey(Category, "ClassDesignerTempConnection", ThemeResourceKeyType.BackgroundColor)); }
            }

            public static ThemeResourceKey ClassDesignerTempConnectionBrushKey
            {
                get { return _ClassDesignerTempConnectionBrushKey ?? (_ClassDesignerTempConnectionBrushKey = new ThemeResourceKey(Category, "ClassDesignerTempConnection", ThemeResourceKeyType.BackgroundBrush)); }
            }

            public static ThemeResourceKey ClassDesignerTypedefColorKey
            {
                get { return _ClassDesignerTypedefColorKey ?? (_ClassDesignerTypedefColorKey = new ThemeResourceKey(Category, "ClassDesignerTypedef", ThemeResourceKeyType.BackgroundColor)); }
            }

            public static ThemeResourceKey ClassDesignerTypedefBrushKey
            {
                get { return _ClassDesignerTypedefBrushKey ?? (_ClassDesignerTypedefBrushKey = new ThemeResourceKey(Category, "ClassDesignerTypedef", ThemeResourceKeyType.BackgroundBrush)); }
            }

            public static ThemeResourceKey ClassDesignerTypedefHeaderColorKey
            {
                // ClassDesignerTypedef and ClassDesignerTypedefHeader are separate names, so the
                // header pair here caches in fields of its own.
                get { return _ClassDesignerTypedefHeaderColorKey ?? (_ClassDesignerTypedefHeaderColorKey = new ThemeResourceKey(Category, "ClassDesignerTypedefHeader", ThemeResourceKeyType.BackgroundColor)); }
            }

            public static ThemeResourceKey ClassDesignerTypedefHeaderBrushKey
            {
                get { return _ClassDesignerTypedefHeaderBrushKey ?? (_ClassDesignerTypedefHeaderBrushKey = new ThemeResourceKey(Category, "ClassDesignerTypedefHeader", ThemeResourceKeyType.BackgroundBrush)); }
            }

            public static ThemeResourceKey ClassDesignerUnresolvedTextColorKey
            {
                // This text entry is created with the same Background types as the other text
                // entries in this class.
                get { return _ClassDesignerUnresolvedTextColorKey ?? (_ClassDesignerUnresolvedTextColorKey = new ThemeResourceKey(Category, "ClassDesignerUnresolvedText", ThemeResourceKeyType.BackgroundColor)); }
            }

            public static ThemeResourceKey ClassDesignerUnresolvedTextBrushKey
            {
                get { return _ClassDesignerUnresolvedTextBrushKey ?? (_ClassDesignerUnresolvedTextBrushKey = new ThemeResourceKey(Category, "ClassDesignerUnresolvedText", ThemeResourceKeyType.BackgroundBrush)); }
            }

            public static ThemeResourceKey ClassDesignerVBModuleCompartmentColorKey
            {
                get { return _ClassDesignerVBModuleCompartmentColorKey ?? (_ClassDesignerVBModuleCompartmentColorKey = new ThemeResourceKey(Category, "ClassDesignerVBModuleCompartment", ThemeResourceKeyType.BackgroundColor)); }
            }

            public static ThemeResourceKey ClassDesignerVBModuleCompartmentBrushKey
            {
                get { return _ClassDesignerVBModuleCompartmentBrushKey ?? (_ClassDesignerVBModuleCompartmentBrushKey = new ThemeResourceKey(Category, "ClassDesignerVBModuleCompartment", ThemeResourceKeyType.BackgroundBrush)); }
            }

            public static ThemeResourceKey ClassDesignerVBModuleHeaderColorKey
            {
                // This is the last class designer pair. Its brush key follows the same pattern
                // with BackgroundBrush and the same name string.
                get { return _ClassDesignerVBModuleHeaderColorKey ?? (_ClassDesignerVBModuleHeaderColorKey = new ThemeResourceKey(Category, "ClassDesignerVBModuleHeader", ThemeResourceKeyType.BackgroundColor)); }
            }

            public static ThemeResourceKey ClassDesignerVBModuleHeaderBrushKey
            {
                get { return _ClassDesignerVBModuleHeaderBrushKey ?? (_ClassDesignerVBModuleHeaderBrushKey = new ThemeResourceKey(Category, "ClassDesignerVBModuleHeader", ThemeResourceKeyType.BackgroundBrush)); }
            }

            /// <summary>
            /// From here the entries use combo box names instead of class designer names. The
            /// construction is unchanged and still passes the same Category.
            /// </summary>
            public static ThemeResourceKey ComboBoxBackgroundColorKey
            {
                // Worked case: the first read of ComboBoxBackgroundColorKey finds its field null,
                // constructs the key with the name "ComboBoxBackground" and BackgroundColor,
                // stores it and returns it. ComboBoxBackgroundBrushKey keeps its own field null
                // until it is read.
                get { return _ComboBoxBackgroundColorKey ?? (_ComboBoxBackgroundColorKey = new ThemeResourceKey(Category, "ComboBoxBackground", ThemeResourceKeyType.BackgroundColor)); }
            }

            public static ThemeResourceKey ComboBoxBackgroundBrushKey
            {
                get { return _ComboBoxBackgroundBrushKey ?? (_ComboBoxBackgroundBrushKey = new ThemeResourceKey(Category, "ComboBoxBackground", ThemeResourceKeyType.BackgroundBrush)); }
            }

            public static ThemeResourceKey ComboBoxBorderColorKey
            {
                get { return _ComboBoxBorderColorKey ?? (_ComboBoxBorderColorKey = new ThemeResourceKey(Category, "ComboBoxBorder", ThemeResourceKeyType.BackgroundColor)); }
            }

            public static ThemeResourceKey ComboBoxBorderBrushKey
            {
                get { return _ComboBoxBorderBrushKey ?? (_ComboBoxBorderBrushKey = new ThemeResourceKey(Category, "ComboBoxBorder", ThemeResourceKeyType.BackgroundBrush)); }
            }

            public static ThemeResourceKey ComboBoxButtonMouseDownBackgroundColorKey
            {
                // Mouse-down and mouse-over each have their own background and separator entries.
                // That gives four distinct button names, each with a color key and a brush key.
                get { return _ComboBoxButtonMouseDownBackgroundColorKey ?? (_ComboBoxButtonMouseDownBackgroundColorKey = new ThemeResourceKey(Category, "ComboBoxButtonMouseDownBackground", ThemeResourceKeyType.BackgroundColor)); }
            }

            public static ThemeResourceKey ComboBoxButtonMouseDownBackgroundBrushKey
            {
                get { return _ComboBoxButtonMouseDownBackgroundBrushKey ?? (_ComboBoxButtonMouseDownBackgroundBrushKey = new ThemeResourceKey(Category, "ComboBoxButtonMouseDownBackground", ThemeResourceKeyType.BackgroundBrush)); }
            }

            public static ThemeResourceKey ComboBoxButtonMouseDownSeparatorColorKey
            {
                get { return _ComboBoxButtonMouseDownSeparatorColorKey ?? (_ComboBoxButtonMouseDownSeparatorColorKey = new ThemeResourceKey(Category, "ComboBoxButtonMouseDownSeparator", ThemeResourceKeyType.BackgroundColor)); }
            }

            public static ThemeResourceKey ComboBoxButtonMouseDownSeparatorBrushKey
            {
                get { return _ComboBoxButtonMouseDownSeparatorBrushKey ?? (_ComboBoxButtonMouseDownSeparatorBrushKey = new ThemeResourceKey(Category, "ComboBoxButtonMouseDownSeparator", ThemeResourceKeyType.BackgroundBrush)); }
            }

            public static ThemeResourceKey ComboBoxButtonMouseOverBackgroundColorKey
            {
                // The mouse-over background is a separate name from the mouse-down background, so
                // the two states can resolve to different values.
                get { return _ComboBoxButtonMouseOverBackgroundColorKey ?? (_ComboBoxButtonMouseOverBackgroundColorKey = new ThemeResourceKey(Category, "ComboBoxButtonMouseOverBackground", ThemeResourceKeyType.BackgroundColor)); }
            }

            public static ThemeResourceKey ComboBoxButtonMouseOverBackgroundBrushKey
            {
                get { return _ComboBoxButtonMouseOverBackgroundBrushKey ?? (_ComboBoxButtonMouseOverBackgroundBrushKey = new ThemeResourceKey(Category, "ComboBoxButtonMouseOverBackground", ThemeResourceKeyType.BackgroundBrush)); }
            }

            public static ThemeResourceKey ComboBoxButtonMouseOverSeparatorColorKey
            {
                get { return _ComboBoxButtonMouseOverSeparatorColorKey ?? (_ComboBoxButtonMouseOverSeparatorColorKey = new ThemeResourceKey(Category, "ComboBoxButtonMouseOverSeparator", ThemeResourceKeyType.BackgroundColor)); }
            }

            public static ThemeResourceKey ComboBoxButtonMouseOverSeparatorBrushKey
            {
                get { return _ComboBoxButtonMouseOverSeparatorBrushKey ?? (_ComboBoxButtonMouseOverSeparatorBrushKey = new ThemeResourceKey(Category, "ComboBoxButtonMouseOverSeparator", ThemeResourceKeyType.BackgroundBrush)); }
            }

            public static ThemeResourceKey ComboBoxDisabledBackgroundColorKey
            {
                // The disabled background entry is separate from ComboBoxBackground, so the theme
                // can give the disabled state its own color.
                get { return _ComboBoxDisabledBackgroundColorKey ?? (_ComboBoxDisabledBackgroundColorKey = new ThemeResourceKey(Category, "ComboBoxDisabledBackground", ThemeResourceKeyType.BackgroundColor)); }
            }

            public static ThemeResourceKey ComboBoxDisabledBackgroundBrushKey
            {
                get { return _ComboBoxDisabledBackgroundBrushKey ?? (_ComboBoxDisabledBackgroundBrushKey = new ThemeResourceKey(Category, "ComboBoxDisabledBackground", ThemeResourceKeyType.BackgroundBrush)); }
            }

            /// <summary>
            /// Read this key where the disabled combo border is needed as a Color. A Brush-typed
            /// target would need a key built from the same name with BackgroundBrush instead.
            /// </summary>
            public static ThemeResourceKey ComboBoxDisabledBorderColorKey
            {
                // This is built the same way as the other color keys: a single lazily cached
                // instance, created from Category and the name "ComboBoxDisabledBorder" with
                // BackgroundColor.
                get { return _ComboBoxDisabledBorderColorKey ?? (_ComboBoxDisabledBorderColorKey = new ThemeResourceKey(Category, "ComboBoxDisabledBorder", ThemeResourceKeyType.BackgroundColor)); }
            }
        }
    }
}
