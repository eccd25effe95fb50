/*
 * Supplies lazily created ThemeResourceKey values for the Cider color group, covering artboard
 * window, gradient stop, combo box, command, control border and dialog expander glyph entries.
 * Each static property reads its backing field and, when that field is null, builds a key from
 * Category, an entry name and a ThemeResourceKeyType, stores it there and returns it. Most entries
 * come as Color and Brush pairs that share one name and Category and differ only in key type, so
 * both halves must change together when an entry is renamed. Properties with Text in their name
 * use the foreground types; all others, borders included, use the background types.
 */
namespace JetBrains.VsIntegration.SinceVs11.Theming
{
	#region Usings
	using System.ComponentModel;
	using System.Windows;
	using Microsoft.VisualStudio.Shell;
	#endregion Usings


	public static partial class BundledThemeColors
	{
		#region Cider
		/// <summary>
		/// Associates the <see cref="ThemeResourceKey"/> entries for the "Cider" colors.
		/// </summary>
		internal partial class Cider
		{
			// Cider: ArtboardWindow
			/// <summary>
			/// The <see cref="ThemeResourceKey"/> for the artboard.
			/// </summary>
			public static ThemeResourceKey ArtboardWindowTextColorKey
			{
				// The first read finds the backing field null, so the right side of ?? builds a
				// key for Category, "ArtboardWindow" and ForegroundColor. The assignment
				// expression yields that new key, which is returned. Later reads see a non-null
				// field and return the stored key without building another. Only foreground keys
				// exist for the "ArtboardWindow" name in this class, so no background key is
				// offered for it.
				get { return _ArtboardWindowTextColorKey ?? (_ArtboardWindowTextColorKey = new ThemeResourceKey(Category, "ArtboardWindow", ThemeResourceKeyType.ForegroundColor)); }
			}

			/// <summary>
			/// Shares the "ArtboardWindow" name and Category with the color key above and differs
			/// only in ForegroundBrush. A lookup therefore tells the color apart from the brush by
			/// key type alone, not by name.
			/// </summary>
			public static ThemeResourceKey ArtboardWindowTextBrushKey
			{
				get { return _ArtboardWindowTextBrushKey ?? (_ArtboardWindowTextBrushKey = new ThemeResourceKey(Category, "ArtboardWindow", ThemeResourceKeyType.ForegroundBrush)); }
			}

			/// <summary>
			/// The Border suffix is part of the separate entry name "ArtboardWindowBorder", not a
			/// key type. The border is therefore read from that entry's background slot,
			/// BackgroundColor, rather than from a foreground one.
			/// </summary>
			public static ThemeResourceKey ArtboardWindowBorderColorKey
			{
				get { return _ArtboardWindowBorderColorKey ?? (_ArtboardWindowBorderColorKey = new ThemeResourceKey(Category, "ArtboardWindowBorder", ThemeResourceKeyType.BackgroundColor)); }
			}

			/// <summary>
			/// Brush half of the ArtboardWindowBorder pair; it must keep the same entry name as the
			/// color key above, or the two would point at different entries.
			/// </summary>
			public static ThemeResourceKey ArtboardWindowBorderBrushKey
			{
				get { return _ArtboardWindowBorderBrushKey ?? (_ArtboardWindowBorderBrushKey = new ThemeResourceKey(Category, "ArtboardWindowBorder", ThemeResourceKeyType.BackgroundBrush)); }
			}
			// Cider: ArtboardWindow

