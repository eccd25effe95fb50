/*
 * Supplies ThemeResourceKey objects for the TreeView and SearchControl theme entries. Each key is
 * built on first read and kept in a static field, so later reads return the same instance. Every
 * getter follows one path: copy its field into a local, build a key from a category Guid, an entry
 * name and a ThemeResourceKeyType if the local is null, store it, and return the local. Color and
 * Brush properties share an entry name and differ only in key type, and Text properties reuse that
 * name with foreground types. Each getter touches only its own field, so the getters can be called
 * in any order.
 */
using System;
using Microsoft.VisualStudio.Shell;

namespace JetBrains.VsIntegration.SinceVs11.Theming
{
  public static partial class BundledThemeColors
  {
    public partial class TreeView
    {
      /// <summary>
      /// Category Guid passed into every TreeView key below, read each time a key is first built,
      /// so changing it moves all of them to another theme category. SearchControl further down is
      /// a sibling of TreeView inside BundledThemeColors, not nested in it. Its getters therefore
      /// cannot resolve to this field, and their Category comes from SearchControl or
      /// BundledThemeColors.
      /// </summary>
      public static readonly Guid Category = new Guid("92ecf08e-8b13-4cf4-99e9-ae2692382185");

      // Color combo: SelectedItemActiveGlyphMouseOver

      public static ThemeResourceKey SelectedItemActiveGlyphMouseOverColorKey
      {
        // Lazy getter traced: on the first read the field is null, so a key is built, stored and
        // returned. On the second read the field is set, so the same instance comes back with no
        // construction.
        get
        {
          // The static field is read once into a local, so the null test and the return act on one
          // reference even if the field is written in between.
          var key = _SelectedItemActiveGlyphMouseOverColorKey;
          // Null is the only "not yet built" marker; nothing in these getters resets the field, so
          // once set this branch is skipped on every later read.
          if (key == null)
          {
            // BackgroundColor picks the color variant of the SelectedItemActiveGlyphMouseOver
            // entry; the brush property below passes the same category and name with
            // BackgroundBrush instead.
            key = new ThemeResourceKey(Category, "SelectedItemActiveGlyphMouseOver", ThemeResourceKeyType.BackgroundColor);
            // Storing the key is what lets later reads skip construction. No lock is taken, so two
            // threads arriving first together can each build a key, and the field keeps whichever
            // write lands last.
            _SelectedItemActiveGlyphMouseOverColorKey = key;
          }

          // Returns the local, which is either the instance just stored or the one read at the
          // start, never a second read of the field.
          return (key);
        }
      }

      /// <summary>
      /// Brush counterpart of the color key above. It has its own backing field, so the two are
      /// cached separately and reading one never builds the other.
      /// </summary>
      public static ThemeResourceKey SelectedItemActiveGlyphMouseOverBrushKey
      {
        get
        {
          var key = _SelectedItemActiveGlyphMouseOverBrushKey;
          if (key == null)
          {
            // Same entry name as the color key, so both resolve to one theme entry; only
            // BackgroundBrush asks for it as a brush rather than a color.
            key = new ThemeResourceKey(Category, "SelectedItemActiveGlyphMouseOver", ThemeResourceKeyType.BackgroundBrush);
            _SelectedItemActiveGlyphMouseOverBrushKey = key;
          }

          return (key);
        }
      }

      // Color combo: SelectedItemInactive

      public static ThemeResourceKey SelectedItemInactiveColorKey
      {
        // Four properties share the entry name SelectedItemInactive: background color, background
        // brush, and the two Text ones that follow.
        get
        {
          var key = _SelectedItemInactiveColorKey;
          if (key == null)
          {
            // BackgroundColor here distinguishes this key from SelectedItemInactiveTextColorKey,
            // which passes the identical category and name with ForegroundColor.
            key = new ThemeResourceKey(Category, "SelectedItemInactive", ThemeResourceKeyType.BackgroundColor);
            _SelectedItemInactiveColorKey = key;
          }

          return (key);
        }
      }

      /// <summary>
      /// Brush form of the SelectedItemInactive background, cached in its own field apart from the
      /// color key.
      /// </summary>
      public static ThemeResourceKey SelectedItemInactiveBrushKey
      {
        get
        {
          var key = _SelectedItemInactiveBrushKey;
          if (key == null)
          {
            key = new ThemeResourceKey(Category, "SelectedItemInactive", ThemeResourceKeyType.BackgroundBrush);
            _SelectedItemInactiveBrushKey = key;
          }

          return (key);
        }
      }

