/*
 * Exposes theme resource keys for selected list items, menus, property value markers, split bars
 * and their tabs, structure views, tabs and toggles, each as a static read-only property. Every
 * getter works the same way. It returns its backing field if it is already set; otherwise it
 * builds a ThemeResourceKey from Category, a name literal and a ThemeResourceKeyType, stores the
 * key and returns it. Keys come in Color/Brush pairs that share one name string, and the Text
 * properties reuse a surface's name with foreground types. Border, separator, tab and similar
 * parts get their own names with background types. No property reads another, so they can be read
 * in any order, but each depends on Category when it is first read.
 */
using Microsoft.VisualStudio.Shell;

namespace JetBrains.VsIntegration.SinceVs11.Theming
{
   public static partial class BundledThemeColors
   {
      internal partial class Cider
      {
         /// <summary>
         /// Foreground color of the "ListItemSelected" entry. The name string has no "Text" suffix,
         /// so the "Text" in the property name is expressed only by the ForegroundColor key type.
         /// </summary>
         public static ThemeResourceKey ListItemSelectedTextColorKey
         {
            get
            {
               // On the first read the field is null, so the right side of ?? builds the key,
               // assigns it, and the assignment's value is returned. Later reads stop at the left
               // operand and return the stored instance, so callers always get the same object and
               // the getter never returns null.
               return _ListItemSelectedTextColorKey ?? (_ListItemSelectedTextColorKey = new ThemeResourceKey(Category, @"ListItemSelected", ThemeResourceKeyType.ForegroundColor));
            }
         }

         /// <summary>
         /// Uses the same category and name as the color key above and differs only in the
         /// ForegroundBrush type. The two are therefore distinct keys, one naming a color and one a
         /// brush for the same entry.
         /// </summary>
         public static ThemeResourceKey ListItemSelectedTextBrushKey
         {
            get
            {
               return _ListItemSelectedTextBrushKey ?? (_ListItemSelectedTextBrushKey = new ThemeResourceKey(Category, @"ListItemSelected", ThemeResourceKeyType.ForegroundBrush));
            }
         }

         /// <summary>
         /// Borders use a name of their own, "ListItemSelectedBorder", with Background types
         /// instead of a Foreground type on "ListItemSelected". Editing this string moves only this
         /// Color/Brush pair to another entry.
         /// </summary>
         public static ThemeResourceKey ListItemSelectedBorderColorKey
         {
            get
            {
               // The @ marks a verbatim literal. None of these names contains a backslash or a
               // quote, so each literal equals the same plain string.
               return _ListItemSelectedBorderColorKey ?? (_ListItemSelectedBorderColorKey = new ThemeResourceKey(Category, @"ListItemSelectedBorder", ThemeResourceKeyType.BackgroundColor));
            }
         }

         public static ThemeResourceKey ListItemSelectedBorderBrushKey
         {
            get
            {
               return _ListItemSelectedBorderBrushKey ?? (_ListItemSelectedBorderBrushKey = new ThemeResourceKey(Category, @"ListItemSelectedBorder", ThemeResourceKeyType.BackgroundBrush));
            }
         }

         /// <summary>
         /// "Menu" is used with all four key types. The background color and brush are here, and
         /// the foreground color and brush appear in the Text properties below.
         /// </summary>
         public static ThemeResourceKey MenuColorKey
         {
            get
            {
               return _MenuColorKey ?? (_MenuColorKey = new ThemeResourceKey(Category, @"Menu", ThemeResourceKeyType.BackgroundColor));
            }
         }

         public static ThemeResourceKey MenuBrushKey
         {
            get
            {
               return _MenuBrushKey ?? (_MenuBrushKey = new ThemeResourceKey(Category, @"Menu", ThemeResourceKeyType.BackgroundBrush));
            }
         }

         /// <summary>
         /// Text keys keep the surface name "Menu" and switch to Foreground types. For example,
         /// MenuColorKey and MenuTextColorKey share Category and "Menu" and differ only in
         /// BackgroundColor versus ForegroundColor.
         /// </summary>
         public static ThemeResourceKey MenuTextColorKey
         {
            get
            {
               return _MenuTextColorKey ?? (_MenuTextColorKey = new ThemeResourceKey(Category, @"Menu", ThemeResourceKeyType.ForegroundColor));
            }
         }