			// Cider: BrushGradientStop
			public static ThemeResourceKey BrushGradientStopInnerBorderColorKey
			{
				// Inner and outer borders of a gradient stop are two distinct entry names, each
				// with its own BackgroundColor and BackgroundBrush key. No Text keys exist for
				// them, so no foreground value is read for either.
				get { return _BrushGradientStopInnerBorderColorKey ?? (_BrushGradientStopInnerBorderColorKey = new ThemeResourceKey(Category, "BrushGradientStopInnerBorder", ThemeResourceKeyType.BackgroundColor)); }
			}
			public static ThemeResourceKey BrushGradientStopInnerBorderBrushKey
			{
				// Uses the same "BrushGradientStopInnerBorder" name as the color key above with
				// the brush key type; it is cached in its own field, so building one key never
				// builds the other.
				get { return _BrushGradientStopInnerBorderBrushKey ?? (_BrushGradientStopInnerBorderBrushKey = new ThemeResourceKey(Category, "BrushGradientStopInnerBorder", ThemeResourceKeyType.BackgroundBrush)); }
			}
			public static ThemeResourceKey BrushGradientStopOuterBorderColorKey
			{
				// Outer-border counterpart of the inner-border color key. The only difference from
				// it is the entry name, "BrushGradientStopOuterBorder" instead of
				// "BrushGradientStopInnerBorder".
				get { return _BrushGradientStopOuterBorderColorKey ?? (_BrushGradientStopOuterBorderColorKey = new ThemeResourceKey(Category, "BrushGradientStopOuterBorder", ThemeResourceKeyType.BackgroundColor)); }
			}
			public static ThemeResourceKey BrushGradientStopOuterBorderBrushKey
			{
				// Brush half of the outer-border pair, built on first read and returned from its
				// field after that.
				get { return _BrushGradientStopOuterBorderBrushKey ?? (_BrushGradientStopOuterBorderBrushKey = new ThemeResourceKey(Category, "BrushGradientStopOuterBorder", ThemeResourceKeyType.BackgroundBrush)); }
			}
			// Cider: BrushGradientStop

			// Cider: ComboBox
			public static ThemeResourceKey ComboBoxColorKey
			{
				// The ComboBox entry carries four keys: background color and brush here, and
				// foreground color and brush under the Text-named properties below. All four use
				// the one entry name "ComboBox".
				get { return _ComboBoxColorKey ?? (_ComboBoxColorKey = new ThemeResourceKey(Category, "ComboBox", ThemeResourceKeyType.BackgroundColor)); }
			}
			public static ThemeResourceKey ComboBoxBrushKey
			{
				get { return _ComboBoxBrushKey ?? (_ComboBoxBrushKey = new ThemeResourceKey(Category, "ComboBox", ThemeResourceKeyType.BackgroundBrush)); }
			}
			public static ThemeResourceKey ComboBoxTextColorKey
			{
				// Text in the property name maps to ForegroundColor. The entry name stays
				// "ComboBox", without a Text suffix, so background and text come from the same
				// entry.
				get { return _ComboBoxTextColorKey ?? (_ComboBoxTextColorKey = new ThemeResourceKey(Category, "ComboBox", ThemeResourceKeyType.ForegroundColor)); }
			}
			public static ThemeResourceKey ComboBoxTextBrushKey
			{
				// Foreground brush for the same "ComboBox" entry, the fourth key built from that
				// name.
				get { return _ComboBoxTextBrushKey ?? (_ComboBoxTextBrushKey = new ThemeResourceKey(Category, "ComboBox", ThemeResourceKeyType.ForegroundBrush)); }
			}
			// Cider: ComboBox

			// Cider: ComboBoxBorder
			public static ThemeResourceKey ComboBoxBorderColorKey
			{
				// The combo box frame is its own entry, "ComboBoxBorder", read through its
				// background types. Its pair has only two keys because no Text keys exist for
				// border entries here.
				get { return _ComboBoxBorderColorKey ?? (_ComboBoxBorderColorKey = new ThemeResourceKey(Category, "ComboBoxBorder", ThemeResourceKeyType.BackgroundColor)); }
			}
			public static ThemeResourceKey ComboBoxBorderBrushKey
			{
				get { return _ComboBoxBorderBrushKey ?? (_ComboBoxBorderBrushKey = new ThemeResourceKey(Category, "ComboBoxBorder", ThemeResourceKeyType.BackgroundBrush)); }
			}
			// Cider: ComboBoxBorder