      /// <summary>
      /// Text keys reuse the name SelectedItemInactive rather than a separate entry string, so
      /// renaming that entry means changing all four properties of this group together.
      /// </summary>
      public static ThemeResourceKey SelectedItemInactiveTextColorKey
      {
        get
        {
          var key = _SelectedItemInactiveTextColorKey;
          if (key == null)
          {
            // ForegroundColor is what separates this key from the background color key built from
            // the same category and name.
            key = new ThemeResourceKey(Category, "SelectedItemInactive", ThemeResourceKeyType.ForegroundColor);
            _SelectedItemInactiveTextColorKey = key;
          }

          return (key);
        }
      }

      /// <summary>
      /// Brush form of the SelectedItemInactive foreground; it pairs with the text color key above
      /// the same way the background pair does.
      /// </summary>
      public static ThemeResourceKey SelectedItemInactiveTextBrushKey
      {
        get
        {
          var key = _SelectedItemInactiveTextBrushKey;
          if (key == null)
          {
            // ForegroundBrush with the shared name gives the fourth and last variant of this
            // entry.
            key = new ThemeResourceKey(Category, "SelectedItemInactive", ThemeResourceKeyType.ForegroundBrush);
            _SelectedItemInactiveTextBrushKey = key;
          }

          return (key);
        }
      }

      // Color combo: SelectedItemInactiveGlyph

      public static ThemeResourceKey SelectedItemInactiveGlyphColorKey
      {
        // Glyph keys use their own entry name, SelectedItemInactiveGlyph, rather than a key type,
        // to set themselves apart from SelectedItemInactive.
        get
        {
          var key = _SelectedItemInactiveGlyphColorKey;
          if (key == null)
          {
            // A glyph entry still uses BackgroundColor; in the getters shown, foreground types
            // appear only in the Text properties.
            key = new ThemeResourceKey(Category, "SelectedItemInactiveGlyph", ThemeResourceKeyType.BackgroundColor);
            _SelectedItemInactiveGlyphColorKey = key;
          }

          return (key);
        }
      }

      /// <summary>
      /// Brush variant of SelectedItemInactiveGlyph, built lazily into its own field like the color
      /// variant.
      /// </summary>
      public static ThemeResourceKey SelectedItemInactiveGlyphBrushKey
      {
        get
        {
          var key = _SelectedItemInactiveGlyphBrushKey;
          if (key == null)
          {
            // BackgroundBrush with the same name as the color key above reaches the same theme
            // entry in brush form.
            key = new ThemeResourceKey(Category, "SelectedItemInactiveGlyph", ThemeResourceKeyType.BackgroundBrush);
            _SelectedItemInactiveGlyphBrushKey = key;
          }

          return (key);
        }
      }

      // Color combo: SelectedItemInactiveGlyphMouseOver

      public static ThemeResourceKey SelectedItemInactiveGlyphMouseOverColorKey
      {
        // Mouse-over state of the inactive glyph is a separate entry name, so it is themed
        // independently of SelectedItemInactiveGlyph.
        get
        {
          var key = _SelectedItemInactiveGlyphMouseOverColorKey;
          if (key == null)
          {
            // The entry name is matched as given, so it must stay identical to the brush getter
            // below for the pair to address one entry.
            key = new ThemeResourceKey(Category, "SelectedItemInactiveGlyphMouseOver", ThemeResourceKeyType.BackgroundColor);
            _SelectedItemInactiveGlyphMouseOverColorKey = key;
          }

          return (key);
        }
      }

      /// <summary>
      /// Last TreeView key in this part; it repeats the lazy pattern with its own backing field.
      /// </summary>
      public static ThemeResourceKey SelectedItemInactiveGlyphMouseOverBrushKey
      {
        get
        {
          var key = _SelectedItemInactiveGlyphMouseOverBrushKey;
          if (key == null)
          {
            // BackgroundBrush form of SelectedItemInactiveGlyphMouseOver; the key built here is
            // stored and handed back on every later read.
            key = new ThemeResourceKey(Category, "SelectedItemInactiveGlyphMouseOver", ThemeResourceKeyType.BackgroundBrush);
            _SelectedItemInactiveGlyphMouseOverBrushKey = key;
          }

          return (key);
        }
      }
    }