         public static ThemeResourceKey MenuTextBrushKey
         {
            get
            {
               return _MenuTextBrushKey ?? (_MenuTextBrushKey = new ThemeResourceKey(Category, @"Menu", ThemeResourceKeyType.ForegroundBrush));
            }
         }

         /// <summary>
         /// Follows the border rule: "MenuBorder" is a separate name with Background types. It is
         /// not "Menu" with another key type.
         /// </summary>
         public static ThemeResourceKey MenuBorderColorKey
         {
            get
            {
               return _MenuBorderColorKey ?? (_MenuBorderColorKey = new ThemeResourceKey(Category, @"MenuBorder", ThemeResourceKeyType.BackgroundColor));
            }
         }

         public static ThemeResourceKey MenuBorderBrushKey
         {
            get
            {
               return _MenuBorderBrushKey ?? (_MenuBorderBrushKey = new ThemeResourceKey(Category, @"MenuBorder", ThemeResourceKeyType.BackgroundBrush));
            }
         }

         /// <summary>
         /// Each property has its own backing field, so reading the separator color never creates
         /// the separator brush key, and the reverse is also true.
         /// </summary>
         public static ThemeResourceKey MenuSeparatorColorKey
         {
            get
            {
               return _MenuSeparatorColorKey ?? (_MenuSeparatorColorKey = new ThemeResourceKey(Category, @"MenuSeparator", ThemeResourceKeyType.BackgroundColor));
            }
         }

         public static ThemeResourceKey MenuSeparatorBrushKey
         {
            get
            {
               return _MenuSeparatorBrushKey ?? (_MenuSeparatorBrushKey = new ThemeResourceKey(Category, @"MenuSeparator", ThemeResourceKeyType.BackgroundBrush));
            }
         }

         /// <summary>
         /// "PropertyDotBorder" appears only with Background types here; no Text property in this
         /// file uses it.
         /// </summary>
         public static ThemeResourceKey PropertyDotBorderColorKey
         {
            get
            {
               return _PropertyDotBorderColorKey ?? (_PropertyDotBorderColorKey = new ThemeResourceKey(Category, @"PropertyDotBorder", ThemeResourceKeyType.BackgroundColor));
            }
         }

         public static ThemeResourceKey PropertyDotBorderBrushKey
         {
            get
            {
               return _PropertyDotBorderBrushKey ?? (_PropertyDotBorderBrushKey = new ThemeResourceKey(Category, @"PropertyDotBorder", ThemeResourceKeyType.BackgroundBrush));
            }
         }

         /// <summary>
         /// "PropertyValueBorder" and "PropertyValueLocal" below are different names, so their four
         /// keys are cached in four separate fields and never alias one another.
         /// </summary>
         public static ThemeResourceKey PropertyValueBorderColorKey
         {
            get
            {
               return _PropertyValueBorderColorKey ?? (_PropertyValueBorderColorKey = new ThemeResourceKey(Category, @"PropertyValueBorder", ThemeResourceKeyType.BackgroundColor));
            }
         }

         public static ThemeResourceKey PropertyValueBorderBrushKey
         {
            get
            {
               return _PropertyValueBorderBrushKey ?? (_PropertyValueBorderBrushKey = new ThemeResourceKey(Category, @"PropertyValueBorder", ThemeResourceKeyType.BackgroundBrush));
            }
         }

         /// <summary>
         /// Background color of "PropertyValueLocal". A key built with the same category, name and
         /// type elsewhere would be a separate object, so the shared cached instance comes only
         /// from reading this property.
         /// </summary>
         public static ThemeResourceKey PropertyValueLocalColorKey
         {
            get
            {
               return _PropertyValueLocalColorKey ?? (_PropertyValueLocalColorKey = new ThemeResourceKey(Category, @"PropertyValueLocal", ThemeResourceKeyType.BackgroundColor));
            }
         }