			// Cider: ComboBoxButton
			public static ThemeResourceKey ComboBoxButtonColorKey
			{
				// The drop-down button follows the same four-key layout as ComboBox under the
				// entry name "ComboBoxButton". Its frame is the separate "ComboBoxButtonBorder"
				// entry defined further down.
				get { return _ComboBoxButtonColorKey ?? (_ComboBoxButtonColorKey = new ThemeResourceKey(Category, "ComboBoxButton", ThemeResourceKeyType.BackgroundColor)); }
			}
			public static ThemeResourceKey ComboBoxButtonBrushKey
			{
				get { return _ComboBoxButtonBrushKey ?? (_ComboBoxButtonBrushKey = new ThemeResourceKey(Category, "ComboBoxButton", ThemeResourceKeyType.BackgroundBrush)); }
			}
			public static ThemeResourceKey ComboBoxButtonTextColorKey
			{
				// Foreground color of the "ComboBoxButton" entry; the brush variant follows with
				// the same name.
				get { return _ComboBoxButtonTextColorKey ?? (_ComboBoxButtonTextColorKey = new ThemeResourceKey(Category, "ComboBoxButton", ThemeResourceKeyType.ForegroundColor)); }
			}
			public static ThemeResourceKey ComboBoxButtonTextBrushKey
			{
				get { return _ComboBoxButtonTextBrushKey ?? (_ComboBoxButtonTextBrushKey = new ThemeResourceKey(Category, "ComboBoxButton", ThemeResourceKeyType.ForegroundBrush)); }
			}
			// Cider: ComboBoxButton

			// Cider: ComboBoxButtonBorder
			public static ThemeResourceKey ComboBoxButtonBorderColorKey
			{
				// Background color of the button frame entry "ComboBoxButtonBorder"; its brush
				// pair is next.
				get { return _ComboBoxButtonBorderColorKey ?? (_ComboBoxButtonBorderColorKey = new ThemeResourceKey(Category, "ComboBoxButtonBorder", ThemeResourceKeyType.BackgroundColor)); }
			}
			public static ThemeResourceKey ComboBoxButtonBorderBrushKey
			{
				get { return _ComboBoxButtonBorderBrushKey ?? (_ComboBoxButtonBorderBrushKey = new ThemeResourceKey(Category, "ComboBoxButtonBorder", ThemeResourceKeyType.BackgroundBrush)); }
			}
			// Cider: ComboBoxButtonBorder

			// Cider: ComboBoxButtonMouseOver
			public static ThemeResourceKey ComboBoxButtonMouseOverColorKey
			{
				// State variants are separate entry names formed by appending the state, here
				// MouseOver, to the base name. "ComboBoxButtonMouseOver" again gets background and
				// foreground keys in both color and brush form.
				get { return _ComboBoxButtonMouseOverColorKey ?? (_ComboBoxButtonMouseOverColorKey = new ThemeResourceKey(Category, "ComboBoxButtonMouseOver", ThemeResourceKeyType.BackgroundColor)); }
			}
			public static ThemeResourceKey ComboBoxButtonMouseOverBrushKey
			{
				get { return _ComboBoxButtonMouseOverBrushKey ?? (_ComboBoxButtonMouseOverBrushKey = new ThemeResourceKey(Category, "ComboBoxButtonMouseOver", ThemeResourceKeyType.BackgroundBrush)); }
			}
			public static ThemeResourceKey ComboBoxButtonMouseOverTextColorKey
			{
				// Foreground of the hovered button; it is read from the "ComboBoxButtonMouseOver"
				// entry, not from the base "ComboBoxButton" entry.
				get { return _ComboBoxButtonMouseOverTextColorKey ?? (_ComboBoxButtonMouseOverTextColorKey = new ThemeResourceKey(Category, "ComboBoxButtonMouseOver", ThemeResourceKeyType.ForegroundColor)); }
			}
			public static ThemeResourceKey ComboBoxButtonMouseOverTextBrushKey
			{
				get { return _ComboBoxButtonMouseOverTextBrushKey ?? (_ComboBoxButtonMouseOverTextBrushKey = new ThemeResourceKey(Category, "ComboBoxButtonMouseOver", ThemeResourceKeyType.ForegroundBrush)); }
			}
			// Cider: ComboBoxButtonMouseOver