      internal partial class SearchControl
      {
          /// <summary>
          /// Backing fields for the SearchControl keys. All start null, and each getter below fills
          /// exactly one of them on first read. They come in Color/Brush pairs per entry name, and
          /// some groups add Text or Border pairs under a related name.
          /// </summary>
          private static ThemeResourceKey _ActionButtonDisabledGlyphColorKey;
          private static ThemeResourceKey _ActionButtonDisabledGlyphBrushKey;
          private static ThemeResourceKey _ActionButtonMouseDownColorKey;
          private static ThemeResourceKey _ActionButtonMouseDownBrushKey;
          private static ThemeResourceKey _ActionButtonMouseDownBorderColorKey;
          private static ThemeResourceKey _ActionButtonMouseDownBorderBrushKey;
          private static ThemeResourceKey _ActionButtonMouseDownGlyphColorKey;
          private static ThemeResourceKey _ActionButtonMouseDownGlyphBrushKey;
          private static ThemeResourceKey _ActionButtonMouseOverColorKey;
          private static ThemeResourceKey _ActionButtonMouseOverBrushKey;
          private static ThemeResourceKey _ActionButtonMouseOverBorderColorKey;
          private static ThemeResourceKey _ActionButtonMouseOverBorderBrushKey;
          private static ThemeResourceKey _ClearGlyphColorKey;
          private static ThemeResourceKey _ClearGlyphBrushKey;
          /// <summary>
          /// The Disabled group has four fields: background color and brush, then text color and
          /// brush. The text pair is built with the same entry name and foreground key types.
          /// </summary>
          private static ThemeResourceKey _DisabledColorKey;
          private static ThemeResourceKey _DisabledBrushKey;
          private static ThemeResourceKey _DisabledTextColorKey;
          private static ThemeResourceKey _DisabledTextBrushKey;
          /// <summary>
          /// DisabledBorder is a separate entry name, not a key type, so its pair is cached apart
          /// from the Disabled group.
          /// </summary>
          private static ThemeResourceKey _DisabledBorderColorKey;
          private static ThemeResourceKey _DisabledBorderBrushKey;
          private static ThemeResourceKey _DisabledDownButtonGlyphColorKey;
          private static ThemeResourceKey _DisabledDownButtonGlyphBrushKey;
          private static ThemeResourceKey _MouseDownDropDownButtonColorKey;
          private static ThemeResourceKey _MouseDownDropDownButtonBrushKey;
          private static ThemeResourceKey _MouseDownDropDownButtonBorderColorKey;
          private static ThemeResourceKey _MouseDownDropDownButtonBorderBrushKey;
          private static ThemeResourceKey _MouseDownDropDownButtonGlyphColorKey;
          private static ThemeResourceKey _MouseDownDropDownButtonGlyphBrushKey;
          private static ThemeResourceKey _MouseOverBackgroundColorKey;
          private static ThemeResourceKey _MouseOverBackgroundBrushKey;
          private static ThemeResourceKey _MouseOverBackgroundTextColorKey;
          private static ThemeResourceKey _MouseOverBackgroundTextBrushKey;
          private static ThemeResourceKey _MouseOverBorderColorKey;
          private static ThemeResourceKey _MouseOverBorderBrushKey;
          private static ThemeResourceKey _MouseOverDropDownButtonColorKey;
          private static ThemeResourceKey _MouseOverDropDownButtonBrushKey;
          private static ThemeResourceKey _MouseOverDropDownButtonBorderColorKey;
          private static ThemeResourceKey _MouseOverDropDownButtonBorderBrushKey;
          private static ThemeResourceKey _MouseOverDropDownButtonGlyphColorKey;
          private static ThemeResourceKey _MouseOverDropDownButtonGlyphBrushKey;
          private static ThemeResourceKey _MouseOverWatermarkTextColorKey;
          private static ThemeResourceKey _MouseOverWatermarkTextBrushKey;
          private static ThemeResourceKey _PopupBorderColorKey;
          private static ThemeResourceKey _PopupBorderBrushKey;
          /// <summary>
          /// Gradient stops Begin, Middle1, Middle2 and End each get their own entry name and field
          /// pair, so each stop is themed and cached on its own.
          /// </summary>
          private static ThemeResourceKey _PopupButtonMouseDownBackgroundGradientBeginColorKey;
          private static ThemeResourceKey _PopupButtonMouseDownBackgroundGradientBeginBrushKey;
          private static ThemeResourceKey _PopupButtonMouseDownBackgroundGradientEndColorKey;
          private static ThemeResourceKey _PopupButtonMouseDownBackgroundGradientEndBrushKey;
          private static ThemeResourceKey _PopupButtonMouseDownBackgroundGradientMiddle1ColorKey;
          private static ThemeResourceKey _PopupButtonMouseDownBackgroundGradientMiddle1BrushKey;
          private static ThemeResourceKey _PopupButtonMouseDownBackgroundGradientMiddle2ColorKey;
          private static ThemeResourceKey _PopupButtonMouseDownBackgroundGradientMiddle2BrushKey;
          private static ThemeResourceKey _PopupButtonMouseDownBorderColorKey;
          private static ThemeResourceKey _PopupButtonMouseDownBorderBrushKey;
          private static ThemeResourceKey _PopupButtonMouseDownTextColorKey;
          private static ThemeResourceKey _PopupButtonMouseDownTextBrushKey;
          private static ThemeResourceKey _PopupButtonMouseOverTextColorKey;
          private static ThemeResourceKey _PopupButtonMouseOverTextBrushKey;
          private static ThemeResourceKey _PopupButtonTextColorKey;
          private static ThemeResourceKey _PopupButtonTextBrushKey;
          private static ThemeResourceKey _PopupCheckboxMouseDownTextColorKey;
          private static ThemeResourceKey _PopupCheckboxMouseDownTextBrushKey;
          private static ThemeResourceKey _PopupCheckboxMouseOverTextColorKey;
          private static ThemeResourceKey _PopupCheckboxMouseOverTextBrushKey;
          private static ThemeResourceKey _PopupCheckboxTextColorKey;
          private static ThemeResourceKey _PopupCheckboxTextBrushKey;
          private static ThemeResourceKey _PopupControlMouseDownBackgroundGradientBeginColorKey;
          private static ThemeResourceKey _PopupControlMouseDownBackgroundGradientBeginBrushKey;
          private static ThemeResourceKey _PopupControlMouseDownBackgroundGradientEndColorKey;
          private static ThemeResourceKey _PopupControlMouseDownBackgroundGradientEndBrushKey;
          private static ThemeResourceKey _PopupControlMouseDownBackgroundGradientMiddle1ColorKey;
          private static ThemeResourceKey _PopupControlMouseDownBackgroundGradientMiddle1BrushKey;
          private static ThemeResourceKey _PopupControlMouseDownBackgroundGradientMiddle2ColorKey;
          private static ThemeResourceKey _PopupControlMouseDownBackgroundGradientMiddle2BrushKey;
          private static ThemeResourceKey _PopupControlMouseDownBorderColorKey;
          private static ThemeResourceKey _PopupControlMouseDownBorderBrushKey;
          private static ThemeResourceKey _PopupControlMouseOverBackgroundGradientBeginColorKey;
          private static ThemeResourceKey _PopupControlMouseOverBackgroundGradientBeginBrushKey;
          private static ThemeResourceKey _PopupControlMouseOverBackgroundGradientEndColorKey;
          private static ThemeResourceKey _PopupControlMouseOverBackgroundGradientEndBrushKey;
          private static ThemeResourceKey _PopupControlMouseOverBackgroundGradientMiddle1ColorKey;
          private static ThemeResourceKey _PopupControlMouseOverBackgroundGradientMiddle1BrushKey;
          private static ThemeResourceKey _PopupControlMouseOverBackgroundGradientMiddle2ColorKey;
          private static ThemeResourceKey _PopupControlMouseOverBackgroundGradientMiddle2BrushKey;
          private static ThemeResourceKey _PopupControlMouseOverBorderColorKey;
          private static ThemeResourceKey _PopupControlMouseOverBorderBrushKey;
          private static ThemeResourceKey _PopupItemsListBackgroundGradientBeginColorKey;
          private static ThemeResourceKey _PopupItemsListBackgroundGradientBeginBrushKey;
          private static ThemeResourceKey _PopupItemsListBackgroundGradientEndColorKey;
          private static ThemeResourceKey _PopupItemsListBackgroundGradientEndBrushKey;
          private static ThemeResourceKey _PopupItemTextColorKey;
          private static ThemeResourceKey _PopupItemTextBrushKey;
          private static ThemeResourceKey _PopupMouseOverItemTextColorKey;
          private static ThemeResourceKey _PopupMouseOverItemTextBrushKey;
          private static ThemeResourceKey _PopupSectionBackgroundGradientBeginColorKey;
          private static ThemeResourceKey _PopupSectionBackgroundGradientBeginBrushKey;
          private static ThemeResourceKey _PopupSectionBackgroundGradientEndColorKey;
          private static ThemeResourceKey _PopupSectionBackgroundGradientEndBrushKey;
          private static ThemeResourceKey _PopupSectionHeaderGradientBeginColorKey;
          private static ThemeResourceKey _PopupSectionHeaderGradientBeginBrushKey;
          private static ThemeResourceKey _PopupSectionHeaderGradientEndColorKey;
          private static ThemeResourceKey _PopupSectionHeaderGradientEndBrushKey;
          private static ThemeResourceKey _PopupSectionHeaderSeparatorColorKey;
          private static ThemeResourceKey _PopupSectionHeaderSeparatorBrushKey;
          private static ThemeResourceKey _PopupSectionHeaderTextColorKey;
          private static ThemeResourceKey _PopupSectionHeaderTextBrushKey;
          /// <summary>
          /// SearchActiveBackground fields are laid out like the Disabled group: a background pair
          /// plus a Text pair sharing the entry name.
          /// </summary>
          private static ThemeResourceKey _SearchActiveBackgroundColorKey;
          private static ThemeResourceKey _SearchActiveBackgroundBrushKey;
          private static ThemeResourceKey _SearchActiveBackgroundTextColorKey;
          private static ThemeResourceKey _SearchActiveBackgroundTextBrushKey;
          private static ThemeResourceKey _SearchGlyphColorKey;
          private static ThemeResourceKey _SearchGlyphBrushKey;
          private static ThemeResourceKey _SelectionColorKey;
          private static ThemeResourceKey _SelectionBrushKey;
          private static ThemeResourceKey _StopGlyphColorKey;
          private static ThemeResourceKey _StopGlyphBrushKey;
          /// <summary>
          /// Unfocused fields start another four-way group, followed by separate Border,
          /// DropDownButton and WatermarkText pairs under their own names.
          /// </summary>
          private static ThemeResourceKey _UnfocusedColorKey;
          private static ThemeResourceKey _UnfocusedBrushKey;
          private static ThemeResourceKey _UnfocusedTextColorKey;
          private static ThemeResourceKey _UnfocusedTextBrushKey;
          private static ThemeResourceKey _UnfocusedBorderColorKey;
          private static ThemeResourceKey _UnfocusedBorderBrushKey;
          private static ThemeResourceKey _UnfocusedDropDownButtonColorKey;
          private static ThemeResourceKey _UnfocusedDropDownButtonBrushKey;
          private static ThemeResourceKey _UnfocusedDropDownButtonBorderColorKey;
          private static ThemeResourceKey _UnfocusedDropDownButtonBorderBrushKey;
          private static ThemeResourceKey _UnfocusedDropDownButtonGlyphColorKey;
          private static ThemeResourceKey _UnfocusedDropDownButtonGlyphBrushKey;
          private static ThemeResourceKey _UnfocusedWatermarkTextColorKey;
          private static ThemeResourceKey _UnfocusedWatermarkTextBrushKey;

