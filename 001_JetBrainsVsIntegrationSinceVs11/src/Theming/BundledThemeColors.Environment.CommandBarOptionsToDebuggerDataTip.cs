/*
 * Supplies Visual Studio theme resource keys for command bars, command shelf gradients, edit and
 * link controls, the "Dark" entry and debugger data tip backgrounds, as lazily built
 * ThemeResourceKey values. Each getter returns its backing field if that field is set; otherwise
 * it constructs a key from Category, an entry name and a key type, stores it, and returns it.
 * Entries come in pairs that share one name string: the ColorKey member asks for
 * ThemeResourceKeyType.BackgroundColor and the BrushKey member asks for
 * ThemeResourceKeyType.BackgroundBrush. Callers can read any member in any order, because the only
 * shared state is Category and each member's own cache field.
 */
using Microsoft.VisualStudio.Shell;

namespace JetBrains.VsIntegration.SinceVs11.Theming
{
  public static partial class BundledThemeColors
  {
    public static partial class Environment
    {
      /// <summary>
      /// Brush half of the "CommandBarOptionsMouseOverBackgroundEnd" entry. It has no ColorKey
      /// partner among these members, so a caller that needs the raw color must find it outside
      /// this set.
      /// </summary>
      public static ThemeResourceKey CommandBarOptionsMouseOverBackgroundEndBrushKey
      {
        // The null-coalescing assignment is the whole caching scheme. On the first read the field
        // is null, so the right side builds the key, assigns it, and the assignment's value is
        // returned. On every later read the field is non-null and is returned unchanged. Nothing
        // locks this, so two threads reading for the first time at once can each build a key, and
        // the last store is the one that stays cached.
        get { return _CommandBarOptionsMouseOverBackgroundEndBrushKey ?? (_CommandBarOptionsMouseOverBackgroundEndBrushKey = new ThemeResourceKey(Category, "CommandBarOptionsMouseOverBackgroundEnd", ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// The Middle1 and Middle2 pairs below follow the same pattern. Only the name string and the
      /// key type differ between the ColorKey and BrushKey members of a pair.
      /// </summary>
      public static ThemeResourceKey CommandBarOptionsMouseOverBackgroundMiddle1ColorKey
      {
        // Category is read when the key is first built, not when the class loads. A key cached
        // here keeps whatever Category held at that first read.
        get { return _CommandBarOptionsMouseOverBackgroundMiddle1ColorKey ?? (_CommandBarOptionsMouseOverBackgroundMiddle1ColorKey = new ThemeResourceKey(Category, "CommandBarOptionsMouseOverBackgroundMiddle1", ThemeResourceKeyType.BackgroundColor)); }
      }

      /// <summary>
      /// Uses the same "CommandBarOptionsMouseOverBackgroundMiddle1" name as the ColorKey above
      /// with BackgroundBrush. Changing the string in only one member would make the pair refer to
      /// two different theme entries.
      /// </summary>
      public static ThemeResourceKey CommandBarOptionsMouseOverBackgroundMiddle1BrushKey
      {
        get { return _CommandBarOptionsMouseOverBackgroundMiddle1BrushKey ?? (_CommandBarOptionsMouseOverBackgroundMiddle1BrushKey = new ThemeResourceKey(Category, "CommandBarOptionsMouseOverBackgroundMiddle1", ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// Second middle stop of the same mouse-over background set, kept as its own theme entry so
      /// it can be themed apart from Middle1.
      /// </summary>
      public static ThemeResourceKey CommandBarOptionsMouseOverBackgroundMiddle2ColorKey
      {
        get { return _CommandBarOptionsMouseOverBackgroundMiddle2ColorKey ?? (_CommandBarOptionsMouseOverBackgroundMiddle2ColorKey = new ThemeResourceKey(Category, "CommandBarOptionsMouseOverBackgroundMiddle2", ThemeResourceKeyType.BackgroundColor)); }
      }

      public static ThemeResourceKey CommandBarOptionsMouseOverBackgroundMiddle2BrushKey
      {
        get { return _CommandBarOptionsMouseOverBackgroundMiddle2BrushKey ?? (_CommandBarOptionsMouseOverBackgroundMiddle2BrushKey = new ThemeResourceKey(Category, "CommandBarOptionsMouseOverBackgroundMiddle2", ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// The glyph entry is looked up with ThemeResourceKeyType.BackgroundColor even though its
      /// name describes a glyph. The lookup depends only on the type passed here, not on the
      /// wording of the name.
      /// </summary>
      public static ThemeResourceKey CommandBarOptionsMouseOverGlyphColorKey
      {
        get { return _CommandBarOptionsMouseOverGlyphColorKey ?? (_CommandBarOptionsMouseOverGlyphColorKey = new ThemeResourceKey(Category, "CommandBarOptionsMouseOverGlyph", ThemeResourceKeyType.BackgroundColor)); }
      }

      /// <summary>
      /// Brush form of the glyph entry; again the key type is BackgroundBrush, not a foreground
      /// type.
      /// </summary>
      public static ThemeResourceKey CommandBarOptionsMouseOverGlyphBrushKey
      {
        get { return _CommandBarOptionsMouseOverGlyphBrushKey ?? (_CommandBarOptionsMouseOverGlyphBrushKey = new ThemeResourceKey(Category, "CommandBarOptionsMouseOverGlyph", ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// Selected-state keys start here: the base surface, its border, and the icon entries with
      /// their disabled variants. Each entry string is the property name with the ColorKey or
      /// BrushKey suffix removed, e.g. CommandBarSelectedColorKey becomes "CommandBarSelected".
      /// </summary>
      public static ThemeResourceKey CommandBarSelectedColorKey
      {
        get { return _CommandBarSelectedColorKey ?? (_CommandBarSelectedColorKey = new ThemeResourceKey(Category, "CommandBarSelected", ThemeResourceKeyType.BackgroundColor)); }
      }

      public static ThemeResourceKey CommandBarSelectedBrushKey
      {
        get { return _CommandBarSelectedBrushKey ?? (_CommandBarSelectedBrushKey = new ThemeResourceKey(Category, "CommandBarSelected", ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// The border of the selected state is a separate theme entry, "CommandBarSelectedBorder",
      /// rather than a variant of "CommandBarSelected".
      /// </summary>
      public static ThemeResourceKey CommandBarSelectedBorderColorKey
      {
        get { return _CommandBarSelectedBorderColorKey ?? (_CommandBarSelectedBorderColorKey = new ThemeResourceKey(Category, "CommandBarSelectedBorder", ThemeResourceKeyType.BackgroundColor)); }
      }

      public static ThemeResourceKey CommandBarSelectedBorderBrushKey
      {
        get { return _CommandBarSelectedBorderBrushKey ?? (_CommandBarSelectedBorderBrushKey = new ThemeResourceKey(Category, "CommandBarSelectedBorder", ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// Icon entries for the selected state. The disabled forms below add "Disabled" to the name
      /// string, so "CommandBarSelectedIconDisabled" and "CommandBarSelectedIcon" are distinct
      /// entries.
      /// </summary>
      public static ThemeResourceKey CommandBarSelectedIconColorKey
      {
        get { return _CommandBarSelectedIconColorKey ?? (_CommandBarSelectedIconColorKey = new ThemeResourceKey(Category, "CommandBarSelectedIcon", ThemeResourceKeyType.BackgroundColor)); }
      }

      public static ThemeResourceKey CommandBarSelectedIconBrushKey
      {
        get { return _CommandBarSelectedIconBrushKey ?? (_CommandBarSelectedIconBrushKey = new ThemeResourceKey(Category, "CommandBarSelectedIcon", ThemeResourceKeyType.BackgroundBrush)); }
      }

      public static ThemeResourceKey CommandBarSelectedIconBorderColorKey
      {
        get { return _CommandBarSelectedIconBorderColorKey ?? (_CommandBarSelectedIconBorderColorKey = new ThemeResourceKey(Category, "CommandBarSelectedIconBorder", ThemeResourceKeyType.BackgroundColor)); }
      }

      public static ThemeResourceKey CommandBarSelectedIconBorderBrushKey
      {
        get { return _CommandBarSelectedIconBorderBrushKey ?? (_CommandBarSelectedIconBorderBrushKey = new ThemeResourceKey(Category, "CommandBarSelectedIconBorder", ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// Disabled selected icon background. Its key type is BackgroundColor, like every ColorKey
      /// member here.
      /// </summary>
      public static ThemeResourceKey CommandBarSelectedIconDisabledColorKey
      {
        get { return _CommandBarSelectedIconDisabledColorKey ?? (_CommandBarSelectedIconDisabledColorKey = new ThemeResourceKey(Category, "CommandBarSelectedIconDisabled", ThemeResourceKeyType.BackgroundColor)); }
      }

      public static ThemeResourceKey CommandBarSelectedIconDisabledBrushKey
      {
        get { return _CommandBarSelectedIconDisabledBrushKey ?? (_CommandBarSelectedIconDisabledBrushKey = new ThemeResourceKey(Category, "CommandBarSelectedIconDisabled", ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// The longest name in this group. The suffix order in the string, Icon, then Disabled, then
      /// Border, must match the theme entry exactly, because the name is passed through as-is.
      /// </summary>
      public static ThemeResourceKey CommandBarSelectedIconDisabledBorderColorKey
      {
        get { return _CommandBarSelectedIconDisabledBorderColorKey ?? (_CommandBarSelectedIconDisabledBorderColorKey = new ThemeResourceKey(Category, "CommandBarSelectedIconDisabledBorder", ThemeResourceKeyType.BackgroundColor)); }
      }

      public static ThemeResourceKey CommandBarSelectedIconDisabledBorderBrushKey
      {
        get { return _CommandBarSelectedIconDisabledBorderBrushKey ?? (_CommandBarSelectedIconDisabledBorderBrushKey = new ThemeResourceKey(Category, "CommandBarSelectedIconDisabledBorder", ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// Shadow pair for command bars. Both members pass the single name "CommandBarShadow" and
      /// differ only by key type.
      /// </summary>
      public static ThemeResourceKey CommandBarShadowColorKey
      {
        get { return _CommandBarShadowColorKey ?? (_CommandBarShadowColorKey = new ThemeResourceKey(Category, "CommandBarShadow", ThemeResourceKeyType.BackgroundColor)); }
      }

      public static ThemeResourceKey CommandBarShadowBrushKey
      {
        get { return _CommandBarShadowBrushKey ?? (_CommandBarShadowBrushKey = new ThemeResourceKey(Category, "CommandBarShadow", ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// Separator keys for split buttons, kept apart from the toolbar separator keys further down.
      /// </summary>
      public static ThemeResourceKey CommandBarSplitButtonSeparatorColorKey
      {
        get { return _CommandBarSplitButtonSeparatorColorKey ?? (_CommandBarSplitButtonSeparatorColorKey = new ThemeResourceKey(Category, "CommandBarSplitButtonSeparator", ThemeResourceKeyType.BackgroundColor)); }
      }

      public static ThemeResourceKey CommandBarSplitButtonSeparatorBrushKey
      {
        get { return _CommandBarSplitButtonSeparatorBrushKey ?? (_CommandBarSplitButtonSeparatorBrushKey = new ThemeResourceKey(Category, "CommandBarSplitButtonSeparator", ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// Text state keys start here. The states Active, Hover, HoverOverSelected, Inactive,
      /// MouseDown and Selected are each separate entries, all requested with Background key types
      /// despite describing text.
      /// </summary>
      public static ThemeResourceKey CommandBarTextActiveColorKey
      {
        get { return _CommandBarTextActiveColorKey ?? (_CommandBarTextActiveColorKey = new ThemeResourceKey(Category, "CommandBarTextActive", ThemeResourceKeyType.BackgroundColor)); }
      }

      public static ThemeResourceKey CommandBarTextActiveBrushKey
      {
        get { return _CommandBarTextActiveBrushKey ?? (_CommandBarTextActiveBrushKey = new ThemeResourceKey(Category, "CommandBarTextActive", ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// Hover text entry. HoverOverSelected below is its own name, so a selected item under the
      /// pointer can resolve to a different color than a plain hover.
      /// </summary>
      public static ThemeResourceKey CommandBarTextHoverColorKey
      {
        get { return _CommandBarTextHoverColorKey ?? (_CommandBarTextHoverColorKey = new ThemeResourceKey(Category, "CommandBarTextHover", ThemeResourceKeyType.BackgroundColor)); }
      }

      public static ThemeResourceKey CommandBarTextHoverBrushKey
      {
        get { return _CommandBarTextHoverBrushKey ?? (_CommandBarTextHoverBrushKey = new ThemeResourceKey(Category, "CommandBarTextHover", ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// Combined state key: the entry name joins "Hover" and "OverSelected" into one string, not
      /// two lookups.
      /// </summary>
      public static ThemeResourceKey CommandBarTextHoverOverSelectedColorKey
      {
        get { return _CommandBarTextHoverOverSelectedColorKey ?? (_CommandBarTextHoverOverSelectedColorKey = new ThemeResourceKey(Category, "CommandBarTextHoverOverSelected", ThemeResourceKeyType.BackgroundColor)); }
      }

      public static ThemeResourceKey CommandBarTextHoverOverSelectedBrushKey
      {
        get { return _CommandBarTextHoverOverSelectedBrushKey ?? (_CommandBarTextHoverOverSelectedBrushKey = new ThemeResourceKey(Category, "CommandBarTextHoverOverSelected", ThemeResourceKeyType.BackgroundBrush)); }
      }

      public static ThemeResourceKey CommandBarTextInactiveColorKey
      {
        get { return _CommandBarTextInactiveColorKey ?? (_CommandBarTextInactiveColorKey = new ThemeResourceKey(Category, "CommandBarTextInactive", ThemeResourceKeyType.BackgroundColor)); }
      }

      public static ThemeResourceKey CommandBarTextInactiveBrushKey
      {
        get { return _CommandBarTextInactiveBrushKey ?? (_CommandBarTextInactiveBrushKey = new ThemeResourceKey(Category, "CommandBarTextInactive", ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// Mouse-down text state, the pressed counterpart to the hover keys above.
      /// </summary>
      public static ThemeResourceKey CommandBarTextMouseDownColorKey
      {
        get { return _CommandBarTextMouseDownColorKey ?? (_CommandBarTextMouseDownColorKey = new ThemeResourceKey(Category, "CommandBarTextMouseDown", ThemeResourceKeyType.BackgroundColor)); }
      }

      public static ThemeResourceKey CommandBarTextMouseDownBrushKey
      {
        get { return _CommandBarTextMouseDownBrushKey ?? (_CommandBarTextMouseDownBrushKey = new ThemeResourceKey(Category, "CommandBarTextMouseDown", ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// Selected text state, distinct from CommandBarSelectedColorKey, which names the selected
      /// surface rather than its text.
      /// </summary>
      public static ThemeResourceKey CommandBarTextSelectedColorKey
      {
        get { return _CommandBarTextSelectedColorKey ?? (_CommandBarTextSelectedColorKey = new ThemeResourceKey(Category, "CommandBarTextSelected", ThemeResourceKeyType.BackgroundColor)); }
      }

      public static ThemeResourceKey CommandBarTextSelectedBrushKey
      {
        get { return _CommandBarTextSelectedBrushKey ?? (_CommandBarTextSelectedBrushKey = new ThemeResourceKey(Category, "CommandBarTextSelected", ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// Toolbar keys begin here: border, separator, and separator highlight, each as a Color and
      /// Brush pair.
      /// </summary>
      public static ThemeResourceKey CommandBarToolBarBorderColorKey
      {
        get { return _CommandBarToolBarBorderColorKey ?? (_CommandBarToolBarBorderColorKey = new ThemeResourceKey(Category, "CommandBarToolBarBorder", ThemeResourceKeyType.BackgroundColor)); }
      }

      public static ThemeResourceKey CommandBarToolBarBorderBrushKey
      {
        get { return _CommandBarToolBarBorderBrushKey ?? (_CommandBarToolBarBorderBrushKey = new ThemeResourceKey(Category, "CommandBarToolBarBorder", ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// The plain separator entry. The highlight entry after it is a separate name, so the two can
      /// be themed independently.
      /// </summary>
      public static ThemeResourceKey CommandBarToolBarSeparatorColorKey
      {
        get { return _CommandBarToolBarSeparatorColorKey ?? (_CommandBarToolBarSeparatorColorKey = new ThemeResourceKey(Category, "CommandBarToolBarSeparator", ThemeResourceKeyType.BackgroundColor)); }
      }

      public static ThemeResourceKey CommandBarToolBarSeparatorBrushKey
      {
        get { return _CommandBarToolBarSeparatorBrushKey ?? (_CommandBarToolBarSeparatorBrushKey = new ThemeResourceKey(Category, "CommandBarToolBarSeparator", ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// Highlight companion of the toolbar separator, named "CommandBarToolBarSeparatorHighlight".
      /// </summary>
      public static ThemeResourceKey CommandBarToolBarSeparatorHighlightColorKey
      {
        get { return _CommandBarToolBarSeparatorHighlightColorKey ?? (_CommandBarToolBarSeparatorHighlightColorKey = new ThemeResourceKey(Category, "CommandBarToolBarSeparatorHighlight", ThemeResourceKeyType.BackgroundColor)); }
      }

      public static ThemeResourceKey CommandBarToolBarSeparatorHighlightBrushKey
      {
        get { return _CommandBarToolBarSeparatorHighlightBrushKey ?? (_CommandBarToolBarSeparatorHighlightBrushKey = new ThemeResourceKey(Category, "CommandBarToolBarSeparatorHighlight", ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// Command shelf gradients use three stops per gradient, Begin, End and Middle, and these
      /// members come in that order rather than in visual order. A gradient built from them has to
      /// place Middle between the other two itself.
      /// </summary>
      public static ThemeResourceKey CommandShelfBackgroundGradientBeginColorKey
      {
        get { return _CommandShelfBackgroundGradientBeginColorKey ?? (_CommandShelfBackgroundGradientBeginColorKey = new ThemeResourceKey(Category, "CommandShelfBackgroundGradientBegin", ThemeResourceKeyType.BackgroundColor)); }
      }

      public static ThemeResourceKey CommandShelfBackgroundGradientBeginBrushKey
      {
        get { return _CommandShelfBackgroundGradientBeginBrushKey ?? (_CommandShelfBackgroundGradientBeginBrushKey = new ThemeResourceKey(Category, "CommandShelfBackgroundGradientBegin", ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// End stop of the shelf background gradient. It sits between Begin and Middle in this
      /// listing but is the last stop of the gradient.
      /// </summary>
      public static ThemeResourceKey CommandShelfBackgroundGradientEndColorKey
      {
        get { return _CommandShelfBackgroundGradientEndColorKey ?? (_CommandShelfBackgroundGradientEndColorKey = new ThemeResourceKey(Category, "CommandShelfBackgroundGradientEnd", ThemeResourceKeyType.BackgroundColor)); }
      }

      public static ThemeResourceKey CommandShelfBackgroundGradientEndBrushKey
      {
        get { return _CommandShelfBackgroundGradientEndBrushKey ?? (_CommandShelfBackgroundGradientEndBrushKey = new ThemeResourceKey(Category, "CommandShelfBackgroundGradientEnd", ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// Middle stop of the background gradient. Together with Begin and End this gives six
      /// background members, three colors and three brushes.
      /// </summary>
      public static ThemeResourceKey CommandShelfBackgroundGradientMiddleColorKey
      {
        get { return _CommandShelfBackgroundGradientMiddleColorKey ?? (_CommandShelfBackgroundGradientMiddleColorKey = new ThemeResourceKey(Category, "CommandShelfBackgroundGradientMiddle", ThemeResourceKeyType.BackgroundColor)); }
      }

      public static ThemeResourceKey CommandShelfBackgroundGradientMiddleBrushKey
      {
        get { return _CommandShelfBackgroundGradientMiddleBrushKey ?? (_CommandShelfBackgroundGradientMiddleBrushKey = new ThemeResourceKey(Category, "CommandShelfBackgroundGradientMiddle", ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// The highlight gradient repeats the background gradient's Begin, End, Middle pattern under
      /// the "CommandShelfHighlightGradient" prefix.
      /// </summary>
      public static ThemeResourceKey CommandShelfHighlightGradientBeginColorKey
      {
        get { return _CommandShelfHighlightGradientBeginColorKey ?? (_CommandShelfHighlightGradientBeginColorKey = new ThemeResourceKey(Category, "CommandShelfHighlightGradientBegin", ThemeResourceKeyType.BackgroundColor)); }
      }

      public static ThemeResourceKey CommandShelfHighlightGradientBeginBrushKey
      {
        get { return _CommandShelfHighlightGradientBeginBrushKey ?? (_CommandShelfHighlightGradientBeginBrushKey = new ThemeResourceKey(Category, "CommandShelfHighlightGradientBegin", ThemeResourceKeyType.BackgroundBrush)); }
      }

      public static ThemeResourceKey CommandShelfHighlightGradientEndColorKey
      {
        get { return _CommandShelfHighlightGradientEndColorKey ?? (_CommandShelfHighlightGradientEndColorKey = new ThemeResourceKey(Category, "CommandShelfHighlightGradientEnd", ThemeResourceKeyType.BackgroundColor)); }
      }

      public static ThemeResourceKey CommandShelfHighlightGradientEndBrushKey
      {
        get { return _CommandShelfHighlightGradientEndBrushKey ?? (_CommandShelfHighlightGradientEndBrushKey = new ThemeResourceKey(Category, "CommandShelfHighlightGradientEnd", ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// Middle stop of the highlight gradient, the last of the shelf keys in this set.
      /// </summary>
      public static ThemeResourceKey CommandShelfHighlightGradientMiddleColorKey
      {
        get { return _CommandShelfHighlightGradientMiddleColorKey ?? (_CommandShelfHighlightGradientMiddleColorKey = new ThemeResourceKey(Category, "CommandShelfHighlightGradientMiddle", ThemeResourceKeyType.BackgroundColor)); }
      }

      public static ThemeResourceKey CommandShelfHighlightGradientMiddleBrushKey
      {
        get { return _CommandShelfHighlightGradientMiddleBrushKey ?? (_CommandShelfHighlightGradientMiddleBrushKey = new ThemeResourceKey(Category, "CommandShelfHighlightGradientMiddle", ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// Edit control keys: the hint text entry, then required-field variants of the background and
      /// the hint text.
      /// </summary>
      public static ThemeResourceKey ControlEditHintTextColorKey
      {
        get { return _ControlEditHintTextColorKey ?? (_ControlEditHintTextColorKey = new ThemeResourceKey(Category, "ControlEditHintText", ThemeResourceKeyType.BackgroundColor)); }
      }

      public static ThemeResourceKey ControlEditHintTextBrushKey
      {
        get { return _ControlEditHintTextBrushKey ?? (_ControlEditHintTextBrushKey = new ThemeResourceKey(Category, "ControlEditHintText", ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// Required-field background, a separate entry from any normal edit background, selected by
      /// the "Required" part of the name.
      /// </summary>
      public static ThemeResourceKey ControlEditRequiredBackgroundColorKey
      {
        get { return _ControlEditRequiredBackgroundColorKey ?? (_ControlEditRequiredBackgroundColorKey = new ThemeResourceKey(Category, "ControlEditRequiredBackground", ThemeResourceKeyType.BackgroundColor)); }
      }

      public static ThemeResourceKey ControlEditRequiredBackgroundBrushKey
      {
        get { return _ControlEditRequiredBackgroundBrushKey ?? (_ControlEditRequiredBackgroundBrushKey = new ThemeResourceKey(Category, "ControlEditRequiredBackground", ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// Required-field hint text. Its name combines "Required" and "HintText", so it does not fall
      /// back to "ControlEditHintText".
      /// </summary>
      public static ThemeResourceKey ControlEditRequiredHintTextColorKey
      {
        get { return _ControlEditRequiredHintTextColorKey ?? (_ControlEditRequiredHintTextColorKey = new ThemeResourceKey(Category, "ControlEditRequiredHintText", ThemeResourceKeyType.BackgroundColor)); }
      }

      public static ThemeResourceKey ControlEditRequiredHintTextBrushKey
      {
        get { return _ControlEditRequiredHintTextBrushKey ?? (_ControlEditRequiredHintTextBrushKey = new ThemeResourceKey(Category, "ControlEditRequiredHintText", ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// Link text keys for the normal, hover and pressed states, each as a Color and Brush pair
      /// with the same name string.
      /// </summary>
      public static ThemeResourceKey ControlLinkTextColorKey
      {
        get { return _ControlLinkTextColorKey ?? (_ControlLinkTextColorKey = new ThemeResourceKey(Category, "ControlLinkText", ThemeResourceKeyType.BackgroundColor)); }
      }

      public static ThemeResourceKey ControlLinkTextBrushKey
      {
        get { return _ControlLinkTextBrushKey ?? (_ControlLinkTextBrushKey = new ThemeResourceKey(Category, "ControlLinkText", ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// Hover variant of link text, named "ControlLinkTextHover".
      /// </summary>
      public static ThemeResourceKey ControlLinkTextHoverColorKey
      {
        get { return _ControlLinkTextHoverColorKey ?? (_ControlLinkTextHoverColorKey = new ThemeResourceKey(Category, "ControlLinkTextHover", ThemeResourceKeyType.BackgroundColor)); }
      }

      public static ThemeResourceKey ControlLinkTextHoverBrushKey
      {
        get { return _ControlLinkTextHoverBrushKey ?? (_ControlLinkTextHoverBrushKey = new ThemeResourceKey(Category, "ControlLinkTextHover", ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// Pressed variant, completing the three link states.
      /// </summary>
      public static ThemeResourceKey ControlLinkTextPressedColorKey
      {
        get { return _ControlLinkTextPressedColorKey ?? (_ControlLinkTextPressedColorKey = new ThemeResourceKey(Category, "ControlLinkTextPressed", ThemeResourceKeyType.BackgroundColor)); }
      }

      public static ThemeResourceKey ControlLinkTextPressedBrushKey
      {
        get { return _ControlLinkTextPressedBrushKey ?? (_ControlLinkTextPressedBrushKey = new ThemeResourceKey(Category, "ControlLinkTextPressed", ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// Outline keys for controls, given as one Color and Brush pair.
      /// </summary>
      public static ThemeResourceKey ControlOutlineColorKey
      {
        get { return _ControlOutlineColorKey ?? (_ControlOutlineColorKey = new ThemeResourceKey(Category, "ControlOutline", ThemeResourceKeyType.BackgroundColor)); }
      }

      public static ThemeResourceKey ControlOutlineBrushKey
      {
        get { return _ControlOutlineBrushKey ?? (_ControlOutlineBrushKey = new ThemeResourceKey(Category, "ControlOutline", ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// Short entry name "Dark" under the same Category. The lookup uses only this string and the
      /// key type, so the name must match the theme entry exactly.
      /// </summary>
      public static ThemeResourceKey DarkColorKey
      {
        get { return _DarkColorKey ?? (_DarkColorKey = new ThemeResourceKey(Category, "Dark", ThemeResourceKeyType.BackgroundColor)); }
      }

      /// <summary>
      /// Brush counterpart of "Dark", cached in its own field, so reading DarkColorKey does not
      /// fill this one.
      /// </summary>
      public static ThemeResourceKey DarkBrushKey
      {
        get { return _DarkBrushKey ?? (_DarkBrushKey = new ThemeResourceKey(Category, "Dark", ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// Debugger data tip active background, the last pair in this set. It follows the same lazy
      /// pattern, with its own cache field for each member.
      /// </summary>
      public static ThemeResourceKey DebuggerDataTipActiveBackgroundColorKey
      {
        get { return _DebuggerDataTipActiveBackgroundColorKey ?? (_DebuggerDataTipActiveBackgroundColorKey = new ThemeResourceKey(Category, "DebuggerDataTipActiveBackground", ThemeResourceKeyType.BackgroundColor)); }
      }

      /// <summary>
      /// Brush half of the final pair. It builds its key on first access just as the ColorKey
      /// member above does.
      /// </summary>
      public static ThemeResourceKey DebuggerDataTipActiveBackgroundBrushKey
      {
        // Returns the same cached instance on every read after the first, unless the backing field
        // is reset elsewhere.
        get { return _DebuggerDataTipActiveBackgroundBrushKey ?? (_DebuggerDataTipActiveBackgroundBrushKey = new ThemeResourceKey(Category, "DebuggerDataTipActiveBackground", ThemeResourceKeyType.BackgroundBrush)); }
      }
    }
  }
}
