/*
 * Supplies Visual Studio theme resource keys for one color category, building each key on first
 * use. Each public static property returns a cached ThemeResourceKey made from Category, an
 * element name and a key type. The keys come in pairs that share an element name: one asks for the
 * background color and the other for the background brush, so a WPF consumer can bind a Color or a
 * Brush for the same themed element. The private static fields hold the cached instances and start
 * out null. The getters shown fill only their own field, so properties can be read in any order
 * and none depends on another having run first.
 */
using Microsoft.VisualStudio.Shell;

namespace JetBrains.VsIntegration.SinceVs11.Theming
{
  public static partial class BundledThemeColors
  {
    internal partial class Cider
    {
      /// <summary>
      /// Cache for ArtboardBackgroundColorKey. A static reference field with no initializer starts
      /// as null, and that null is the signal the getter tests to decide it must build the key.
      /// After the first read the field holds the key, and later reads return that same instance.
      /// </summary>
      private static ThemeResourceKey _ArtboardBackgroundColorKey;
      /// <summary>
      /// Brush twin of the field above. It is kept separate because the two keys differ in
      /// ThemeResourceKeyType. Sharing one field would make whichever getter ran second return the
      /// other's key.
      /// </summary>
      private static ThemeResourceKey _ArtboardBackgroundBrushKey;
      /// <summary>
      /// The Artboard fields follow the pattern used all through this class: a ColorKey field
      /// directly followed by a BrushKey field for the same element name. Each field backs exactly
      /// one property below.
      /// </summary>
      private static ThemeResourceKey _ArtboardButtonColorKey;
      private static ThemeResourceKey _ArtboardButtonBrushKey;
      /// <summary>
      /// Cache fields for the ArtboardWindow pair. Like every field here, each is written only from
      /// its own getter, with the ?? pattern shown at the end of the class.
      /// </summary>
      private static ThemeResourceKey _ArtboardWindowColorKey;
      private static ThemeResourceKey _ArtboardWindowBrushKey;
      /// <summary>
      /// Text and Border suffixes name separate elements, not variants of one key.
      /// ArtboardWindowText needs its own pair of fields, distinct from the ArtboardWindow pair
      /// above.
      /// </summary>
      private static ThemeResourceKey _ArtboardWindowTextColorKey;
      private static ThemeResourceKey _ArtboardWindowTextBrushKey;
      private static ThemeResourceKey _ArtboardWindowBorderColorKey;
      private static ThemeResourceKey _ArtboardWindowBorderBrushKey;
      /// <summary>
      /// Inner and outer border of a gradient stop get separate pairs. The name string given to a
      /// ThemeResourceKey must match the theme's entry exactly, so each visual part keeps its own
      /// name and fields.
      /// </summary>
      private static ThemeResourceKey _BrushGradientStopInnerBorderColorKey;
      private static ThemeResourceKey _BrushGradientStopInnerBorderBrushKey;
      private static ThemeResourceKey _BrushGradientStopOuterBorderColorKey;
      private static ThemeResourceKey _BrushGradientStopOuterBorderBrushKey;
      /// <summary>
      /// ComboBox fields stack suffixes in a fixed order: element, optional part (Button, PopUp),
      /// optional state (MouseOver, Pressed, Disabled), then Text or Border. When adding a getter
      /// for one of these, reuse the same order in its name string so field, property and key name
      /// stay aligned.
      /// </summary>
      private static ThemeResourceKey _ComboBoxColorKey;
      private static ThemeResourceKey _ComboBoxBrushKey;
      private static ThemeResourceKey _ComboBoxTextColorKey;
      private static ThemeResourceKey _ComboBoxTextBrushKey;
      private static ThemeResourceKey _ComboBoxBorderColorKey;
      private static ThemeResourceKey _ComboBoxBorderBrushKey;
      /// <summary>
      /// Button parts of the combo box repeat the full Text and Border set for each state. Each
      /// state needs its own four fields and no state reuses another's cache.
      /// </summary>
      private static ThemeResourceKey _ComboBoxButtonColorKey;
      private static ThemeResourceKey _ComboBoxButtonBrushKey;
      private static ThemeResourceKey _ComboBoxButtonTextColorKey;
      private static ThemeResourceKey _ComboBoxButtonTextBrushKey;
      private static ThemeResourceKey _ComboBoxButtonBorderColorKey;
      private static ThemeResourceKey _ComboBoxButtonBorderBrushKey;
      private static ThemeResourceKey _ComboBoxButtonMouseOverColorKey;
      private static ThemeResourceKey _ComboBoxButtonMouseOverBrushKey;
      private static ThemeResourceKey _ComboBoxButtonMouseOverTextColorKey;
      private static ThemeResourceKey _ComboBoxButtonMouseOverTextBrushKey;
      private static ThemeResourceKey _ComboBoxButtonMouseOverBorderColorKey;
      private static ThemeResourceKey _ComboBoxButtonMouseOverBorderBrushKey;
      private static ThemeResourceKey _ComboBoxButtonPressedColorKey;
      private static ThemeResourceKey _ComboBoxButtonPressedBrushKey;
      private static ThemeResourceKey _ComboBoxButtonPressedTextColorKey;
      private static ThemeResourceKey _ComboBoxButtonPressedTextBrushKey;
      private static ThemeResourceKey _ComboBoxButtonPressedBorderColorKey;
      private static ThemeResourceKey _ComboBoxButtonPressedBorderBrushKey;
      /// <summary>
      /// Disabled and MouseOver states sit at the ComboBox level, not under Button. The same suffix
      /// can therefore appear under two different element names with separate caches.
      /// </summary>
      private static ThemeResourceKey _ComboBoxDisabledColorKey;
      private static ThemeResourceKey _ComboBoxDisabledBrushKey;
      private static ThemeResourceKey _ComboBoxDisabledTextColorKey;
      private static ThemeResourceKey _ComboBoxDisabledTextBrushKey;
      private static ThemeResourceKey _ComboBoxDisabledBorderColorKey;
      private static ThemeResourceKey _ComboBoxDisabledBorderBrushKey;
      private static ThemeResourceKey _ComboBoxMouseOverColorKey;
      private static ThemeResourceKey _ComboBoxMouseOverBrushKey;
      private static ThemeResourceKey _ComboBoxMouseOverTextColorKey;
      private static ThemeResourceKey _ComboBoxMouseOverTextBrushKey;
      private static ThemeResourceKey _ComboBoxMouseOverBorderColorKey;
      private static ThemeResourceKey _ComboBoxMouseOverBorderBrushKey;
      /// <summary>
      /// The PopUp pair has no Text variant, only background and border. Not every element carries
      /// the full set of parts.
      /// </summary>
      private static ThemeResourceKey _ComboBoxPopUpColorKey;
      private static ThemeResourceKey _ComboBoxPopUpBrushKey;
      private static ThemeResourceKey _ComboBoxPopUpBorderColorKey;
      private static ThemeResourceKey _ComboBoxPopUpBorderBrushKey;
      /// <summary>
      /// Command fields mirror the ComboBox layout without the Button layer: a base set plus
      /// Disabled, MouseOver and Pressed sets. Each set is a Color/Brush pair for background, text
      /// and border.
      /// </summary>
      private static ThemeResourceKey _CommandColorKey;
      private static ThemeResourceKey _CommandBrushKey;
      private static ThemeResourceKey _CommandTextColorKey;
      private static ThemeResourceKey _CommandTextBrushKey;
      private static ThemeResourceKey _CommandBorderColorKey;
      private static ThemeResourceKey _CommandBorderBrushKey;
      private static ThemeResourceKey _CommandDisabledColorKey;
      private static ThemeResourceKey _CommandDisabledBrushKey;
      private static ThemeResourceKey _CommandDisabledTextColorKey;
      private static ThemeResourceKey _CommandDisabledTextBrushKey;
      private static ThemeResourceKey _CommandDisabledBorderColorKey;
      private static ThemeResourceKey _CommandDisabledBorderBrushKey;
      private static ThemeResourceKey _CommandMouseOverColorKey;
      private static ThemeResourceKey _CommandMouseOverBrushKey;
      private static ThemeResourceKey _CommandMouseOverTextColorKey;
      private static ThemeResourceKey _CommandMouseOverTextBrushKey;
      private static ThemeResourceKey _CommandMouseOverBorderColorKey;
      private static ThemeResourceKey _CommandMouseOverBorderBrushKey;
      private static ThemeResourceKey _CommandPressedColorKey;
      private static ThemeResourceKey _CommandPressedBrushKey;
      private static ThemeResourceKey _CommandPressedTextColorKey;
      private static ThemeResourceKey _CommandPressedTextBrushKey;
      private static ThemeResourceKey _CommandPressedBorderColorKey;
      private static ThemeResourceKey _CommandPressedBorderBrushKey;
      /// <summary>
      /// ControlBorder is a standalone element with a single pair. It is not the Border part of
      /// some other element.
      /// </summary>
      private static ThemeResourceKey _ControlBorderColorKey;
      private static ThemeResourceKey _ControlBorderBrushKey;
      /// <summary>
      /// Glyph fields for dialog expanders and search controls put the state before Glyph
      /// (SelectedItemActiveGlyph, ButtonDisabledGlyph). That order differs from the ComboBox
      /// fields, so name strings cannot be built mechanically from one rule.
      /// </summary>
      private static ThemeResourceKey _DialogExpanderGlyphColorKey;
      private static ThemeResourceKey _DialogExpanderGlyphBrushKey;
      private static ThemeResourceKey _DialogExpanderGlyphMouseOverColorKey;
      private static ThemeResourceKey _DialogExpanderGlyphMouseOverBrushKey;
      private static ThemeResourceKey _DialogExpanderSelectedItemActiveGlyphColorKey;
      private static ThemeResourceKey _DialogExpanderSelectedItemActiveGlyphBrushKey;
      private static ThemeResourceKey _DialogSearchControlButtonDisabledGlyphColorKey;
      private static ThemeResourceKey _DialogSearchControlButtonDisabledGlyphBrushKey;
      private static ThemeResourceKey _DialogSearchControlClearGlyphColorKey;
      private static ThemeResourceKey _DialogSearchControlClearGlyphBrushKey;
      private static ThemeResourceKey _DialogSearchControlSearchGlyphColorKey;
      private static ThemeResourceKey _DialogSearchControlSearchGlyphBrushKey;
      /// <summary>
      /// Plain Glyph and GlyphMouseOver pairs at category level, independent of the dialog-specific
      /// glyph fields above.
      /// </summary>
      private static ThemeResourceKey _GlyphColorKey;
      private static ThemeResourceKey _GlyphBrushKey;
      private static ThemeResourceKey _GlyphMouseOverColorKey;
      private static ThemeResourceKey _GlyphMouseOverBrushKey;
      private static ThemeResourceKey _HueSelectionGlyphColorKey;
      private static ThemeResourceKey _HueSelectionGlyphBrushKey;
      /// <summary>
      /// Hyperlink pairs cover the normal, Disabled and MouseOver states only. There is no Pressed
      /// or Border variant.
      /// </summary>
      private static ThemeResourceKey _HyperlinkColorKey;
      private static ThemeResourceKey _HyperlinkBrushKey;
      private static ThemeResourceKey _HyperlinkDisabledColorKey;
      private static ThemeResourceKey _HyperlinkDisabledBrushKey;
      private static ThemeResourceKey _HyperlinkMouseOverColorKey;
      private static ThemeResourceKey _HyperlinkMouseOverBrushKey;
      /// <summary>
      /// IconButton fields cover background and text for the normal, MouseOver and Pressed states,
      /// with no Border part.
      /// </summary>
      private static ThemeResourceKey _IconButtonColorKey;
      private static ThemeResourceKey _IconButtonBrushKey;
      private static ThemeResourceKey _IconButtonTextColorKey;
      private static ThemeResourceKey _IconButtonTextBrushKey;
      private static ThemeResourceKey _IconButtonMouseOverColorKey;
      private static ThemeResourceKey _IconButtonMouseOverBrushKey;
      private static ThemeResourceKey _IconButtonMouseOverTextColorKey;
      private static ThemeResourceKey _IconButtonMouseOverTextBrushKey;
      private static ThemeResourceKey _IconButtonPressedColorKey;
      private static ThemeResourceKey _IconButtonPressedBrushKey;
      private static ThemeResourceKey _IconButtonPressedTextColorKey;
      private static ThemeResourceKey _IconButtonPressedTextBrushKey;
      /// <summary>
      /// Input fields repeat the Command shape for the normal, Disabled and MouseOver states, each
      /// with background, Text and Border pairs.
      /// </summary>
      private static ThemeResourceKey _InputColorKey;
      private static ThemeResourceKey _InputBrushKey;
      private static ThemeResourceKey _InputTextColorKey;
      private static ThemeResourceKey _InputTextBrushKey;
      private static ThemeResourceKey _InputBorderColorKey;
      private static ThemeResourceKey _InputBorderBrushKey;
      private static ThemeResourceKey _InputDisabledColorKey;
      private static ThemeResourceKey _InputDisabledBrushKey;
      private static ThemeResourceKey _InputDisabledTextColorKey;
      private static ThemeResourceKey _InputDisabledTextBrushKey;
      private static ThemeResourceKey _InputDisabledBorderColorKey;
      private static ThemeResourceKey _InputDisabledBorderBrushKey;
      private static ThemeResourceKey _InputMouseOverColorKey;
      private static ThemeResourceKey _InputMouseOverBrushKey;
      private static ThemeResourceKey _InputMouseOverTextColorKey;
      private static ThemeResourceKey _InputMouseOverTextBrushKey;
      private static ThemeResourceKey _InputMouseOverBorderColorKey;
      private static ThemeResourceKey _InputMouseOverBorderBrushKey;
      /// <summary>
      /// InteractiveIcon has the same normal and MouseOver split as IconButton but no Pressed
      /// state.
      /// </summary>
      private static ThemeResourceKey _InteractiveIconColorKey;
      private static ThemeResourceKey _InteractiveIconBrushKey;
      private static ThemeResourceKey _InteractiveIconTextColorKey;
      private static ThemeResourceKey _InteractiveIconTextBrushKey;
      private static ThemeResourceKey _InteractiveIconMouseOverColorKey;
      private static ThemeResourceKey _InteractiveIconMouseOverBrushKey;
      private static ThemeResourceKey _InteractiveIconMouseOverTextColorKey;
      private static ThemeResourceKey _InteractiveIconMouseOverTextBrushKey;
      /// <summary>
      /// ListItem fields add a Selected state to the Disabled and MouseOver sets. Each state keeps
      /// its own background, Text and Border pairs.
      /// </summary>
      private static ThemeResourceKey _ListItemColorKey;
      private static ThemeResourceKey _ListItemBrushKey;
      private static ThemeResourceKey _ListItemTextColorKey;
      private static ThemeResourceKey _ListItemTextBrushKey;
      private static ThemeResourceKey _ListItemBorderColorKey;
      private static ThemeResourceKey _ListItemBorderBrushKey;
      private static ThemeResourceKey _ListItemDisabledColorKey;
      private static ThemeResourceKey _ListItemDisabledBrushKey;
      private static ThemeResourceKey _ListItemDisabledTextColorKey;
      private static ThemeResourceKey _ListItemDisabledTextBrushKey;
      private static ThemeResourceKey _ListItemDisabledBorderColorKey;
      private static ThemeResourceKey _ListItemDisabledBorderBrushKey;
      private static ThemeResourceKey _ListItemMouseOverColorKey;
      private static ThemeResourceKey _ListItemMouseOverBrushKey;
      private static ThemeResourceKey _ListItemMouseOverTextColorKey;
      private static ThemeResourceKey _ListItemMouseOverTextBrushKey;
      private static ThemeResourceKey _ListItemMouseOverBorderColorKey;
      private static ThemeResourceKey _ListItemMouseOverBorderBrushKey;
      private static ThemeResourceKey _ListItemSelectedColorKey;
      private static ThemeResourceKey _ListItemSelectedBrushKey;
      private static ThemeResourceKey _ListItemSelectedTextColorKey;
      private static ThemeResourceKey _ListItemSelectedTextBrushKey;
      private static ThemeResourceKey _ListItemSelectedBorderColorKey;
      private static ThemeResourceKey _ListItemSelectedBorderBrushKey;
      /// <summary>
      /// Menu fields hold the base background, text and border pairs plus a Separator pair. The
      /// Separator pair is a separate element and not a state of the menu.
      /// </summary>
      private static ThemeResourceKey _MenuColorKey;
      private static ThemeResourceKey _MenuBrushKey;
      private static ThemeResourceKey _MenuTextColorKey;
      private static ThemeResourceKey _MenuTextBrushKey;
      private static ThemeResourceKey _MenuBorderColorKey;
      private static ThemeResourceKey _MenuBorderBrushKey;
      private static ThemeResourceKey _MenuSeparatorColorKey;
      private static ThemeResourceKey _MenuSeparatorBrushKey;
      /// <summary>
      /// Property pairs name three distinct elements: the dot's border, the value's border and the
      /// local value.
      /// </summary>
      private static ThemeResourceKey _PropertyDotBorderColorKey;
      private static ThemeResourceKey _PropertyDotBorderBrushKey;
      private static ThemeResourceKey _PropertyValueBorderColorKey;
      private static ThemeResourceKey _PropertyValueBorderBrushKey;
      private static ThemeResourceKey _PropertyValueLocalColorKey;
      private static ThemeResourceKey _PropertyValueLocalBrushKey;
      /// <summary>
      /// SplitBar fields mix a plain bar pair with Tab pairs. The Tab pairs have normal and
      /// Selected states, each with background and Text.
      /// </summary>
      private static ThemeResourceKey _SplitBarColorKey;
      private static ThemeResourceKey _SplitBarBrushKey;
      private static ThemeResourceKey _SplitBarTabColorKey;
      private static ThemeResourceKey _SplitBarTabBrushKey;
      private static ThemeResourceKey _SplitBarTabTextColorKey;
      private static ThemeResourceKey _SplitBarTabTextBrushKey;
      private static ThemeResourceKey _SplitBarTabSelectedColorKey;
      private static ThemeResourceKey _SplitBarTabSelectedBrushKey;
      private static ThemeResourceKey _SplitBarTabSelectedTextColorKey;
      private static ThemeResourceKey _SplitBarTabSelectedTextBrushKey;
      /// <summary>
      /// StructureView pairs each name a distinct highlight element, and none of them has state or
      /// part suffixes.
      /// </summary>
      private static ThemeResourceKey _StructureViewActiveContainerColorKey;
      private static ThemeResourceKey _StructureViewActiveContainerBrushKey;
      private static ThemeResourceKey _StructureViewChildSelectedColorKey;
      private static ThemeResourceKey _StructureViewChildSelectedBrushKey;
      private static ThemeResourceKey _StructureViewDropTargetSplitColorKey;
      private static ThemeResourceKey _StructureViewDropTargetSplitBrushKey;
      private static ThemeResourceKey _StructureViewInsertionContainerColorKey;
      private static ThemeResourceKey _StructureViewInsertionContainerBrushKey;
      /// <summary>
      /// Tab fields start with TabBackground and TabBorder pairs for the strip itself. TabItem
      /// pairs then follow with the full normal, Disabled, MouseOver and Selected sets.
      /// </summary>
      private static ThemeResourceKey _TabBackgroundColorKey;
      private static ThemeResourceKey _TabBackgroundBrushKey;
      private static ThemeResourceKey _TabBorderColorKey;
      private static ThemeResourceKey _TabBorderBrushKey;
      private static ThemeResourceKey _TabItemColorKey;
      private static ThemeResourceKey _TabItemBrushKey;
      private static ThemeResourceKey _TabItemTextColorKey;
      private static ThemeResourceKey _TabItemTextBrushKey;
      private static ThemeResourceKey _TabItemBorderColorKey;
      private static ThemeResourceKey _TabItemBorderBrushKey;
      private static ThemeResourceKey _TabItemDisabledColorKey;
      private static ThemeResourceKey _TabItemDisabledBrushKey;
      private static ThemeResourceKey _TabItemDisabledTextColorKey;
      private static ThemeResourceKey _TabItemDisabledTextBrushKey;
      private static ThemeResourceKey _TabItemDisabledBorderColorKey;
      private static ThemeResourceKey _TabItemDisabledBorderBrushKey;
      private static ThemeResourceKey _TabItemMouseOverColorKey;
      private static ThemeResourceKey _TabItemMouseOverBrushKey;
      private static ThemeResourceKey _TabItemMouseOverTextColorKey;
      private static ThemeResourceKey _TabItemMouseOverTextBrushKey;
      private static ThemeResourceKey _TabItemMouseOverBorderColorKey;
      private static ThemeResourceKey _TabItemMouseOverBorderBrushKey;
      private static ThemeResourceKey _TabItemSelectedColorKey;
      private static ThemeResourceKey _TabItemSelectedBrushKey;
      private static ThemeResourceKey _TabItemSelectedTextColorKey;
      private static ThemeResourceKey _TabItemSelectedTextBrushKey;
      private static ThemeResourceKey _TabItemSelectedBorderColorKey;
      private static ThemeResourceKey _TabItemSelectedBorderBrushKey;
      /// <summary>
      /// Toggle fields carry normal, Disabled, MouseOver and Selected states. ToggleOuterBorder
      /// sits among them as a separate element rather than a state.
      /// </summary>
      private static ThemeResourceKey _ToggleColorKey;
      private static ThemeResourceKey _ToggleBrushKey;
      private static ThemeResourceKey _ToggleTextColorKey;
      private static ThemeResourceKey _ToggleTextBrushKey;
      private static ThemeResourceKey _ToggleBorderColorKey;
      private static ThemeResourceKey _ToggleBorderBrushKey;
      private static ThemeResourceKey _ToggleDisabledColorKey;
      private static ThemeResourceKey _ToggleDisabledBrushKey;
      private static ThemeResourceKey _ToggleDisabledTextColorKey;
      private static ThemeResourceKey _ToggleDisabledTextBrushKey;
      private static ThemeResourceKey _ToggleDisabledBorderColorKey;
      private static ThemeResourceKey _ToggleDisabledBorderBrushKey;
      private static ThemeResourceKey _ToggleMouseOverColorKey;
      private static ThemeResourceKey _ToggleMouseOverBrushKey;
      private static ThemeResourceKey _ToggleMouseOverTextColorKey;
      private static ThemeResourceKey _ToggleMouseOverTextBrushKey;
      private static ThemeResourceKey _ToggleMouseOverBorderColorKey;
      private static ThemeResourceKey _ToggleMouseOverBorderBrushKey;
      private static ThemeResourceKey _ToggleOuterBorderColorKey;
      private static ThemeResourceKey _ToggleOuterBorderBrushKey;
      private static ThemeResourceKey _ToggleSelectedColorKey;
      private static ThemeResourceKey _ToggleSelectedBrushKey;
      private static ThemeResourceKey _ToggleSelectedTextColorKey;
      private static ThemeResourceKey _ToggleSelectedTextBrushKey;
      private static ThemeResourceKey _ToggleSelectedBorderColorKey;
      private static ThemeResourceKey _ToggleSelectedBorderBrushKey;
      /// <summary>
      /// ToolWindow fields end the declarations. Group and GroupSecondary each add their own
      /// background and Text pairs, and Shelf has only a background pair.
      /// </summary>
      private static ThemeResourceKey _ToolWindowColorKey;
      private static ThemeResourceKey _ToolWindowBrushKey;
      private static ThemeResourceKey _ToolWindowTextColorKey;
      private static ThemeResourceKey _ToolWindowTextBrushKey;
      private static ThemeResourceKey _ToolWindowGroupColorKey;
      private static ThemeResourceKey _ToolWindowGroupBrushKey;
      private static ThemeResourceKey _ToolWindowGroupTextColorKey;
      private static ThemeResourceKey _ToolWindowGroupTextBrushKey;
      private static ThemeResourceKey _ToolWindowGroupSecondaryColorKey;
      private static ThemeResourceKey _ToolWindowGroupSecondaryBrushKey;
      private static ThemeResourceKey _ToolWindowGroupSecondaryTextColorKey;
      private static ThemeResourceKey _ToolWindowGroupSecondaryTextBrushKey;
      private static ThemeResourceKey _ToolWindowShelfColorKey;
      private static ThemeResourceKey _ToolWindowShelfBrushKey;