          // Color combo: ActionButtonDisabledGlyph

          public static ThemeResourceKey ActionButtonDisabledGlyphColorKey
          {
              // Same lazy pattern as the TreeView getters: copy the field, build on null, store,
              // return the local.
              get
              {
                  ThemeResourceKey key = _ActionButtonDisabledGlyphColorKey;
                  // A null field means this key has not been built yet; after the first read it
                  // stays set.
                  if (key == null)
                  {
                      // Category here resolves within SearchControl or BundledThemeColors, not to
                      // TreeView.Category. Combined with ActionButtonDisabledGlyph and
                      // BackgroundColor, it gives the color variant.
                      key = new ThemeResourceKey(Category, "ActionButtonDisabledGlyph", ThemeResourceKeyType.BackgroundColor);
                      _ActionButtonDisabledGlyphColorKey = key;
                  }

                  return key;
              }
          }

          /// <summary>
          /// Brush form of ActionButtonDisabledGlyph, cached separately so either property can be
          /// read first.
          /// </summary>
          public static ThemeResourceKey ActionButtonDisabledGlyphBrushKey
          {
              get
              {
                  ThemeResourceKey key = _ActionButtonDisabledGlyphBrushKey;
                  if (key == null)
                  {
                      // Shares category and name with the color key above and differs only by
                      // BackgroundBrush.
                      key = new ThemeResourceKey(Category, "ActionButtonDisabledGlyph", ThemeResourceKeyType.BackgroundBrush);
                      _ActionButtonDisabledGlyphBrushKey = key;
                  }

                  return key;
              }
          }