         public static ThemeResourceKey PropertyValueLocalBrushKey
         {
            get
            {
               return _PropertyValueLocalBrushKey ?? (_PropertyValueLocalBrushKey = new ThemeResourceKey(Category, @"PropertyValueLocal", ThemeResourceKeyType.BackgroundBrush));
            }
         }

         /// <summary>
         /// "SplitBar" and "SplitBarTab" are distinct name strings. Keys for one never resolve to
         /// entries of the other, even though one name is a prefix of the other.
         /// </summary>
         public static ThemeResourceKey SplitBarColorKey
         {
            get
            {
               return _SplitBarColorKey ?? (_SplitBarColorKey = new ThemeResourceKey(Category, @"SplitBar", ThemeResourceKeyType.BackgroundColor));
            }
         }

         public static ThemeResourceKey SplitBarBrushKey
         {
            get
            {
               return _SplitBarBrushKey ?? (_SplitBarBrushKey = new ThemeResourceKey(Category, @"SplitBar", ThemeResourceKeyType.BackgroundBrush));
            }
         }

         /// <summary>
         /// Background pair of "SplitBarTab". The Text pair below reuses this name with Foreground
         /// types.
         /// </summary>
         public static ThemeResourceKey SplitBarTabColorKey
         {
            get
            {
               return _SplitBarTabColorKey ?? (_SplitBarTabColorKey = new ThemeResourceKey(Category, @"SplitBarTab", ThemeResourceKeyType.BackgroundColor));
            }
         }

         public static ThemeResourceKey SplitBarTabBrushKey
         {
            get
            {
               return _SplitBarTabBrushKey ?? (_SplitBarTabBrushKey = new ThemeResourceKey(Category, @"SplitBarTab", ThemeResourceKeyType.BackgroundBrush));
            }
         }

         /// <summary>
         /// Foreground color of "SplitBarTab". A trace of the first read: the field is null, the
         /// key (Category, "SplitBarTab", ForegroundColor) is built, stored and returned. A second
         /// read returns that stored key unchanged.
         /// </summary>
         public static ThemeResourceKey SplitBarTabTextColorKey
         {
            get
            {
               return _SplitBarTabTextColorKey ?? (_SplitBarTabTextColorKey = new ThemeResourceKey(Category, @"SplitBarTab", ThemeResourceKeyType.ForegroundColor));
            }
         }

         public static ThemeResourceKey SplitBarTabTextBrushKey
         {
            get
            {
               return _SplitBarTabTextBrushKey ?? (_SplitBarTabTextBrushKey = new ThemeResourceKey(Category, @"SplitBarTab", ThemeResourceKeyType.ForegroundBrush));
            }
         }

         /// <summary>
         /// The selected state is folded into the name, as in "SplitBarTab" plus "Selected" giving
         /// "SplitBarTabSelected". It is not a separate key type or argument.
         /// </summary>
         public static ThemeResourceKey SplitBarTabSelectedColorKey
         {
            get
            {
               return _SplitBarTabSelectedColorKey ?? (_SplitBarTabSelectedColorKey = new ThemeResourceKey(Category, @"SplitBarTabSelected", ThemeResourceKeyType.BackgroundColor));
            }
         }

         public static ThemeResourceKey SplitBarTabSelectedBrushKey
         {
            get
            {
               return _SplitBarTabSelectedBrushKey ?? (_SplitBarTabSelectedBrushKey = new ThemeResourceKey(Category, @"SplitBarTabSelected", ThemeResourceKeyType.BackgroundBrush));
            }
         }

         /// <summary>
         /// Text keys for the selected tab follow the Text rule, using the "SplitBarTabSelected"
         /// name with Foreground types.
         /// </summary>
         public static ThemeResourceKey SplitBarTabSelectedTextColorKey
         {
            get
            {
               return _SplitBarTabSelectedTextColorKey ?? (_SplitBarTabSelectedTextColorKey = new ThemeResourceKey(Category, @"SplitBarTabSelected", ThemeResourceKeyType.ForegroundColor));
            }
         }