			// Cider: ComboBoxButtonMouseOverBorder
			public static ThemeResourceKey ComboBoxButtonMouseOverBorderColorKey
			{
				// The hovered button's frame has its own entry, with the Border suffix placed
				// after the state: "ComboBoxButtonMouseOverBorder". Background types only.
				get { return _ComboBoxButtonMouseOverBorderColorKey ?? (_ComboBoxButtonMouseOverBorderColorKey = new ThemeResourceKey(Category, "ComboBoxButtonMouseOverBorder", ThemeResourceKeyType.BackgroundColor)); }
			}
			public static ThemeResourceKey ComboBoxButtonMouseOverBorderBrushKey
			{
				get { return _ComboBoxButtonMouseOverBorderBrushKey ?? (_ComboBoxButtonMouseOverBorderBrushKey = new ThemeResourceKey(Category, "ComboBoxButtonMouseOverBorder", ThemeResourceKeyType.BackgroundBrush)); }
			}
			// Cider: ComboBoxButtonMouseOverBorder

			// Cider: ComboBoxButtonPressed
			public static ThemeResourceKey ComboBoxButtonPressedColorKey
			{
				// Pressed state of the button: the entry name "ComboBoxButtonPressed" gets the
				// same four key types as the base and hover entries.
				get { return _ComboBoxButtonPressedColorKey ?? (_ComboBoxButtonPressedColorKey = new ThemeResourceKey(Category, "ComboBoxButtonPressed", ThemeResourceKeyType.BackgroundColor)); }
			}
			public static ThemeResourceKey ComboBoxButtonPressedBrushKey
			{
				get { return _ComboBoxButtonPressedBrushKey ?? (_ComboBoxButtonPressedBrushKey = new ThemeResourceKey(Category, "ComboBoxButtonPressed", ThemeResourceKeyType.BackgroundBrush)); }
			}
			public static ThemeResourceKey ComboBoxButtonPressedTextColorKey
			{
				// Foreground color of the "ComboBoxButtonPressed" entry; the brush key below
				// shares its name.
				get { return _ComboBoxButtonPressedTextColorKey ?? (_ComboBoxButtonPressedTextColorKey = new ThemeResourceKey(Category, "ComboBoxButtonPressed", ThemeResourceKeyType.ForegroundColor)); }
			}
			public static ThemeResourceKey ComboBoxButtonPressedTextBrushKey
			{
				get { return _ComboBoxButtonPressedTextBrushKey ?? (_ComboBoxButtonPressedTextBrushKey = new ThemeResourceKey(Category, "ComboBoxButtonPressed", ThemeResourceKeyType.ForegroundBrush)); }
			}
			// Cider: ComboBoxButtonPressed

			// Cider: ComboBoxButtonPressedBorder
			public static ThemeResourceKey ComboBoxButtonPressedBorderColorKey
			{
				// Frame of the pressed button, named with the state first and then Border, as in
				// the hover variant.
				get { return _ComboBoxButtonPressedBorderColorKey ?? (_ComboBoxButtonPressedBorderColorKey = new ThemeResourceKey(Category, "ComboBoxButtonPressedBorder", ThemeResourceKeyType.BackgroundColor)); }
			}
			public static ThemeResourceKey ComboBoxButtonPressedBorderBrushKey
			{
				get { return _ComboBoxButtonPressedBorderBrushKey ?? (_ComboBoxButtonPressedBorderBrushKey = new ThemeResourceKey(Category, "ComboBoxButtonPressedBorder", ThemeResourceKeyType.BackgroundBrush)); }
			}
			// Cider: ComboBoxButtonPressedBorder

			// Cider: ComboBoxDisabled
			public static ThemeResourceKey ComboBoxDisabledColorKey
			{
				// Disabled state of the whole combo box rather than its button. Four keys are
				// built under the entry name "ComboBoxDisabled".
				get { return _ComboBoxDisabledColorKey ?? (_ComboBoxDisabledColorKey = new ThemeResourceKey(Category, "ComboBoxDisabled", ThemeResourceKeyType.BackgroundColor)); }
			}
			public static ThemeResourceKey ComboBoxDisabledBrushKey
			{
				get { return _ComboBoxDisabledBrushKey ?? (_ComboBoxDisabledBrushKey = new ThemeResourceKey(Category, "ComboBoxDisabled", ThemeResourceKeyType.BackgroundBrush)); }
			}
			public static ThemeResourceKey ComboBoxDisabledTextColorKey
			{
				// Foreground color for the "ComboBoxDisabled" entry; the Text-named properties map
				// to foreground types here just as in the other groups.
				get { return _ComboBoxDisabledTextColorKey ?? (_ComboBoxDisabledTextColorKey = new ThemeResourceKey(Category, "ComboBoxDisabled", ThemeResourceKeyType.ForegroundColor)); }
			}
			public static ThemeResourceKey ComboBoxDisabledTextBrushKey
			{
				get { return _ComboBoxDisabledTextBrushKey ?? (_ComboBoxDisabledTextBrushKey = new ThemeResourceKey(Category, "ComboBoxDisabled", ThemeResourceKeyType.ForegroundBrush)); }
			}
			// Cider: ComboBoxDisabled