          // Color combo: ActionButtonMouseDown

          public static ThemeResourceKey ActionButtonMouseDownColorKey
          {
              get
              {
                  ThemeResourceKey key = _ActionButtonMouseDownColorKey;
                  if (key == null)
                  {
                      // ActionButtonMouseDown has only a background pair; its border and glyph
                      // have their own entry names below.
                      key = new ThemeResourceKey(Category, "ActionButtonMouseDown", ThemeResourceKeyType.BackgroundColor);
                      _ActionButtonMouseDownColorKey = key;
                  }

                  return key;
              }
          }

          public static ThemeResourceKey ActionButtonMouseDownBrushKey
          {
              get
              {
                  ThemeResourceKey key = _ActionButtonMouseDownBrushKey;
                  if (key == null)
                  {
                      // Brush variant of ActionButtonMouseDown; the stored key is the one every
                      // later read returns.
                      key = new ThemeResourceKey(Category, "ActionButtonMouseDown", ThemeResourceKeyType.BackgroundBrush);
                      _ActionButtonMouseDownBrushKey = key;
                  }

                  return key;
              }
          }

          // Color combo: ActionButtonMouseDownBorder

          public static ThemeResourceKey ActionButtonMouseDownBorderColorKey
          {
              get
              {
                  ThemeResourceKey key = _ActionButtonMouseDownBorderColorKey;
                  if (key == null)
                  {
                      // Border keys get the distinct name ActionButtonMouseDownBorder and still
                      // use a background key type.
                      key = new ThemeResourceKey(Category, "ActionButtonMouseDownBorder", ThemeResourceKeyType.BackgroundColor);
                      _ActionButtonMouseDownBorderColorKey = key;
                  }

                  return key;
              }
          }