         public static ThemeResourceKey SplitBarTabSelectedTextBrushKey
         {
            get
            {
               return _SplitBarTabSelectedTextBrushKey ?? (_SplitBarTabSelectedTextBrushKey = new ThemeResourceKey(Category, @"SplitBarTabSelected", ThemeResourceKeyType.ForegroundBrush));
            }
         }

         /// <summary>
         /// Structure view keys, from here through the insertion container pair, use only
         /// Background types. Each name is its own entry.
         /// </summary>
         public static ThemeResourceKey StructureViewActiveContainerColorKey
         {
            get
            {
               return _StructureViewActiveContainerColorKey ?? (_StructureViewActiveContainerColorKey = new ThemeResourceKey(Category, @"StructureViewActiveContainer", ThemeResourceKeyType.BackgroundColor));
            }
         }

         public static ThemeResourceKey StructureViewActiveContainerBrushKey
         {
            get
            {
               return _StructureViewActiveContainerBrushKey ?? (_StructureViewActiveContainerBrushKey = new ThemeResourceKey(Category, @"StructureViewActiveContainer", ThemeResourceKeyType.BackgroundBrush));
            }
         }

         /// <summary>
         /// "StructureViewChildSelected" background pair. The cached instances live in static
         /// fields, so they are shared by every caller in the process, and nothing here resets
         /// them.
         /// </summary>
         public static ThemeResourceKey StructureViewChildSelectedColorKey
         {
            get
            {
               return _StructureViewChildSelectedColorKey ?? (_StructureViewChildSelectedColorKey = new ThemeResourceKey(Category, @"StructureViewChildSelected", ThemeResourceKeyType.BackgroundColor));
            }
         }

         public static ThemeResourceKey StructureViewChildSelectedBrushKey
         {
            get
            {
               return _StructureViewChildSelectedBrushKey ?? (_StructureViewChildSelectedBrushKey = new ThemeResourceKey(Category, @"StructureViewChildSelected", ThemeResourceKeyType.BackgroundBrush));
            }
         }

         /// <summary>
         /// "StructureViewDropTargetSplit" background pair. Like every getter here, it does no work
         /// beyond the first read except the null check.
         /// </summary>
         public static ThemeResourceKey StructureViewDropTargetSplitColorKey
         {
            get
            {
               return _StructureViewDropTargetSplitColorKey ?? (_StructureViewDropTargetSplitColorKey = new ThemeResourceKey(Category, @"StructureViewDropTargetSplit", ThemeResourceKeyType.BackgroundColor));
            }
         }

         public static ThemeResourceKey StructureViewDropTargetSplitBrushKey
         {
            get
            {
               return _StructureViewDropTargetSplitBrushKey ?? (_StructureViewDropTargetSplitBrushKey = new ThemeResourceKey(Category, @"StructureViewDropTargetSplit", ThemeResourceKeyType.BackgroundBrush));
            }
         }

         /// <summary>
         /// "StructureViewInsertionContainer" background pair, the last of the structure view
         /// names.
         /// </summary>
         public static ThemeResourceKey StructureViewInsertionContainerColorKey
         {
            get
            {
               return _StructureViewInsertionContainerColorKey ?? (_StructureViewInsertionContainerColorKey = new ThemeResourceKey(Category, @"StructureViewInsertionContainer", ThemeResourceKeyType.BackgroundColor));
            }
         }

         public static ThemeResourceKey StructureViewInsertionContainerBrushKey
         {
            get
            {
               return _StructureViewInsertionContainerBrushKey ?? (_StructureViewInsertionContainerBrushKey = new ThemeResourceKey(Category, @"StructureViewInsertionContainer", ThemeResourceKeyType.BackgroundBrush));
            }
         }

         /// <summary>
         /// The tab group begins with "TabBackground" and "TabBorder". These are whole names and
         /// are not built by adding a suffix to "TabItem".
         /// </summary>
         public static ThemeResourceKey TabBackgroundColorKey
         {
            get
            {
               return _TabBackgroundColorKey ?? (_TabBackgroundColorKey = new ThemeResourceKey(Category, @"TabBackground", ThemeResourceKeyType.BackgroundColor));
            }
         }