			// Cider: ComboBoxDisabledBorder
			public static ThemeResourceKey ComboBoxDisabledBorderColorKey
			{
				// Frame for the disabled combo box, read from the background slot of the
				// "ComboBoxDisabledBorder" entry.
				get { return _ComboBoxDisabledBorderColorKey ?? (_ComboBoxDisabledBorderColorKey = new ThemeResourceKey(Category, "ComboBoxDisabledBorder", ThemeResourceKeyType.BackgroundColor)); }
			}
			public static ThemeResourceKey ComboBoxDisabledBorderBrushKey
			{
				get { return _ComboBoxDisabledBorderBrushKey ?? (_ComboBoxDisabledBorderBrushKey = new ThemeResourceKey(Category, "ComboBoxDisabledBorder", ThemeResourceKeyType.BackgroundBrush)); }
			}
			// Cider: ComboBoxDisabledBorder

			// Cider: ComboBoxMouseOver
			public static ThemeResourceKey ComboBoxMouseOverColorKey
			{
				// Hover state of the combo box body. Four keys are built under the entry name
				// "ComboBoxMouseOver", separate from the button's "ComboBoxButtonMouseOver".
				get { return _ComboBoxMouseOverColorKey ?? (_ComboBoxMouseOverColorKey = new ThemeResourceKey(Category, "ComboBoxMouseOver", ThemeResourceKeyType.BackgroundColor)); }
			}
			public static ThemeResourceKey ComboBoxMouseOverBrushKey
			{
				get { return _ComboBoxMouseOverBrushKey ?? (_ComboBoxMouseOverBrushKey = new ThemeResourceKey(Category, "ComboBoxMouseOver", ThemeResourceKeyType.BackgroundBrush)); }
			}
			public static ThemeResourceKey ComboBoxMouseOverTextColorKey
			{
				// Foreground color of the hovered combo box body, cached in its own field.
				get { return _ComboBoxMouseOverTextColorKey ?? (_ComboBoxMouseOverTextColorKey = new ThemeResourceKey(Category, "ComboBoxMouseOver", ThemeResourceKeyType.ForegroundColor)); }
			}
			public static ThemeResourceKey ComboBoxMouseOverTextBrushKey
			{
				get { return _ComboBoxMouseOverTextBrushKey ?? (_ComboBoxMouseOverTextBrushKey = new ThemeResourceKey(Category, "ComboBoxMouseOver", ThemeResourceKeyType.ForegroundBrush)); }
			}
			// Cider: ComboBoxMouseOver

			// Cider: ComboBoxMouseOverBorder
			public static ThemeResourceKey ComboBoxMouseOverBorderColorKey
			{
				// Frame of the hovered combo box, using the background types of
				// "ComboBoxMouseOverBorder".
				get { return _ComboBoxMouseOverBorderColorKey ?? (_ComboBoxMouseOverBorderColorKey = new ThemeResourceKey(Category, "ComboBoxMouseOverBorder", ThemeResourceKeyType.BackgroundColor)); }
			}
			public static ThemeResourceKey ComboBoxMouseOverBorderBrushKey
			{
				get { return _ComboBoxMouseOverBorderBrushKey ?? (_ComboBoxMouseOverBorderBrushKey = new ThemeResourceKey(Category, "ComboBoxMouseOverBorder", ThemeResourceKeyType.BackgroundBrush)); }
			}
			// Cider: ComboBoxMouseOverBorder