          public static ThemeResourceKey ActionButtonMouseDownBorderBrushKey
          {
              get
              {
                  ThemeResourceKey key = _ActionButtonMouseDownBorderBrushKey;
                  if (key == null)
                  {
                      // Brush form of the mouse-down border; this name string must stay in step
                      // with the color getter for both to address one entry.
                      key = new ThemeResourceKey(Category, "ActionButtonMouseDownBorder", ThemeResourceKeyType.BackgroundBrush);
                      _ActionButtonMouseDownBorderBrushKey = key;
                  }

                  return key;
              }
          }

          // Color combo: ActionButtonMouseDownGlyph

          public static ThemeResourceKey ActionButtonMouseDownGlyphColorKey
          {
              get
              {
                  ThemeResourceKey key = _ActionButtonMouseDownGlyphColorKey;
                  if (key == null)
                  {
                      // The glyph for the pressed action button is its own entry, separate from
                      // the button background and border.
                      key = new ThemeResourceKey(Category, "ActionButtonMouseDownGlyph", ThemeResourceKeyType.BackgroundColor);
                      _ActionButtonMouseDownGlyphColorKey = key;
                  }

                  return key;
              }
          }

          public static ThemeResourceKey ActionButtonMouseDownGlyphBrushKey
          {
              get
              {
                  ThemeResourceKey key = _ActionButtonMouseDownGlyphBrushKey;
                  if (key == null)
                  {
                      // BackgroundBrush variant of ActionButtonMouseDownGlyph, built only when
                      // first read.
                      key = new ThemeResourceKey(Category, "ActionButtonMouseDownGlyph", ThemeResourceKeyType.BackgroundBrush);
                      _ActionButtonMouseDownGlyphBrushKey = key;
                  }

                  return key;
              }
          }

          // Color combo: ActionButtonMouseOver

          public static ThemeResourceKey ActionButtonMouseOverColorKey
          {
              get
              {
                  ThemeResourceKey key = _ActionButtonMouseOverColorKey;
                  if (key == null)
                  {
                      // The mouse-over state of the action button mirrors the mouse-down group,
                      // with a background pair and a separate Border entry.
                      key = new ThemeResourceKey(Category, "ActionButtonMouseOver", ThemeResourceKeyType.BackgroundColor);
                      _ActionButtonMouseOverColorKey = key;
                  }

                  return key;
              }
          }

          public static ThemeResourceKey ActionButtonMouseOverBrushKey
          {
              get
              {
                  ThemeResourceKey key = _ActionButtonMouseOverBrushKey;
                  if (key == null)
                  {
                      // Brush form of ActionButtonMouseOver, stored in its own field apart from
                      // the color key.
                      key = new ThemeResourceKey(Category, "ActionButtonMouseOver", ThemeResourceKeyType.BackgroundBrush);
                      _ActionButtonMouseOverBrushKey = key;
                  }

                  return key;
              }
          }

          // Color combo: ActionButtonMouseOverBorder