         public static ThemeResourceKey TabBackgroundBrushKey
         {
            get
            {
               return _TabBackgroundBrushKey ?? (_TabBackgroundBrushKey = new ThemeResourceKey(Category, @"TabBackground", ThemeResourceKeyType.BackgroundBrush));
            }
         }

         /// <summary>
         /// "TabBorder" background pair. Unlike the item borders below, it carries no state
         /// segment.
         /// </summary>
         public static ThemeResourceKey TabBorderColorKey
         {
            get
            {
               return _TabBorderColorKey ?? (_TabBorderColorKey = new ThemeResourceKey(Category, @"TabBorder", ThemeResourceKeyType.BackgroundColor));
            }
         }

         public static ThemeResourceKey TabBorderBrushKey
         {
            get
            {
               return _TabBorderBrushKey ?? (_TabBorderBrushKey = new ThemeResourceKey(Category, @"TabBorder", ThemeResourceKeyType.BackgroundBrush));
            }
         }

         /// <summary>
         /// Base tab item entry. The state names below are formed as "TabItem" plus a state and
         /// then an optional "Border". For example, "TabItem" + "MouseOver" + "Border" gives
         /// "TabItemMouseOverBorder".
         /// </summary>
         public static ThemeResourceKey TabItemColorKey
         {
            get
            {
               return _TabItemColorKey ?? (_TabItemColorKey = new ThemeResourceKey(Category, @"TabItem", ThemeResourceKeyType.BackgroundColor));
            }
         }

         public static ThemeResourceKey TabItemBrushKey
         {
            get
            {
               return _TabItemBrushKey ?? (_TabItemBrushKey = new ThemeResourceKey(Category, @"TabItem", ThemeResourceKeyType.BackgroundBrush));
            }
         }

         /// <summary>
         /// Foreground pair for the base tab item, using the same "TabItem" name as the background
         /// pair above.
         /// </summary>
         public static ThemeResourceKey TabItemTextColorKey
         {
            get
            {
               return _TabItemTextColorKey ?? (_TabItemTextColorKey = new ThemeResourceKey(Category, @"TabItem", ThemeResourceKeyType.ForegroundColor));
            }
         }

         public static ThemeResourceKey TabItemTextBrushKey
         {
            get
            {
               return _TabItemTextBrushKey ?? (_TabItemTextBrushKey = new ThemeResourceKey(Category, @"TabItem", ThemeResourceKeyType.ForegroundBrush));
            }
         }

         /// <summary>
         /// Border of the base tab item: "TabItemBorder" with Background types, following the
         /// border rule.
         /// </summary>
         public static ThemeResourceKey TabItemBorderColorKey
         {
            get
            {
               return _TabItemBorderColorKey ?? (_TabItemBorderColorKey = new ThemeResourceKey(Category, @"TabItemBorder", ThemeResourceKeyType.BackgroundColor));
            }
         }

         public static ThemeResourceKey TabItemBorderBrushKey
         {
            get
            {
               return _TabItemBorderBrushKey ?? (_TabItemBorderBrushKey = new ThemeResourceKey(Category, @"TabItemBorder", ThemeResourceKeyType.BackgroundBrush));
            }
         }

         /// <summary>
         /// Disabled state. The background pair is here, the Text pair below reuses
         /// "TabItemDisabled", and the border pair uses "TabItemDisabledBorder".
         /// </summary>
         public static ThemeResourceKey TabItemDisabledColorKey
         {
            get
            {
               return _TabItemDisabledColorKey ?? (_TabItemDisabledColorKey = new ThemeResourceKey(Category, @"TabItemDisabled", ThemeResourceKeyType.BackgroundColor));
            }
         }

         public static ThemeResourceKey TabItemDisabledBrushKey
         {
            get
            {
               return _TabItemDisabledBrushKey ?? (_TabItemDisabledBrushKey = new ThemeResourceKey(Category, @"TabItemDisabled", ThemeResourceKeyType.BackgroundBrush));
            }
         }

