/*
 * Exposes the search control's theme resource keys as static properties, each built lazily on
 * first read from the shared Category, a resource name string and a ThemeResourceKeyType. Every
 * getter works the same way. If its backing field is non-null, the stored key is returned.
 * Otherwise a new key is created, assigned to the field and returned by the same expression, so
 * later reads yield that one instance. Most names come as a Color/Brush pair that share one name
 * string and differ only in key type, so the type argument, not the property name, decides which
 * resource a caller resolves; no getter depends on another, so they may be read in any order.
 */
using Microsoft.VisualStudio.Shell;

namespace JetBrains.VsIntegration.SinceVs11.Theming
{
  public static partial class BundledThemeColors
  {
    #region SearchControl
    internal partial class SearchControl
    {
      /// <summary>
      /// The ?? operator returns the backing field when it already holds a key. Only when the field
      /// is null does the right side run, and there the assignment both stores the new key and
      /// evaluates to it. For example, the first read stores a key for
      /// "MouseDownDropDownButtonGlyph" with BackgroundBrush, and a second read returns that same
      /// object without constructing another. Setting the field back to null would make the next
      /// read build a fresh key.
      /// </summary>
      public static ThemeResourceKey MouseDownDropDownButtonGlyphBrushKey
      {
          get { return _MouseDownDropDownButtonGlyphBrushKey ?? (_MouseDownDropDownButtonGlyphBrushKey = new ThemeResourceKey(Category, "MouseDownDropDownButtonGlyph", ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// The name string is the property name without its trailing Color/Brush and Key parts, so
      /// MouseOverBackgroundColorKey becomes "MouseOverBackground", paired with BackgroundColor.
      /// Its sibling below reuses that string with BackgroundBrush, so the two keys differ only in
      /// their type argument.
      /// </summary>
      public static ThemeResourceKey MouseOverBackgroundColorKey
      {
          get { return _MouseOverBackgroundColorKey ?? (_MouseOverBackgroundColorKey = new ThemeResourceKey(Category, "MouseOverBackground", ThemeResourceKeyType.BackgroundColor)); }
      }

      public static ThemeResourceKey MouseOverBackgroundBrushKey
      {
          get { return _MouseOverBackgroundBrushKey ?? (_MouseOverBackgroundBrushKey = new ThemeResourceKey(Category, "MouseOverBackground", ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// This pair is the one place in this file that uses Foreground types, and the name passed is
      /// "MouseOverBackground", not "MouseOverBackgroundText". Four keys therefore share the string
      /// "MouseOverBackground" and are told apart only by BackgroundColor, BackgroundBrush,
      /// ForegroundColor and ForegroundBrush. Editing the string here to match the property name
      /// would point these keys at a different resource entry.
      /// </summary>
      public static ThemeResourceKey MouseOverBackgroundTextColorKey
      {
          get { return _MouseOverBackgroundTextColorKey ?? (_MouseOverBackgroundTextColorKey = new ThemeResourceKey(Category, "MouseOverBackground", ThemeResourceKeyType.ForegroundColor)); }
      }

      /// <summary>
      /// This is the brush form of the foreground entry above. It must keep the same
      /// "MouseOverBackground" string and the ForegroundBrush type so that the color and brush of
      /// that entry stay in step.
      /// </summary>
      public static ThemeResourceKey MouseOverBackgroundTextBrushKey
      {
          get { return _MouseOverBackgroundTextBrushKey ?? (_MouseOverBackgroundTextBrushKey = new ThemeResourceKey(Category, "MouseOverBackground", ThemeResourceKeyType.ForegroundBrush)); }
      }

      /// <summary>
      /// Border keys also use the Background types, here with the name "MouseOverBorder". A color
      /// key and its brush key are built independently, so each caches its own instance and reading
      /// one never initializes the other.
      /// </summary>
      public static ThemeResourceKey MouseOverBorderColorKey
      {
          get { return _MouseOverBorderColorKey ?? (_MouseOverBorderColorKey = new ThemeResourceKey(Category, "MouseOverBorder", ThemeResourceKeyType.BackgroundColor)); }
      }

      public static ThemeResourceKey MouseOverBorderBrushKey
      {
          get { return _MouseOverBorderBrushKey ?? (_MouseOverBorderBrushKey = new ThemeResourceKey(Category, "MouseOverBorder", ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// The drop-down button's mouse-over keys are split over three name strings:
      /// "MouseOverDropDownButton", "MouseOverDropDownButtonBorder" and
      /// "MouseOverDropDownButtonGlyph". Each is exposed as a BackgroundColor and a BackgroundBrush
      /// key, six keys in all.
      /// </summary>
      public static ThemeResourceKey MouseOverDropDownButtonColorKey
      {
          get { return _MouseOverDropDownButtonColorKey ?? (_MouseOverDropDownButtonColorKey = new ThemeResourceKey(Category, "MouseOverDropDownButton", ThemeResourceKeyType.BackgroundColor)); }
      }

      public static ThemeResourceKey MouseOverDropDownButtonBrushKey
      {
          get { return _MouseOverDropDownButtonBrushKey ?? (_MouseOverDropDownButtonBrushKey = new ThemeResourceKey(Category, "MouseOverDropDownButton", ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// The extra "Border" suffix in the string is all that separates this entry from the button
      /// entry just above.
      /// </summary>
      public static ThemeResourceKey MouseOverDropDownButtonBorderColorKey
      {
          get { return _MouseOverDropDownButtonBorderColorKey ?? (_MouseOverDropDownButtonBorderColorKey = new ThemeResourceKey(Category, "MouseOverDropDownButtonBorder", ThemeResourceKeyType.BackgroundColor)); }
      }

      public static ThemeResourceKey MouseOverDropDownButtonBorderBrushKey
      {
          get { return _MouseOverDropDownButtonBorderBrushKey ?? (_MouseOverDropDownButtonBorderBrushKey = new ThemeResourceKey(Category, "MouseOverDropDownButtonBorder", ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// The mouse-down glyph at the top of this file uses the sibling name
      /// "MouseDownDropDownButtonGlyph", so the two states resolve to separate entries.
      /// </summary>
      public static ThemeResourceKey MouseOverDropDownButtonGlyphColorKey
      {
          get { return _MouseOverDropDownButtonGlyphColorKey ?? (_MouseOverDropDownButtonGlyphColorKey = new ThemeResourceKey(Category, "MouseOverDropDownButtonGlyph", ThemeResourceKeyType.BackgroundColor)); }
      }

      public static ThemeResourceKey MouseOverDropDownButtonGlyphBrushKey
      {
          get { return _MouseOverDropDownButtonGlyphBrushKey ?? (_MouseOverDropDownButtonGlyphBrushKey = new ThemeResourceKey(Category, "MouseOverDropDownButtonGlyph", ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// Although this entry names text, its keys are built with BackgroundColor and
      /// BackgroundBrush, like the fill and border entries. The type argument has to be kept as
      /// written for lookups to go on resolving the same resources.
      /// </summary>
      public static ThemeResourceKey MouseOverWatermarkTextColorKey
      {
          get { return _MouseOverWatermarkTextColorKey ?? (_MouseOverWatermarkTextColorKey = new ThemeResourceKey(Category, "MouseOverWatermarkText", ThemeResourceKeyType.BackgroundColor)); }
      }

      public static ThemeResourceKey MouseOverWatermarkTextBrushKey
      {
          get { return _MouseOverWatermarkTextBrushKey ?? (_MouseOverWatermarkTextBrushKey = new ThemeResourceKey(Category, "MouseOverWatermarkText", ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// The popup keys start here, all still under the shared Category. "PopupBorder" is a
      /// separate string from "PopupButtonMouseDownBorder" and "PopupControlMouseDownBorder", so
      /// changing one border entry does not affect the others.
      /// </summary>
      public static ThemeResourceKey PopupBorderColorKey
      {
          get { return _PopupBorderColorKey ?? (_PopupBorderColorKey = new ThemeResourceKey(Category, "PopupBorder", ThemeResourceKeyType.BackgroundColor)); }
      }

      public static ThemeResourceKey PopupBorderBrushKey
      {
          get { return _PopupBorderBrushKey ?? (_PopupBorderBrushKey = new ThemeResourceKey(Category, "PopupBorder", ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// The popup button's mouse-down background is given as four gradient stops, Begin, Middle1,
      /// Middle2 and End. Each stop has its own name string and its own color and brush key. The
      /// properties are declared Begin, End, Middle1, Middle2, but declaration order has no effect,
      /// because each key is independent and built only when read.
      /// </summary>
      public static ThemeResourceKey PopupButtonMouseDownBackgroundGradientBeginColorKey
      {
          get { return _PopupButtonMouseDownBackgroundGradientBeginColorKey ?? (_PopupButtonMouseDownBackgroundGradientBeginColorKey = new ThemeResourceKey(Category, "PopupButtonMouseDownBackgroundGradientBegin", ThemeResourceKeyType.BackgroundColor)); }
      }

      public static ThemeResourceKey PopupButtonMouseDownBackgroundGradientBeginBrushKey
      {
          get { return _PopupButtonMouseDownBackgroundGradientBeginBrushKey ?? (_PopupButtonMouseDownBackgroundGradientBeginBrushKey = new ThemeResourceKey(Category, "PopupButtonMouseDownBackgroundGradientBegin", ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// The string ends in "GradientEnd"; for example,
      /// PopupButtonMouseDownBackgroundGradientEndColorKey maps to
      /// "PopupButtonMouseDownBackgroundGradientEnd" with BackgroundColor.
      /// </summary>
      public static ThemeResourceKey PopupButtonMouseDownBackgroundGradientEndColorKey
      {
          get { return _PopupButtonMouseDownBackgroundGradientEndColorKey ?? (_PopupButtonMouseDownBackgroundGradientEndColorKey = new ThemeResourceKey(Category, "PopupButtonMouseDownBackgroundGradientEnd", ThemeResourceKeyType.BackgroundColor)); }
      }

      public static ThemeResourceKey PopupButtonMouseDownBackgroundGradientEndBrushKey
      {
          get { return _PopupButtonMouseDownBackgroundGradientEndBrushKey ?? (_PopupButtonMouseDownBackgroundGradientEndBrushKey = new ThemeResourceKey(Category, "PopupButtonMouseDownBackgroundGradientEnd", ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// Middle1 and Middle2 are the two inner stops. Together with Begin and End they give eight
      /// keys for this one gradient, two per stop.
      /// </summary>
      public static ThemeResourceKey PopupButtonMouseDownBackgroundGradientMiddle1ColorKey
      {
          get { return _PopupButtonMouseDownBackgroundGradientMiddle1ColorKey ?? (_PopupButtonMouseDownBackgroundGradientMiddle1ColorKey = new ThemeResourceKey(Category, "PopupButtonMouseDownBackgroundGradientMiddle1", ThemeResourceKeyType.BackgroundColor)); }
      }

      public static ThemeResourceKey PopupButtonMouseDownBackgroundGradientMiddle1BrushKey
      {
          get { return _PopupButtonMouseDownBackgroundGradientMiddle1BrushKey ?? (_PopupButtonMouseDownBackgroundGradientMiddle1BrushKey = new ThemeResourceKey(Category, "PopupButtonMouseDownBackgroundGradientMiddle1", ThemeResourceKeyType.BackgroundBrush)); }
      }

      public static ThemeResourceKey PopupButtonMouseDownBackgroundGradientMiddle2ColorKey
      {
          get { return _PopupButtonMouseDownBackgroundGradientMiddle2ColorKey ?? (_PopupButtonMouseDownBackgroundGradientMiddle2ColorKey = new ThemeResourceKey(Category, "PopupButtonMouseDownBackgroundGradientMiddle2", ThemeResourceKeyType.BackgroundColor)); }
      }

      public static ThemeResourceKey PopupButtonMouseDownBackgroundGradientMiddle2BrushKey
      {
          get { return _PopupButtonMouseDownBackgroundGradientMiddle2BrushKey ?? (_PopupButtonMouseDownBackgroundGradientMiddle2BrushKey = new ThemeResourceKey(Category, "PopupButtonMouseDownBackgroundGradientMiddle2", ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// Like the gradient stops, this border carries the "PopupButtonMouseDown" prefix, which
      /// groups it with them while keeping its own "Border" suffix.
      /// </summary>
      public static ThemeResourceKey PopupButtonMouseDownBorderColorKey
      {
          get { return _PopupButtonMouseDownBorderColorKey ?? (_PopupButtonMouseDownBorderColorKey = new ThemeResourceKey(Category, "PopupButtonMouseDownBorder", ThemeResourceKeyType.BackgroundColor)); }
      }

      public static ThemeResourceKey PopupButtonMouseDownBorderBrushKey
      {
          get { return _PopupButtonMouseDownBorderBrushKey ?? (_PopupButtonMouseDownBorderBrushKey = new ThemeResourceKey(Category, "PopupButtonMouseDownBorder", ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// Popup button text comes in three states, "PopupButtonMouseDownText",
      /// "PopupButtonMouseOverText" and "PopupButtonText". Each has a BackgroundColor and a
      /// BackgroundBrush key rather than Foreground types.
      /// </summary>
      public static ThemeResourceKey PopupButtonMouseDownTextColorKey
      {
          get { return _PopupButtonMouseDownTextColorKey ?? (_PopupButtonMouseDownTextColorKey = new ThemeResourceKey(Category, "PopupButtonMouseDownText", ThemeResourceKeyType.BackgroundColor)); }
      }

      public static ThemeResourceKey PopupButtonMouseDownTextBrushKey
      {
          get { return _PopupButtonMouseDownTextBrushKey ?? (_PopupButtonMouseDownTextBrushKey = new ThemeResourceKey(Category, "PopupButtonMouseDownText", ThemeResourceKeyType.BackgroundBrush)); }
      }

      public static ThemeResourceKey PopupButtonMouseOverTextColorKey
      {
          get { return _PopupButtonMouseOverTextColorKey ?? (_PopupButtonMouseOverTextColorKey = new ThemeResourceKey(Category, "PopupButtonMouseOverText", ThemeResourceKeyType.BackgroundColor)); }
      }

      public static ThemeResourceKey PopupButtonMouseOverTextBrushKey
      {
          get { return _PopupButtonMouseOverTextBrushKey ?? (_PopupButtonMouseOverTextBrushKey = new ThemeResourceKey(Category, "PopupButtonMouseOverText", ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// The string for plain popup button text has no state part. A caller needing the pressed or
      /// hovered text must read the keys above instead, since nothing here falls back from one
      /// state to another.
      /// </summary>
      public static ThemeResourceKey PopupButtonTextColorKey
      {
          get { return _PopupButtonTextColorKey ?? (_PopupButtonTextColorKey = new ThemeResourceKey(Category, "PopupButtonText", ThemeResourceKeyType.BackgroundColor)); }
      }

      public static ThemeResourceKey PopupButtonTextBrushKey
      {
          get { return _PopupButtonTextBrushKey ?? (_PopupButtonTextBrushKey = new ThemeResourceKey(Category, "PopupButtonText", ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// Checkbox text mirrors the button text trio under the "PopupCheckbox" prefix: mouse-down,
      /// mouse-over and plain, each with a color key and a brush key of the Background types.
      /// </summary>
      public static ThemeResourceKey PopupCheckboxMouseDownTextColorKey
      {
          get { return _PopupCheckboxMouseDownTextColorKey ?? (_PopupCheckboxMouseDownTextColorKey = new ThemeResourceKey(Category, "PopupCheckboxMouseDownText", ThemeResourceKeyType.BackgroundColor)); }
      }

      public static ThemeResourceKey PopupCheckboxMouseDownTextBrushKey
      {
          get { return _PopupCheckboxMouseDownTextBrushKey ?? (_PopupCheckboxMouseDownTextBrushKey = new ThemeResourceKey(Category, "PopupCheckboxMouseDownText", ThemeResourceKeyType.BackgroundBrush)); }
      }

      public static ThemeResourceKey PopupCheckboxMouseOverTextColorKey
      {
          get { return _PopupCheckboxMouseOverTextColorKey ?? (_PopupCheckboxMouseOverTextColorKey = new ThemeResourceKey(Category, "PopupCheckboxMouseOverText", ThemeResourceKeyType.BackgroundColor)); }
      }

      public static ThemeResourceKey PopupCheckboxMouseOverTextBrushKey
      {
          get { return _PopupCheckboxMouseOverTextBrushKey ?? (_PopupCheckboxMouseOverTextBrushKey = new ThemeResourceKey(Category, "PopupCheckboxMouseOverText", ThemeResourceKeyType.BackgroundBrush)); }
      }

      public static ThemeResourceKey PopupCheckboxTextColorKey
      {
          get { return _PopupCheckboxTextColorKey ?? (_PopupCheckboxTextColorKey = new ThemeResourceKey(Category, "PopupCheckboxText", ThemeResourceKeyType.BackgroundColor)); }
      }

      public static ThemeResourceKey PopupCheckboxTextBrushKey
      {
          get { return _PopupCheckboxTextBrushKey ?? (_PopupCheckboxTextBrushKey = new ThemeResourceKey(Category, "PopupCheckboxText", ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// The popup control set repeats the button's mouse-down layout under the "PopupControl"
      /// prefix: four gradient stops and a border, ten keys. Because the prefix is part of each
      /// string, control and button entries never share a resource even where the rest of the name
      /// matches.
      /// </summary>
      public static ThemeResourceKey PopupControlMouseDownBackgroundGradientBeginColorKey
      {
          get { return _PopupControlMouseDownBackgroundGradientBeginColorKey ?? (_PopupControlMouseDownBackgroundGradientBeginColorKey = new ThemeResourceKey(Category, "PopupControlMouseDownBackgroundGradientBegin", ThemeResourceKeyType.BackgroundColor)); }
      }

      public static ThemeResourceKey PopupControlMouseDownBackgroundGradientBeginBrushKey
      {
          get { return _PopupControlMouseDownBackgroundGradientBeginBrushKey ?? (_PopupControlMouseDownBackgroundGradientBeginBrushKey = new ThemeResourceKey(Category, "PopupControlMouseDownBackgroundGradientBegin", ThemeResourceKeyType.BackgroundBrush)); }
      }

      public static ThemeResourceKey PopupControlMouseDownBackgroundGradientEndColorKey
      {
          get { return _PopupControlMouseDownBackgroundGradientEndColorKey ?? (_PopupControlMouseDownBackgroundGradientEndColorKey = new ThemeResourceKey(Category, "PopupControlMouseDownBackgroundGradientEnd", ThemeResourceKeyType.BackgroundColor)); }
      }

      public static ThemeResourceKey PopupControlMouseDownBackgroundGradientEndBrushKey
      {
          get { return _PopupControlMouseDownBackgroundGradientEndBrushKey ?? (_PopupControlMouseDownBackgroundGradientEndBrushKey = new ThemeResourceKey(Category, "PopupControlMouseDownBackgroundGradientEnd", ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// These are the inner stops of the control's mouse-down gradient, named Middle1 and Middle2
      /// as they are for the button.
      /// </summary>
      public static ThemeResourceKey PopupControlMouseDownBackgroundGradientMiddle1ColorKey
      {
          get { return _PopupControlMouseDownBackgroundGradientMiddle1ColorKey ?? (_PopupControlMouseDownBackgroundGradientMiddle1ColorKey = new ThemeResourceKey(Category, "PopupControlMouseDownBackgroundGradientMiddle1", ThemeResourceKeyType.BackgroundColor)); }
      }

      public static ThemeResourceKey PopupControlMouseDownBackgroundGradientMiddle1BrushKey
      {
          get { return _PopupControlMouseDownBackgroundGradientMiddle1BrushKey ?? (_PopupControlMouseDownBackgroundGradientMiddle1BrushKey = new ThemeResourceKey(Category, "PopupControlMouseDownBackgroundGradientMiddle1", ThemeResourceKeyType.BackgroundBrush)); }
      }

      public static ThemeResourceKey PopupControlMouseDownBackgroundGradientMiddle2ColorKey
      {
          get { return _PopupControlMouseDownBackgroundGradientMiddle2ColorKey ?? (_PopupControlMouseDownBackgroundGradientMiddle2ColorKey = new ThemeResourceKey(Category, "PopupControlMouseDownBackgroundGradientMiddle2", ThemeResourceKeyType.BackgroundColor)); }
      }

      public static ThemeResourceKey PopupControlMouseDownBackgroundGradientMiddle2BrushKey
      {
          get { return _PopupControlMouseDownBackgroundGradientMiddle2BrushKey ?? (_PopupControlMouseDownBackgroundGradientMiddle2BrushKey = new ThemeResourceKey(Category, "PopupControlMouseDownBackgroundGradientMiddle2", ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// The pressed border of the popup control is kept apart from "PopupButtonMouseDownBorder" by
      /// its prefix alone.
      /// </summary>
      public static ThemeResourceKey PopupControlMouseDownBorderColorKey
      {
          get { return _PopupControlMouseDownBorderColorKey ?? (_PopupControlMouseDownBorderColorKey = new ThemeResourceKey(Category, "PopupControlMouseDownBorder", ThemeResourceKeyType.BackgroundColor)); }
      }

      public static ThemeResourceKey PopupControlMouseDownBorderBrushKey
      {
          get { return _PopupControlMouseDownBorderBrushKey ?? (_PopupControlMouseDownBorderBrushKey = new ThemeResourceKey(Category, "PopupControlMouseDownBorder", ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// The control's mouse-over state has the same shape as its mouse-down state, four stops and
      /// a border. Every string has "MouseOver" in place of "MouseDown", for example
      /// "PopupControlMouseOverBackgroundGradientBegin".
      /// </summary>
      public static ThemeResourceKey PopupControlMouseOverBackgroundGradientBeginColorKey
      {
          get { return _PopupControlMouseOverBackgroundGradientBeginColorKey ?? (_PopupControlMouseOverBackgroundGradientBeginColorKey = new ThemeResourceKey(Category, "PopupControlMouseOverBackgroundGradientBegin", ThemeResourceKeyType.BackgroundColor)); }
      }

      public static ThemeResourceKey PopupControlMouseOverBackgroundGradientBeginBrushKey
      {
          get { return _PopupControlMouseOverBackgroundGradientBeginBrushKey ?? (_PopupControlMouseOverBackgroundGradientBeginBrushKey = new ThemeResourceKey(Category, "PopupControlMouseOverBackgroundGradientBegin", ThemeResourceKeyType.BackgroundBrush)); }
      }

      public static ThemeResourceKey PopupControlMouseOverBackgroundGradientEndColorKey
      {
          get { return _PopupControlMouseOverBackgroundGradientEndColorKey ?? (_PopupControlMouseOverBackgroundGradientEndColorKey = new ThemeResourceKey(Category, "PopupControlMouseOverBackgroundGradientEnd", ThemeResourceKeyType.BackgroundColor)); }
      }

      public static ThemeResourceKey PopupControlMouseOverBackgroundGradientEndBrushKey
      {
          get { return _PopupControlMouseOverBackgroundGradientEndBrushKey ?? (_PopupControlMouseOverBackgroundGradientEndBrushKey = new ThemeResourceKey(Category, "PopupControlMouseOverBackgroundGradientEnd", ThemeResourceKeyType.BackgroundBrush)); }
      }

      public static ThemeResourceKey PopupControlMouseOverBackgroundGradientMiddle1ColorKey
      {
          get { return _PopupControlMouseOverBackgroundGradientMiddle1ColorKey ?? (_PopupControlMouseOverBackgroundGradientMiddle1ColorKey = new ThemeResourceKey(Category, "PopupControlMouseOverBackgroundGradientMiddle1", ThemeResourceKeyType.BackgroundColor)); }
      }

      public static ThemeResourceKey PopupControlMouseOverBackgroundGradientMiddle1BrushKey
      {
          get { return _PopupControlMouseOverBackgroundGradientMiddle1BrushKey ?? (_PopupControlMouseOverBackgroundGradientMiddle1BrushKey = new ThemeResourceKey(Category, "PopupControlMouseOverBackgroundGradientMiddle1", ThemeResourceKeyType.BackgroundBrush)); }
      }

      public static ThemeResourceKey PopupControlMouseOverBackgroundGradientMiddle2ColorKey
      {
          get { return _PopupControlMouseOverBackgroundGradientMiddle2ColorKey ?? (_PopupControlMouseOverBackgroundGradientMiddle2ColorKey = new ThemeResourceKey(Category, "PopupControlMouseOverBackgroundGradientMiddle2", ThemeResourceKeyType.BackgroundColor)); }
      }

      public static ThemeResourceKey PopupControlMouseOverBackgroundGradientMiddle2BrushKey
      {
          get { return _PopupControlMouseOverBackgroundGradientMiddle2BrushKey ?? (_PopupControlMouseOverBackgroundGradientMiddle2BrushKey = new ThemeResourceKey(Category, "PopupControlMouseOverBackgroundGradientMiddle2", ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// The hovered border of the popup control is the last of its ten mouse-over keys.
      /// </summary>
      public static ThemeResourceKey PopupControlMouseOverBorderColorKey
      {
          get { return _PopupControlMouseOverBorderColorKey ?? (_PopupControlMouseOverBorderColorKey = new ThemeResourceKey(Category, "PopupControlMouseOverBorder", ThemeResourceKeyType.BackgroundColor)); }
      }

      public static ThemeResourceKey PopupControlMouseOverBorderBrushKey
      {
          get { return _PopupControlMouseOverBorderBrushKey ?? (_PopupControlMouseOverBorderBrushKey = new ThemeResourceKey(Category, "PopupControlMouseOverBorder", ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// The items list background is a two-stop gradient with only Begin and End. It therefore has
      /// four keys rather than the eight of the button and control gradients.
      /// </summary>
      public static ThemeResourceKey PopupItemsListBackgroundGradientBeginColorKey
      {
          get { return _PopupItemsListBackgroundGradientBeginColorKey ?? (_PopupItemsListBackgroundGradientBeginColorKey = new ThemeResourceKey(Category, "PopupItemsListBackgroundGradientBegin", ThemeResourceKeyType.BackgroundColor)); }
      }

      public static ThemeResourceKey PopupItemsListBackgroundGradientBeginBrushKey
      {
          get { return _PopupItemsListBackgroundGradientBeginBrushKey ?? (_PopupItemsListBackgroundGradientBeginBrushKey = new ThemeResourceKey(Category, "PopupItemsListBackgroundGradientBegin", ThemeResourceKeyType.BackgroundBrush)); }
      }

      public static ThemeResourceKey PopupItemsListBackgroundGradientEndColorKey
      {
          get { return _PopupItemsListBackgroundGradientEndColorKey ?? (_PopupItemsListBackgroundGradientEndColorKey = new ThemeResourceKey(Category, "PopupItemsListBackgroundGradientEnd", ThemeResourceKeyType.BackgroundColor)); }
      }

      public static ThemeResourceKey PopupItemsListBackgroundGradientEndBrushKey
      {
          get { return _PopupItemsListBackgroundGradientEndBrushKey ?? (_PopupItemsListBackgroundGradientEndBrushKey = new ThemeResourceKey(Category, "PopupItemsListBackgroundGradientEnd", ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// Item text uses "PopupItemText" in its normal state and "PopupMouseOverItemText" when
      /// hovered. In that string the hover word sits before "Item", unlike the order in
      /// "PopupButtonMouseOverText", so the string has to be copied as written rather than derived
      /// from the other entries' pattern.
      /// </summary>
      public static ThemeResourceKey PopupItemTextColorKey
      {
          get { return _PopupItemTextColorKey ?? (_PopupItemTextColorKey = new ThemeResourceKey(Category, "PopupItemText", ThemeResourceKeyType.BackgroundColor)); }
      }

      public static ThemeResourceKey PopupItemTextBrushKey
      {
          get { return _PopupItemTextBrushKey ?? (_PopupItemTextBrushKey = new ThemeResourceKey(Category, "PopupItemText", ThemeResourceKeyType.BackgroundBrush)); }
      }

      public static ThemeResourceKey PopupMouseOverItemTextColorKey
      {
          get { return _PopupMouseOverItemTextColorKey ?? (_PopupMouseOverItemTextColorKey = new ThemeResourceKey(Category, "PopupMouseOverItemText", ThemeResourceKeyType.BackgroundColor)); }
      }

      public static ThemeResourceKey PopupMouseOverItemTextBrushKey
      {
          get { return _PopupMouseOverItemTextBrushKey ?? (_PopupMouseOverItemTextBrushKey = new ThemeResourceKey(Category, "PopupMouseOverItemText", ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// This is the Begin stop of the popup section background. Like every other key here, it is
      /// created on first read, cached in its field, and uses BackgroundColor.
      /// </summary>
      public static ThemeResourceKey PopupSectionBackgroundGradientBeginColorKey
      {
          get { return _PopupSectionBackgroundGradientBeginColorKey ?? (_PopupSectionBackgroundGradientBeginColorKey = new ThemeResourceKey(Category, "PopupSectionBackgroundGradientBegin", ThemeResourceKeyType.BackgroundColor)); }
      }
    }

    #endregion SearchControl
  }
}