          public static ThemeResourceKey ActionButtonMouseOverBorderColorKey
          {
              get
              {
                  ThemeResourceKey key = _ActionButtonMouseOverBorderColorKey;
                  if (key == null)
                  {
                      // ActionButtonMouseOverBorder is named separately, so its color can be
                      // themed apart from the hover background.
                      key = new ThemeResourceKey(Category, "ActionButtonMouseOverBorder", ThemeResourceKeyType.BackgroundColor);
                      _ActionButtonMouseOverBorderColorKey = key;
                  }

                  return key;
              }
          }

          public static ThemeResourceKey ActionButtonMouseOverBorderBrushKey
          {
              get
              {
                  ThemeResourceKey key = _ActionButtonMouseOverBorderBrushKey;
                  if (key == null)
                  {
                      // Brush variant of the hover border; an empty field on entry causes exactly
                      // one construction on that read.
                      key = new ThemeResourceKey(Category, "ActionButtonMouseOverBorder", ThemeResourceKeyType.BackgroundBrush);
                      _ActionButtonMouseOverBorderBrushKey = key;
                  }

                  return key;
              }
          }

          // Color combo: ClearGlyph

          public static ThemeResourceKey ClearGlyphColorKey
          {
              get
              {
                  ThemeResourceKey key = _ClearGlyphColorKey;
                  if (key == null)
                  {
                      // ClearGlyph color key, built from the SearchControl category like every
                      // other key in this class.
                      key = new ThemeResourceKey(Category, "ClearGlyph", ThemeResourceKeyType.BackgroundColor);
                      _ClearGlyphColorKey = key;
                  }

                  return key;
              }
          }

          public static ThemeResourceKey ClearGlyphBrushKey
          {
              get
              {
                  ThemeResourceKey key = _ClearGlyphBrushKey;
                  if (key == null)
                  {
                      // Brush form of ClearGlyph, with the same name and a different key type.
                      key = new ThemeResourceKey(Category, "ClearGlyph", ThemeResourceKeyType.BackgroundBrush);
                      _ClearGlyphBrushKey = key;
                  }

                  return key;
              }
          }

          // Color combo: Disabled

          public static ThemeResourceKey DisabledColorKey
          {
              get
              {
                  ThemeResourceKey key = _DisabledColorKey;
                  if (key == null)
                  {
                      // The Disabled group starts with the background color and is followed by its
                      // brush and the two Text variants.
                      key = new ThemeResourceKey(Category, "Disabled", ThemeResourceKeyType.BackgroundColor);
                      _DisabledColorKey = key;
                  }

                  return key;
              }
          }

          public static ThemeResourceKey DisabledBrushKey
          {
              get
              {
                  ThemeResourceKey key = _DisabledBrushKey;
                  if (key == null)
                  {
                      // BackgroundBrush variant of Disabled, cached independently of
                      // DisabledColorKey.
                      key = new ThemeResourceKey(Category, "Disabled", ThemeResourceKeyType.BackgroundBrush);
                      _DisabledBrushKey = key;
                  }

                  return key;
              }
          }

          public static ThemeResourceKey DisabledTextColorKey
          {
              get
              {
                  ThemeResourceKey key = _DisabledTextColorKey;
                  if (key == null)
                  {
                      // ForegroundColor with the shared name Disabled separates the text color
                      // from the background color without a new entry string.
                      key = new ThemeResourceKey(Category, "Disabled", ThemeResourceKeyType.ForegroundColor);
                      _DisabledTextColorKey = key;
                  }

                  return key;
              }
          }

          public static ThemeResourceKey DisabledTextBrushKey
          {
              get
              {
                  ThemeResourceKey key = _DisabledTextBrushKey;
                  if (key == null)
                  {
                      // ForegroundBrush completes the four variants of the Disabled entry;
                      // renaming Disabled means changing all four getters together.
                      key = new ThemeResourceKey(Category, "Disabled", ThemeResourceKeyType.ForegroundBrush);
                      _DisabledTextBrushKey = key;
                  }

                  return key;
              }
          }

          // Color combo: DisabledBorder

          public static ThemeResourceKey DisabledBorderColorKey
          {
              get
              {
                  ThemeResourceKey key = _DisabledBorderColorKey;
                  if (key == null)
                  {
                      // DisabledBorder uses a background key type under its own name rather than a
                      // foreground variant of Disabled.
                      key = new ThemeResourceKey(Category, "DisabledBorder", ThemeResourceKeyType.BackgroundColor);
                      _DisabledBorderColorKey = key;
                  }

                  return key;
              }
          }