         /// <summary>
         /// Foreground color of "TabItemDisabled". It differs from TabItemDisabledColorKey only in
         /// its key type.
         /// </summary>
         public static ThemeResourceKey TabItemDisabledTextColorKey
         {
            get
            {
               return _TabItemDisabledTextColorKey ?? (_TabItemDisabledTextColorKey = new ThemeResourceKey(Category, @"TabItemDisabled", ThemeResourceKeyType.ForegroundColor));
            }
         }

         public static ThemeResourceKey TabItemDisabledTextBrushKey
         {
            get
            {
               return _TabItemDisabledTextBrushKey ?? (_TabItemDisabledTextBrushKey = new ThemeResourceKey(Category, @"TabItemDisabled", ThemeResourceKeyType.ForegroundBrush));
            }
         }

         /// <summary>
         /// "TabItemDisabledBorder" background pair. A mistyped name here would still build a key
         /// without error in this getter, since the string is passed through as is.
         /// </summary>
         public static ThemeResourceKey TabItemDisabledBorderColorKey
         {
            get
            {
               return _TabItemDisabledBorderColorKey ?? (_TabItemDisabledBorderColorKey = new ThemeResourceKey(Category, @"TabItemDisabledBorder", ThemeResourceKeyType.BackgroundColor));
            }
         }

         public static ThemeResourceKey TabItemDisabledBorderBrushKey
         {
            get
            {
               return _TabItemDisabledBorderBrushKey ?? (_TabItemDisabledBorderBrushKey = new ThemeResourceKey(Category, @"TabItemDisabledBorder", ThemeResourceKeyType.BackgroundBrush));
            }
         }

         /// <summary>
         /// The mouse-over state repeats the disabled layout: a background pair, a Text pair on the
         /// same name, and a border pair on the name with "Border" appended.
         /// </summary>
         public static ThemeResourceKey TabItemMouseOverColorKey
         {
            get
            {
               return _TabItemMouseOverColorKey ?? (_TabItemMouseOverColorKey = new ThemeResourceKey(Category, @"TabItemMouseOver", ThemeResourceKeyType.BackgroundColor));
            }
         }

         public static ThemeResourceKey TabItemMouseOverBrushKey
         {
            get
            {
               return _TabItemMouseOverBrushKey ?? (_TabItemMouseOverBrushKey = new ThemeResourceKey(Category, @"TabItemMouseOver", ThemeResourceKeyType.BackgroundBrush));
            }
         }

         /// <summary>
         /// Foreground pair for "TabItemMouseOver".
         /// </summary>
         public static ThemeResourceKey TabItemMouseOverTextColorKey
         {
            get
            {
               return _TabItemMouseOverTextColorKey ?? (_TabItemMouseOverTextColorKey = new ThemeResourceKey(Category, @"TabItemMouseOver", ThemeResourceKeyType.ForegroundColor));
            }
         }

         public static ThemeResourceKey TabItemMouseOverTextBrushKey
         {
            get
            {
               return _TabItemMouseOverTextBrushKey ?? (_TabItemMouseOverTextBrushKey = new ThemeResourceKey(Category, @"TabItemMouseOver", ThemeResourceKeyType.ForegroundBrush));
            }
         }

         /// <summary>
         /// "TabItemMouseOverBorder" background pair.
         /// </summary>
         public static ThemeResourceKey TabItemMouseOverBorderColorKey
         {
            get
            {
               return _TabItemMouseOverBorderColorKey ?? (_TabItemMouseOverBorderColorKey = new ThemeResourceKey(Category, @"TabItemMouseOverBorder", ThemeResourceKeyType.BackgroundColor));
            }
         }

         public static ThemeResourceKey TabItemMouseOverBorderBrushKey
         {
            get
            {
               return _TabItemMouseOverBorderBrushKey ?? (_TabItemMouseOverBorderBrushKey = new ThemeResourceKey(Category, @"TabItemMouseOverBorder", ThemeResourceKeyType.BackgroundBrush));
            }
         }

         /// <summary>
         /// The selected state follows the same three-pair layout as the disabled and mouse-over
         /// states above.
         /// </summary>
         public static ThemeResourceKey TabItemSelectedColorKey
         {
            get
            {
               return _TabItemSelectedColorKey ?? (_TabItemSelectedColorKey = new ThemeResourceKey(Category, @"TabItemSelected", ThemeResourceKeyType.BackgroundColor));
            }
         }