      /// <summary>
      /// Color key for the artboard background. The key type requests the theme's background value
      /// as a Color rather than a Brush.
      /// </summary>
      public static ThemeResourceKey ArtboardBackgroundColorKey
      {
        // Worked trace: on the first read the field is null, so ?? evaluates the right side. That
        // side builds the key from Category, "ArtboardBackground" and BackgroundColor, stores it
        // in the field, and returns it as the value of the assignment. On the second read the
        // field is non-null, so the stored object comes back with no new allocation.
        get { return _ArtboardBackgroundColorKey ?? (_ArtboardBackgroundColorKey = new ThemeResourceKey(Category, "ArtboardBackground", ThemeResourceKeyType.BackgroundColor)); }
      }

      public static ThemeResourceKey ArtboardBackgroundBrushKey
      {
        // Same element name and category as the color key above; only the key type changes, to
        // BackgroundBrush. This yields a second, distinct key object that asks the theme for a
        // Brush for the same element.
        get { return _ArtboardBackgroundBrushKey ?? (_ArtboardBackgroundBrushKey = new ThemeResourceKey(Category, "ArtboardBackground", ThemeResourceKeyType.BackgroundBrush)); }
      }

      public static ThemeResourceKey ArtboardButtonColorKey
      {
        // Builds the artboard button color key on first read. The name "ArtboardButton" must match
        // the ArtboardButton field pair, or the theme lookup and the cached field would refer to
        // different elements.
        get { return _ArtboardButtonColorKey ?? (_ArtboardButtonColorKey = new ThemeResourceKey(Category, "ArtboardButton", ThemeResourceKeyType.BackgroundColor)); }
      }

      public static ThemeResourceKey ArtboardButtonBrushKey
      {
        // Brush counterpart for the artboard button, cached in its own field. It is independent of
        // whether the color key has already been read.
        get { return _ArtboardButtonBrushKey ?? (_ArtboardButtonBrushKey = new ThemeResourceKey(Category, "ArtboardButton", ThemeResourceKeyType.BackgroundBrush)); }
      }

      public static ThemeResourceKey ArtboardWindowColorKey
      {
        // Artboard window color key. It follows the same create-once-then-reuse sequence as the
        // getters above.
        get { return _ArtboardWindowColorKey ?? (_ArtboardWindowColorKey = new ThemeResourceKey(Category, "ArtboardWindow", ThemeResourceKeyType.BackgroundColor)); }
      }

      public static ThemeResourceKey ArtboardWindowBrushKey
      {
        // Last getter in this part. Any property added for the fields above needs a matching name
        // string and key type, and it must assign into its own backing field to keep one cached
        // instance per key.
        get { return _ArtboardWindowBrushKey ?? (_ArtboardWindowBrushKey = new ThemeResourceKey(Category, "ArtboardWindow", ThemeResourceKeyType.BackgroundBrush)); }
      }
    }
  }
}