          public static ThemeResourceKey DisabledBorderBrushKey
          {
              get
              {
                  ThemeResourceKey key = _DisabledBorderBrushKey;
                  if (key == null)
                  {
                      // Brush variant of DisabledBorder, stored in its own field on first read.
                      key = new ThemeResourceKey(Category, "DisabledBorder", ThemeResourceKeyType.BackgroundBrush);
                      _DisabledBorderBrushKey = key;
                  }

                  return key;
              }
          }

          // Color combo: DisabledDownButtonGlyph

          public static ThemeResourceKey DisabledDownButtonGlyphColorKey
          {
              get
              {
                  ThemeResourceKey key = _DisabledDownButtonGlyphColorKey;
                  if (key == null)
                  {
                      // Glyph on the disabled drop-down button, a separate entry from the button
                      // background.
                      key = new ThemeResourceKey(Category, "DisabledDownButtonGlyph", ThemeResourceKeyType.BackgroundColor);
                      _DisabledDownButtonGlyphColorKey = key;
                  }

                  return key;
              }
          }

          public static ThemeResourceKey DisabledDownButtonGlyphBrushKey
          {
              get
              {
                  ThemeResourceKey key = _DisabledDownButtonGlyphBrushKey;
                  if (key == null)
                  {
                      // BackgroundBrush form of DisabledDownButtonGlyph; later reads return this
                      // same stored instance.
                      key = new ThemeResourceKey(Category, "DisabledDownButtonGlyph", ThemeResourceKeyType.BackgroundBrush);
                      _DisabledDownButtonGlyphBrushKey = key;
                  }

                  return key;
              }
          }

          // Color combo: MouseDownDropDownButton

          public static ThemeResourceKey MouseDownDropDownButtonColorKey
          {
              get
              {
                  ThemeResourceKey key = _MouseDownDropDownButtonColorKey;
                  if (key == null)
                  {
                      // MouseDownDropDownButton starts a three-entry set for the pressed drop-down
                      // button: background, Border and Glyph.
                      key = new ThemeResourceKey(Category, "MouseDownDropDownButton", ThemeResourceKeyType.BackgroundColor);
                      _MouseDownDropDownButtonColorKey = key;
                  }

                  return key;
              }
          }

          public static ThemeResourceKey MouseDownDropDownButtonBrushKey
          {
              get
              {
                  ThemeResourceKey key = _MouseDownDropDownButtonBrushKey;
                  if (key == null)
                  {
                      // Brush variant of the pressed drop-down background, built lazily into its
                      // own field.
                      key = new ThemeResourceKey(Category, "MouseDownDropDownButton", ThemeResourceKeyType.BackgroundBrush);
                      _MouseDownDropDownButtonBrushKey = key;
                  }

                  return key;
              }
          }

          // Color combo: MouseDownDropDownButtonBorder

          public static ThemeResourceKey MouseDownDropDownButtonBorderColorKey
          {
              get
              {
                  ThemeResourceKey key = _MouseDownDropDownButtonBorderColorKey;
                  if (key == null)
                  {
                      // The Border entry name for the pressed drop-down button keeps its outline
                      // apart from its fill.
                      key = new ThemeResourceKey(Category, "MouseDownDropDownButtonBorder", ThemeResourceKeyType.BackgroundColor);
                      _MouseDownDropDownButtonBorderColorKey = key;
                  }

                  return key;
              }
          }

          public static ThemeResourceKey MouseDownDropDownButtonBorderBrushKey
          {
              get
              {
                  ThemeResourceKey key = _MouseDownDropDownButtonBorderBrushKey;
                  if (key == null)
                  {
                      // Brush form of MouseDownDropDownButtonBorder; it must use the same name
                      // string as the color getter above.
                      key = new ThemeResourceKey(Category, "MouseDownDropDownButtonBorder", ThemeResourceKeyType.BackgroundBrush);
                      _MouseDownDropDownButtonBorderBrushKey = key;
                  }

                  return key;
              }
          }

          // Color combo: MouseDownDropDownButtonGlyph

          public static ThemeResourceKey MouseDownDropDownButtonGlyphColorKey
          {
              get
              {
                  ThemeResourceKey key = _MouseDownDropDownButtonGlyphColorKey;
                  if (key == null)
                  {
                      // The Glyph entry of the pressed drop-down button is built with
                      // BackgroundColor like the other glyph keys, and is stored in its own field
                      // for later reads.
                      key = new ThemeResourceKey(Category, "MouseDownDropDownButtonGlyph", ThemeResourceKeyType.BackgroundColor);
                      _MouseDownDropDownButtonGlyphColorKey = key;
                  }

                  return key;
              }
          }
      }
  }
}