         public static ThemeResourceKey TabItemSelectedBrushKey
         {
            get
            {
               return _TabItemSelectedBrushKey ?? (_TabItemSelectedBrushKey = new ThemeResourceKey(Category, @"TabItemSelected", ThemeResourceKeyType.BackgroundBrush));
            }
         }

         /// <summary>
         /// Foreground pair for "TabItemSelected". These keys and TabItemSelectedColorKey share
         /// Category and the name, so they differ only in type.
         /// </summary>
         public static ThemeResourceKey TabItemSelectedTextColorKey
         {
            get
            {
               return _TabItemSelectedTextColorKey ?? (_TabItemSelectedTextColorKey = new ThemeResourceKey(Category, @"TabItemSelected", ThemeResourceKeyType.ForegroundColor));
            }
         }

         public static ThemeResourceKey TabItemSelectedTextBrushKey
         {
            get
            {
               return _TabItemSelectedTextBrushKey ?? (_TabItemSelectedTextBrushKey = new ThemeResourceKey(Category, @"TabItemSelected", ThemeResourceKeyType.ForegroundBrush));
            }
         }

         /// <summary>
         /// "TabItemSelectedBorder" background pair, the last of the tab keys.
         /// </summary>
         public static ThemeResourceKey TabItemSelectedBorderColorKey
         {
            get
            {
               return _TabItemSelectedBorderColorKey ?? (_TabItemSelectedBorderColorKey = new ThemeResourceKey(Category, @"TabItemSelectedBorder", ThemeResourceKeyType.BackgroundColor));
            }
         }

         public static ThemeResourceKey TabItemSelectedBorderBrushKey
         {
            get
            {
               return _TabItemSelectedBorderBrushKey ?? (_TabItemSelectedBorderBrushKey = new ThemeResourceKey(Category, @"TabItemSelectedBorder", ThemeResourceKeyType.BackgroundBrush));
            }
         }

         /// <summary>
         /// The toggle group mirrors the tab item layout with "Toggle" as the base. It has base,
         /// Disabled and MouseOver states, and each has background, Text and, for the first two,
         /// Border pairs.
         /// </summary>
         public static ThemeResourceKey ToggleColorKey
         {
            get
            {
               return _ToggleColorKey ?? (_ToggleColorKey = new ThemeResourceKey(Category, @"Toggle", ThemeResourceKeyType.BackgroundColor));
            }
         }

         public static ThemeResourceKey ToggleBrushKey
         {
            get
            {
               return _ToggleBrushKey ?? (_ToggleBrushKey = new ThemeResourceKey(Category, @"Toggle", ThemeResourceKeyType.BackgroundBrush));
            }
         }

         /// <summary>
         /// Foreground pair for the base "Toggle" entry.
         /// </summary>
         public static ThemeResourceKey ToggleTextColorKey
         {
            get
            {
               return _ToggleTextColorKey ?? (_ToggleTextColorKey = new ThemeResourceKey(Category, @"Toggle", ThemeResourceKeyType.ForegroundColor));
            }
         }

         public static ThemeResourceKey ToggleTextBrushKey
         {
            get
            {
               return _ToggleTextBrushKey ?? (_ToggleTextBrushKey = new ThemeResourceKey(Category, @"Toggle", ThemeResourceKeyType.ForegroundBrush));
            }
         }

         /// <summary>
         /// "ToggleBorder" background pair for the base toggle.
         /// </summary>
         public static ThemeResourceKey ToggleBorderColorKey
         {
            get
            {
               return _ToggleBorderColorKey ?? (_ToggleBorderColorKey = new ThemeResourceKey(Category, @"ToggleBorder", ThemeResourceKeyType.BackgroundColor));
            }
         }

         public static ThemeResourceKey ToggleBorderBrushKey
         {
            get
            {
               return _ToggleBorderBrushKey ?? (_ToggleBorderBrushKey = new ThemeResourceKey(Category, @"ToggleBorder", ThemeResourceKeyType.BackgroundBrush));
            }
         }