			// Cider: ComboBoxPopUp
			public static ThemeResourceKey ComboBoxPopUpColorKey
			{
				// The drop-down list has background keys only; no Text keys exist for
				// "ComboBoxPopUp", so its text color is not read from this entry.
				get { return _ComboBoxPopUpColorKey ?? (_ComboBoxPopUpColorKey = new ThemeResourceKey(Category, "ComboBoxPopUp", ThemeResourceKeyType.BackgroundColor)); }
			}
			public static ThemeResourceKey ComboBoxPopUpBrushKey
			{
				get { return _ComboBoxPopUpBrushKey ?? (_ComboBoxPopUpBrushKey = new ThemeResourceKey(Category, "ComboBoxPopUp", ThemeResourceKeyType.BackgroundBrush)); }
			}
			// Cider: ComboBoxPopUp

			// Cider: ComboBoxPopUpBorder
			public static ThemeResourceKey ComboBoxPopUpBorderColorKey
			{
				// Frame of the drop-down list, read from the "ComboBoxPopUpBorder" entry in color
				// and brush form.
				get { return _ComboBoxPopUpBorderColorKey ?? (_ComboBoxPopUpBorderColorKey = new ThemeResourceKey(Category, "ComboBoxPopUpBorder", ThemeResourceKeyType.BackgroundColor)); }
			}
			public static ThemeResourceKey ComboBoxPopUpBorderBrushKey
			{
				get { return _ComboBoxPopUpBorderBrushKey ?? (_ComboBoxPopUpBorderBrushKey = new ThemeResourceKey(Category, "ComboBoxPopUpBorder", ThemeResourceKeyType.BackgroundBrush)); }
			}
			// Cider: ComboBoxPopUpBorder

			// Cider: Command
			public static ThemeResourceKey CommandColorKey
			{
				// The Command group follows the same layout as ComboBox: a base entry with four
				// keys, a Border entry with two, and Disabled, MouseOver and Pressed variants of
				// each.
				get { return _CommandColorKey ?? (_CommandColorKey = new ThemeResourceKey(Category, "Command", ThemeResourceKeyType.BackgroundColor)); }
			}
			public static ThemeResourceKey CommandBrushKey
			{
				get { return _CommandBrushKey ?? (_CommandBrushKey = new ThemeResourceKey(Category, "Command", ThemeResourceKeyType.BackgroundBrush)); }
			}
			public static ThemeResourceKey CommandTextColorKey
			{
				// Foreground color of the base "Command" entry; the Text-named property again maps
				// to ForegroundColor.
				get { return _CommandTextColorKey ?? (_CommandTextColorKey = new ThemeResourceKey(Category, "Command", ThemeResourceKeyType.ForegroundColor)); }
			}
			public static ThemeResourceKey CommandTextBrushKey
			{
				get { return _CommandTextBrushKey ?? (_CommandTextBrushKey = new ThemeResourceKey(Category, "Command", ThemeResourceKeyType.ForegroundBrush)); }
			}
			// Cider: Command

			// Cider: CommandBorder
			public static ThemeResourceKey CommandBorderColorKey
			{
				// Frame of a command, from the background slot of the "CommandBorder" entry.
				get { return _CommandBorderColorKey ?? (_CommandBorderColorKey = new ThemeResourceKey(Category, "CommandBorder", ThemeResourceKeyType.BackgroundColor)); }
			}
			public static ThemeResourceKey CommandBorderBrushKey
			{
				get { return _CommandBorderBrushKey ?? (_CommandBorderBrushKey = new ThemeResourceKey(Category, "CommandBorder", ThemeResourceKeyType.BackgroundBrush)); }
			}
			// Cider: CommandBorder

			// Cider: CommandDisabled
			public static ThemeResourceKey CommandDisabledColorKey
			{
				// Disabled state of a command, built under "CommandDisabled" with background and
				// foreground keys.
				get { return _CommandDisabledColorKey ?? (_CommandDisabledColorKey = new ThemeResourceKey(Category, "CommandDisabled", ThemeResourceKeyType.BackgroundColor)); }
			}
			public static ThemeResourceKey CommandDisabledBrushKey
			{
				get { return _CommandDisabledBrushKey ?? (_CommandDisabledBrushKey = new ThemeResourceKey(Category, "CommandDisabled", ThemeResourceKeyType.BackgroundBrush)); }
			}
			public static ThemeResourceKey CommandDisabledTextColorKey
			{
				// Foreground color of the disabled command entry.
				get { return _CommandDisabledTextColorKey ?? (_CommandDisabledTextColorKey = new ThemeResourceKey(Category, "CommandDisabled", ThemeResourceKeyType.ForegroundColor)); }
			}
			public static ThemeResourceKey CommandDisabledTextBrushKey
			{
				get { return _CommandDisabledTextBrushKey ?? (_CommandDisabledTextBrushKey = new ThemeResourceKey(Category, "CommandDisabled", ThemeResourceKeyType.ForegroundBrush)); }
			}
			// Cider: CommandDisabled

			// Cider: CommandDisabledBorder
			public static ThemeResourceKey CommandDisabledBorderColorKey
			{
				// Frame of a disabled command, in color and brush form under
				// "CommandDisabledBorder".
				get { return _CommandDisabledBorderColorKey ?? (_CommandDisabledBorderColorKey = new ThemeResourceKey(Category, "CommandDisabledBorder", ThemeResourceKeyType.BackgroundColor)); }
			}
			public static ThemeResourceKey CommandDisabledBorderBrushKey
			{
				get { return _CommandDisabledBorderBrushKey ?? (_CommandDisabledBorderBrushKey = new ThemeResourceKey(Category, "CommandDisabledBorder", ThemeResourceKeyType.BackgroundBrush)); }
			}
			// Cider: CommandDisabledBorder

			// Cider: CommandMouseOver
			public static ThemeResourceKey CommandMouseOverColorKey
			{
				// Hover state of a command, four keys under the entry name "CommandMouseOver".
				get { return _CommandMouseOverColorKey ?? (_CommandMouseOverColorKey = new ThemeResourceKey(Category, "CommandMouseOver", ThemeResourceKeyType.BackgroundColor)); }
			}
			public static ThemeResourceKey CommandMouseOverBrushKey
			{
				get { return _CommandMouseOverBrushKey ?? (_CommandMouseOverBrushKey = new ThemeResourceKey(Category, "CommandMouseOver", ThemeResourceKeyType.BackgroundBrush)); }
			}
			public static ThemeResourceKey CommandMouseOverTextColorKey
			{
				// Foreground color of the hovered command entry, built on first read.
				get { return _CommandMouseOverTextColorKey ?? (_CommandMouseOverTextColorKey = new ThemeResourceKey(Category, "CommandMouseOver", ThemeResourceKeyType.ForegroundColor)); }
			}
			public static ThemeResourceKey CommandMouseOverTextBrushKey
			{
				get { return _CommandMouseOverTextBrushKey ?? (_CommandMouseOverTextBrushKey = new ThemeResourceKey(Category, "CommandMouseOver", ThemeResourceKeyType.ForegroundBrush)); }
			}
			// Cider: CommandMouseOver

			// Cider: CommandMouseOverBorder
			public static ThemeResourceKey CommandMouseOverBorderColorKey
			{
				// Frame of the hovered command, from the "CommandMouseOverBorder" entry's
				// background slot.
				get { return _CommandMouseOverBorderColorKey ?? (_CommandMouseOverBorderColorKey = new ThemeResourceKey(Category, "CommandMouseOverBorder", ThemeResourceKeyType.BackgroundColor)); }
			}
			public static ThemeResourceKey CommandMouseOverBorderBrushKey
			{
				get { return _CommandMouseOverBorderBrushKey ?? (_CommandMouseOverBorderBrushKey = new ThemeResourceKey(Category, "CommandMouseOverBorder", ThemeResourceKeyType.BackgroundBrush)); }
			}
			// Cider: CommandMouseOverBorder