         /// <summary>
         /// Disabled toggle: "Toggle" + "Disabled" gives "ToggleDisabled", used here with
         /// Background types.
         /// </summary>
         public static ThemeResourceKey ToggleDisabledColorKey
         {
            get
            {
               return _ToggleDisabledColorKey ?? (_ToggleDisabledColorKey = new ThemeResourceKey(Category, @"ToggleDisabled", ThemeResourceKeyType.BackgroundColor));
            }
         }

         public static ThemeResourceKey ToggleDisabledBrushKey
         {
            get
            {
               return _ToggleDisabledBrushKey ?? (_ToggleDisabledBrushKey = new ThemeResourceKey(Category, @"ToggleDisabled", ThemeResourceKeyType.BackgroundBrush));
            }
         }

         /// <summary>
         /// Foreground pair for "ToggleDisabled".
         /// </summary>
         public static ThemeResourceKey ToggleDisabledTextColorKey
         {
            get
            {
               return _ToggleDisabledTextColorKey ?? (_ToggleDisabledTextColorKey = new ThemeResourceKey(Category, @"ToggleDisabled", ThemeResourceKeyType.ForegroundColor));
            }
         }

         public static ThemeResourceKey ToggleDisabledTextBrushKey
         {
            get
            {
               return _ToggleDisabledTextBrushKey ?? (_ToggleDisabledTextBrushKey = new ThemeResourceKey(Category, @"ToggleDisabled", ThemeResourceKeyType.ForegroundBrush));
            }
         }

         /// <summary>
         /// "Toggle" + "Disabled" + "Border" gives "ToggleDisabledBorder", used with Background
         /// types like every border name here.
         /// </summary>
         public static ThemeResourceKey ToggleDisabledBorderColorKey
         {
            get
            {
               return _ToggleDisabledBorderColorKey ?? (_ToggleDisabledBorderColorKey = new ThemeResourceKey(Category, @"ToggleDisabledBorder", ThemeResourceKeyType.BackgroundColor));
            }
         }

         public static ThemeResourceKey ToggleDisabledBorderBrushKey
         {
            get
            {
               return _ToggleDisabledBorderBrushKey ?? (_ToggleDisabledBorderBrushKey = new ThemeResourceKey(Category, @"ToggleDisabledBorder", ThemeResourceKeyType.BackgroundBrush));
            }
         }

         /// <summary>
         /// Mouse-over toggle background pair. This file defines no "ToggleMouseOverBorder"
         /// property, so the group ends with the Text pair below.
         /// </summary>
         public static ThemeResourceKey ToggleMouseOverColorKey
         {
            get
            {
               return _ToggleMouseOverColorKey ?? (_ToggleMouseOverColorKey = new ThemeResourceKey(Category, @"ToggleMouseOver", ThemeResourceKeyType.BackgroundColor));
            }
         }

         public static ThemeResourceKey ToggleMouseOverBrushKey
         {
            get
            {
               return _ToggleMouseOverBrushKey ?? (_ToggleMouseOverBrushKey = new ThemeResourceKey(Category, @"ToggleMouseOver", ThemeResourceKeyType.BackgroundBrush));
            }
         }

         /// <summary>
         /// Foreground pair for "ToggleMouseOver".
         /// </summary>
         public static ThemeResourceKey ToggleMouseOverTextColorKey
         {
            get
            {
               return _ToggleMouseOverTextColorKey ?? (_ToggleMouseOverTextColorKey = new ThemeResourceKey(Category, @"ToggleMouseOver", ThemeResourceKeyType.ForegroundColor));
            }
         }

         public static ThemeResourceKey ToggleMouseOverTextBrushKey
         {
            get
            {
               // Last key in the file. Its first read builds (Category, "ToggleMouseOver",
               // ForegroundBrush) and caches it, like every other getter here.
               return _ToggleMouseOverTextBrushKey ?? (_ToggleMouseOverTextBrushKey = new ThemeResourceKey(Category, @"ToggleMouseOver", ThemeResourceKeyType.ForegroundBrush));
            }
         }
      }
   }
}