			// Cider: CommandPressed
			public static ThemeResourceKey CommandPressedColorKey
			{
				// Pressed state of a command, four keys under "CommandPressed".
				get { return _CommandPressedColorKey ?? (_CommandPressedColorKey = new ThemeResourceKey(Category, "CommandPressed", ThemeResourceKeyType.BackgroundColor)); }
			}
			public static ThemeResourceKey CommandPressedBrushKey
			{
				get { return _CommandPressedBrushKey ?? (_CommandPressedBrushKey = new ThemeResourceKey(Category, "CommandPressed", ThemeResourceKeyType.BackgroundBrush)); }
			}
			public static ThemeResourceKey CommandPressedTextColorKey
			{
				// Foreground color of the pressed command entry; its brush key below shares the
				// name.
				get { return _CommandPressedTextColorKey ?? (_CommandPressedTextColorKey = new ThemeResourceKey(Category, "CommandPressed", ThemeResourceKeyType.ForegroundColor)); }
			}
			public static ThemeResourceKey CommandPressedTextBrushKey
			{
				get { return _CommandPressedTextBrushKey ?? (_CommandPressedTextBrushKey = new ThemeResourceKey(Category, "CommandPressed", ThemeResourceKeyType.ForegroundBrush)); }
			}
			// Cider: CommandPressed

			// Cider: CommandPressedBorder
			public static ThemeResourceKey CommandPressedBorderColorKey
			{
				// Frame of the pressed command, under "CommandPressedBorder", background types
				// only.
				get { return _CommandPressedBorderColorKey ?? (_CommandPressedBorderColorKey = new ThemeResourceKey(Category, "CommandPressedBorder", ThemeResourceKeyType.BackgroundColor)); }
			}
			public static ThemeResourceKey CommandPressedBorderBrushKey
			{
				get { return _CommandPressedBorderBrushKey ?? (_CommandPressedBorderBrushKey = new ThemeResourceKey(Category, "CommandPressedBorder", ThemeResourceKeyType.BackgroundBrush)); }
			}
			// Cider: CommandPressedBorder

			// Cider: ControlBorder
			public static ThemeResourceKey ControlBorderColorKey
			{
				// One general border entry, "ControlBorder", with background color and brush keys
				// and no state variants in this class.
				get { return _ControlBorderColorKey ?? (_ControlBorderColorKey = new ThemeResourceKey(Category, "ControlBorder", ThemeResourceKeyType.BackgroundColor)); }
			}
			public static ThemeResourceKey ControlBorderBrushKey
			{
				get { return _ControlBorderBrushKey ?? (_ControlBorderBrushKey = new ThemeResourceKey(Category, "ControlBorder", ThemeResourceKeyType.BackgroundBrush)); }
			}
			// Cider: ControlBorder

			// Cider: DialogExpanderGlyph
			public static ThemeResourceKey DialogExpanderGlyphColorKey
			{
				// The expander glyph is read from the background slot of the "DialogExpanderGlyph"
				// entry, even though it is drawn content rather than a fill. No Text keys exist
				// for it.
				get { return _DialogExpanderGlyphColorKey ?? (_DialogExpanderGlyphColorKey = new ThemeResourceKey(Category, "DialogExpanderGlyph", ThemeResourceKeyType.BackgroundColor)); }
			}

			public static ThemeResourceKey DialogExpanderGlyphBrushKey
			{
				// Brush half of the glyph pair, sharing the entry name with the color key above.
				get { return _DialogExpanderGlyphBrushKey ?? (_DialogExpanderGlyphBrushKey = new ThemeResourceKey(Category, "DialogExpanderGlyph", ThemeResourceKeyType.BackgroundBrush)); }
			}
			// Cider: DialogExpanderGlyph

			// Cider: DialogExpanderGlyphMouseOver
			public static ThemeResourceKey DialogExpanderGlyphMouseOverColorKey
			{
				// The hover variant of the glyph has only this BackgroundColor key. There is no
				// matching brush property, so code that needs a brush for
				// "DialogExpanderGlyphMouseOver" cannot get one from this class.
				get { return _DialogExpanderGlyphMouseOverColorKey ?? (_DialogExpanderGlyphMouseOverColorKey = new ThemeResourceKey(Category, "DialogExpanderGlyphMouseOver", ThemeResourceKeyType.BackgroundColor)); }
			}

		}
		#endregion Cider
	}
}
