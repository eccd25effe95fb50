/*
 * Supplies Visual Studio theme resource keys for the Environment category, one static property per
 * key, each built from Category, a fixed entry name and a ThemeResourceKeyType. Each getter reads
 * its backing field and, if the field is null, creates the key and stores it through the
 * assignment inside the ?? expression, so a key is only allocated when first read. Properties come
 * in pairs that share one entry name: the ColorKey variant asks for a color value and the BrushKey
 * variant asks for a brush. A TextColorKey/TextBrushKey pair reuses its base entry name and
 * switches to the Foreground key types, while entries whose own name ends in Text use the
 * Background types. No getter reads another property, so they can be called in any order.
 */
using Microsoft.VisualStudio.Shell;

namespace JetBrains.VsIntegration.SinceVs11.Theming
{
	public static partial class BundledThemeColors
	{
		public static partial class Environment
		{
			/// <summary>
			/// On the first read the field is null, so the right side of ?? constructs the key, and
			/// the assignment both stores it and yields it as the result. After the field is set,
			/// reads return that stored object and allocate nothing. The entry name and
			/// BackgroundColor together pick the theme value this key refers to.
			/// </summary>
			public static ThemeResourceKey StartPageUnselectedItemBackgroundEndColorKey
			{
				get { return _StartPageUnselectedItemBackgroundEndColorKey ?? (_StartPageUnselectedItemBackgroundEndColorKey = new ThemeResourceKey(Category, @"StartPageUnselectedItemBackgroundEnd", ThemeResourceKeyType.BackgroundColor)); }
			}
			/// <summary>
			/// Same entry name as the color key above, but with BackgroundBrush, so the two keys
			/// differ only in key type. Use this one where a Brush is expected and the ColorKey
			/// where a raw Color is needed.
			/// </summary>
			public static ThemeResourceKey StartPageUnselectedItemBackgroundEndBrushKey
			{
				get { return _StartPageUnselectedItemBackgroundEndBrushKey ?? (_StartPageUnselectedItemBackgroundEndBrushKey = new ThemeResourceKey(Category, @"StartPageUnselectedItemBackgroundEnd", ThemeResourceKeyType.BackgroundBrush)); }
			}
			/// <summary>
			/// The entry describes a stroke, but the key type is still BackgroundColor. In this
			/// file the key type follows only the background/foreground split and the color/brush
			/// split, not the part of the control that is painted.
			/// </summary>
			public static ThemeResourceKey StartPageUnselectedItemStrokeColorKey
			{
				get { return _StartPageUnselectedItemStrokeColorKey ?? (_StartPageUnselectedItemStrokeColorKey = new ThemeResourceKey(Category, @"StartPageUnselectedItemStroke", ThemeResourceKeyType.BackgroundColor)); }
			}
			public static ThemeResourceKey StartPageUnselectedItemStrokeBrushKey
			{
				get { return _StartPageUnselectedItemStrokeBrushKey ?? (_StartPageUnselectedItemStrokeBrushKey = new ThemeResourceKey(Category, @"StartPageUnselectedItemStroke", ThemeResourceKeyType.BackgroundBrush)); }
			}
			/// <summary>
			/// StatusBarBuilding is the first entry here to get four keys: background color,
			/// background brush, foreground color and foreground brush. All four pass the same
			/// string, so a typo in one of them would point that key at a different theme entry
			/// than its siblings.
			/// </summary>
			public static ThemeResourceKey StatusBarBuildingColorKey
			{
				get { return _StatusBarBuildingColorKey ?? (_StatusBarBuildingColorKey = new ThemeResourceKey(Category, @"StatusBarBuilding", ThemeResourceKeyType.BackgroundColor)); }
			}
			public static ThemeResourceKey StatusBarBuildingBrushKey
			{
				get { return _StatusBarBuildingBrushKey ?? (_StatusBarBuildingBrushKey = new ThemeResourceKey(Category, @"StatusBarBuilding", ThemeResourceKeyType.BackgroundBrush)); }
			}
			/// <summary>
			/// Worked example: StatusBarBuildingTextColorKey produces entry "StatusBarBuilding"
			/// with ForegroundColor. The word Text appears only in the property name and is never
			/// passed to the constructor.
			/// </summary>
			public static ThemeResourceKey StatusBarBuildingTextColorKey
			{
				get { return _StatusBarBuildingTextColorKey ?? (_StatusBarBuildingTextColorKey = new ThemeResourceKey(Category, @"StatusBarBuilding", ThemeResourceKeyType.ForegroundColor)); }
			}
			/// <summary>
			/// The foreground brush for the same StatusBarBuilding entry completes the set of four
			/// keys.
			/// </summary>
			public static ThemeResourceKey StatusBarBuildingTextBrushKey
			{
				get { return _StatusBarBuildingTextBrushKey ?? (_StatusBarBuildingTextBrushKey = new ThemeResourceKey(Category, @"StatusBarBuilding", ThemeResourceKeyType.ForegroundBrush)); }
			}
			/// <summary>
			/// StatusBarDebugging repeats the four-key layout: the first two properties use the
			/// Background types and the Text pair uses the Foreground types, all under one entry
			/// name.
			/// </summary>
			public static ThemeResourceKey StatusBarDebuggingColorKey
			{
				get { return _StatusBarDebuggingColorKey ?? (_StatusBarDebuggingColorKey = new ThemeResourceKey(Category, @"StatusBarDebugging", ThemeResourceKeyType.BackgroundColor)); }
			}
			public static ThemeResourceKey StatusBarDebuggingBrushKey
			{
				get { return _StatusBarDebuggingBrushKey ?? (_StatusBarDebuggingBrushKey = new ThemeResourceKey(Category, @"StatusBarDebugging", ThemeResourceKeyType.BackgroundBrush)); }
			}
			public static ThemeResourceKey StatusBarDebuggingTextColorKey
			{
				get { return _StatusBarDebuggingTextColorKey ?? (_StatusBarDebuggingTextColorKey = new ThemeResourceKey(Category, @"StatusBarDebugging", ThemeResourceKeyType.ForegroundColor)); }
			}
			public static ThemeResourceKey StatusBarDebuggingTextBrushKey
			{
				get { return _StatusBarDebuggingTextBrushKey ?? (_StatusBarDebuggingTextBrushKey = new ThemeResourceKey(Category, @"StatusBarDebugging", ThemeResourceKeyType.ForegroundBrush)); }
			}
			/// <summary>
			/// StatusBarDefault follows the same four-key layout as the Building and Debugging
			/// entries above.
			/// </summary>
			public static ThemeResourceKey StatusBarDefaultColorKey
			{
				get { return _StatusBarDefaultColorKey ?? (_StatusBarDefaultColorKey = new ThemeResourceKey(Category, @"StatusBarDefault", ThemeResourceKeyType.BackgroundColor)); }
			}
			public static ThemeResourceKey StatusBarDefaultBrushKey
			{
				get { return _StatusBarDefaultBrushKey ?? (_StatusBarDefaultBrushKey = new ThemeResourceKey(Category, @"StatusBarDefault", ThemeResourceKeyType.BackgroundBrush)); }
			}
			public static ThemeResourceKey StatusBarDefaultTextColorKey
			{
				get { return _StatusBarDefaultTextColorKey ?? (_StatusBarDefaultTextColorKey = new ThemeResourceKey(Category, @"StatusBarDefault", ThemeResourceKeyType.ForegroundColor)); }
			}
			public static ThemeResourceKey StatusBarDefaultTextBrushKey
			{
				get { return _StatusBarDefaultTextBrushKey ?? (_StatusBarDefaultTextBrushKey = new ThemeResourceKey(Category, @"StatusBarDefault", ThemeResourceKeyType.ForegroundBrush)); }
			}
			/// <summary>
			/// StatusBarHighlight gets the same four keys; only the entry string changes from the
			/// groups above.
			/// </summary>
			public static ThemeResourceKey StatusBarHighlightColorKey
			{
				get { return _StatusBarHighlightColorKey ?? (_StatusBarHighlightColorKey = new ThemeResourceKey(Category, @"StatusBarHighlight", ThemeResourceKeyType.BackgroundColor)); }
			}
			public static ThemeResourceKey StatusBarHighlightBrushKey
			{
				get { return _StatusBarHighlightBrushKey ?? (_StatusBarHighlightBrushKey = new ThemeResourceKey(Category, @"StatusBarHighlight", ThemeResourceKeyType.BackgroundBrush)); }
			}
			public static ThemeResourceKey StatusBarHighlightTextColorKey
			{
				get { return _StatusBarHighlightTextColorKey ?? (_StatusBarHighlightTextColorKey = new ThemeResourceKey(Category, @"StatusBarHighlight", ThemeResourceKeyType.ForegroundColor)); }
			}
			public static ThemeResourceKey StatusBarHighlightTextBrushKey
			{
				get { return _StatusBarHighlightTextBrushKey ?? (_StatusBarHighlightTextBrushKey = new ThemeResourceKey(Category, @"StatusBarHighlight", ThemeResourceKeyType.ForegroundBrush)); }
			}
			/// <summary>
			/// StatusBarNoSolution is the last four-key status bar entry; its Text pair again keeps
			/// the base name and switches to Foreground types.
			/// </summary>
			public static ThemeResourceKey StatusBarNoSolutionColorKey
			{
				get { return _StatusBarNoSolutionColorKey ?? (_StatusBarNoSolutionColorKey = new ThemeResourceKey(Category, @"StatusBarNoSolution", ThemeResourceKeyType.BackgroundColor)); }
			}
			public static ThemeResourceKey StatusBarNoSolutionBrushKey
			{
				get { return _StatusBarNoSolutionBrushKey ?? (_StatusBarNoSolutionBrushKey = new ThemeResourceKey(Category, @"StatusBarNoSolution", ThemeResourceKeyType.BackgroundBrush)); }
			}
			public static ThemeResourceKey StatusBarNoSolutionTextColorKey
			{
				get { return _StatusBarNoSolutionTextColorKey ?? (_StatusBarNoSolutionTextColorKey = new ThemeResourceKey(Category, @"StatusBarNoSolution", ThemeResourceKeyType.ForegroundColor)); }
			}
			public static ThemeResourceKey StatusBarNoSolutionTextBrushKey
			{
				get { return _StatusBarNoSolutionTextBrushKey ?? (_StatusBarNoSolutionTextBrushKey = new ThemeResourceKey(Category, @"StatusBarNoSolution", ThemeResourceKeyType.ForegroundBrush)); }
			}
			/// <summary>
			/// Unlike the Text properties above, this key's entry name is "StatusBarText" itself
			/// and its type is BackgroundColor, not ForegroundColor. So StatusBarTextColorKey and
			/// StatusBarDefaultTextColorKey refer to different theme values even though both names
			/// mention text.
			/// </summary>
			public static ThemeResourceKey StatusBarTextColorKey
			{
				get { return _StatusBarTextColorKey ?? (_StatusBarTextColorKey = new ThemeResourceKey(Category, @"StatusBarText", ThemeResourceKeyType.BackgroundColor)); }
			}
			/// <summary>
			/// Brush form of the StatusBarText entry, also of the Background kind.
			/// </summary>
			public static ThemeResourceKey StatusBarTextBrushKey
			{
				get { return _StatusBarTextBrushKey ?? (_StatusBarTextBrushKey = new ThemeResourceKey(Category, @"StatusBarText", ThemeResourceKeyType.BackgroundBrush)); }
			}
			/// <summary>
			/// TaskListGridLines only gets the background color and brush pair, with no foreground
			/// keys.
			/// </summary>
			public static ThemeResourceKey TaskListGridLinesColorKey
			{
				get { return _TaskListGridLinesColorKey ?? (_TaskListGridLinesColorKey = new ThemeResourceKey(Category, @"TaskListGridLines", ThemeResourceKeyType.BackgroundColor)); }
			}
			public static ThemeResourceKey TaskListGridLinesBrushKey
			{
				get { return _TaskListGridLinesBrushKey ?? (_TaskListGridLinesBrushKey = new ThemeResourceKey(Category, @"TaskListGridLines", ThemeResourceKeyType.BackgroundBrush)); }
			}
			/// <summary>
			/// The ThreeD entries (DarkShadow, Face, Highlight, LightShadow, Shadow) each get only
			/// a BackgroundColor and BackgroundBrush pair built the same lazy way.
			/// </summary>
			public static ThemeResourceKey ThreeDDarkShadowColorKey
			{
				get { return _ThreeDDarkShadowColorKey ?? (_ThreeDDarkShadowColorKey = new ThemeResourceKey(Category, @"ThreeDDarkShadow", ThemeResourceKeyType.BackgroundColor)); }
			}
			public static ThemeResourceKey ThreeDDarkShadowBrushKey
			{
				get { return _ThreeDDarkShadowBrushKey ?? (_ThreeDDarkShadowBrushKey = new ThemeResourceKey(Category, @"ThreeDDarkShadow", ThemeResourceKeyType.BackgroundBrush)); }
			}
			/// <summary>
			/// ThreeDFace pair: same pattern, with the entry string "ThreeDFace".
			/// </summary>
			public static ThemeResourceKey ThreeDFaceColorKey
			{
				get { return _ThreeDFaceColorKey ?? (_ThreeDFaceColorKey = new ThemeResourceKey(Category, @"ThreeDFace", ThemeResourceKeyType.BackgroundColor)); }
			}
			public static ThemeResourceKey ThreeDFaceBrushKey
			{
				get { return _ThreeDFaceBrushKey ?? (_ThreeDFaceBrushKey = new ThemeResourceKey(Category, @"ThreeDFace", ThemeResourceKeyType.BackgroundBrush)); }
			}
			/// <summary>
			/// ThreeDHighlight pair: BackgroundColor here, BackgroundBrush in the next property.
			/// </summary>
			public static ThemeResourceKey ThreeDHighlightColorKey
			{
				get { return _ThreeDHighlightColorKey ?? (_ThreeDHighlightColorKey = new ThemeResourceKey(Category, @"ThreeDHighlight", ThemeResourceKeyType.BackgroundColor)); }
			}
			public static ThemeResourceKey ThreeDHighlightBrushKey
			{
				get { return _ThreeDHighlightBrushKey ?? (_ThreeDHighlightBrushKey = new ThemeResourceKey(Category, @"ThreeDHighlight", ThemeResourceKeyType.BackgroundBrush)); }
			}
			/// <summary>
			/// ThreeDLightShadow pair. Its entry string is distinct from "ThreeDShadow" below, so
			/// the two resolve separately.
			/// </summary>
			public static ThemeResourceKey ThreeDLightShadowColorKey
			{
				get { return _ThreeDLightShadowColorKey ?? (_ThreeDLightShadowColorKey = new ThemeResourceKey(Category, @"ThreeDLightShadow", ThemeResourceKeyType.BackgroundColor)); }
			}
			public static ThemeResourceKey ThreeDLightShadowBrushKey
			{
				get { return _ThreeDLightShadowBrushKey ?? (_ThreeDLightShadowBrushKey = new ThemeResourceKey(Category, @"ThreeDLightShadow", ThemeResourceKeyType.BackgroundBrush)); }
			}
			/// <summary>
			/// ThreeDShadow pair, the last of the ThreeD entries.
			/// </summary>
			public static ThemeResourceKey ThreeDShadowColorKey
			{
				get { return _ThreeDShadowColorKey ?? (_ThreeDShadowColorKey = new ThemeResourceKey(Category, @"ThreeDShadow", ThemeResourceKeyType.BackgroundColor)); }
			}
			public static ThemeResourceKey ThreeDShadowBrushKey
			{
				get { return _ThreeDShadowBrushKey ?? (_ThreeDShadowBrushKey = new ThemeResourceKey(Category, @"ThreeDShadow", ThemeResourceKeyType.BackgroundBrush)); }
			}
			/// <summary>
			/// TitleBarActive starts the title bar group. Every title bar key in this file uses the
			/// Background types, including the Text entries further down.
			/// </summary>
			public static ThemeResourceKey TitleBarActiveColorKey
			{
				get { return _TitleBarActiveColorKey ?? (_TitleBarActiveColorKey = new ThemeResourceKey(Category, @"TitleBarActive", ThemeResourceKeyType.BackgroundColor)); }
			}
			public static ThemeResourceKey TitleBarActiveBrushKey
			{
				get { return _TitleBarActiveBrushKey ?? (_TitleBarActiveBrushKey = new ThemeResourceKey(Category, @"TitleBarActive", ThemeResourceKeyType.BackgroundBrush)); }
			}
			/// <summary>
			/// TitleBarActiveBorder has its own entry name; it is not derived from TitleBarActive.
			/// </summary>
			public static ThemeResourceKey TitleBarActiveBorderColorKey
			{
				get { return _TitleBarActiveBorderColorKey ?? (_TitleBarActiveBorderColorKey = new ThemeResourceKey(Category, @"TitleBarActiveBorder", ThemeResourceKeyType.BackgroundColor)); }
			}
			public static ThemeResourceKey TitleBarActiveBorderBrushKey
			{
				get { return _TitleBarActiveBorderBrushKey ?? (_TitleBarActiveBorderBrushKey = new ThemeResourceKey(Category, @"TitleBarActiveBorder", ThemeResourceKeyType.BackgroundBrush)); }
			}
			/// <summary>
			/// Each gradient stop (Begin, Middle1, Middle2, End) is a separate entry name with its
			/// own color and brush pair. Nothing here links the stops or orders them; that is up to
			/// the code that reads them.
			/// </summary>
			public static ThemeResourceKey TitleBarActiveGradientBeginColorKey
			{
				get { return _TitleBarActiveGradientBeginColorKey ?? (_TitleBarActiveGradientBeginColorKey = new ThemeResourceKey(Category, @"TitleBarActiveGradientBegin", ThemeResourceKeyType.BackgroundColor)); }
			}
			public static ThemeResourceKey TitleBarActiveGradientBeginBrushKey
			{
				get { return _TitleBarActiveGradientBeginBrushKey ?? (_TitleBarActiveGradientBeginBrushKey = new ThemeResourceKey(Category, @"TitleBarActiveGradientBegin", ThemeResourceKeyType.BackgroundBrush)); }
			}
			public static ThemeResourceKey TitleBarActiveGradientEndColorKey
			{
				get { return _TitleBarActiveGradientEndColorKey ?? (_TitleBarActiveGradientEndColorKey = new ThemeResourceKey(Category, @"TitleBarActiveGradientEnd", ThemeResourceKeyType.BackgroundColor)); }
			}
			public static ThemeResourceKey TitleBarActiveGradientEndBrushKey
			{
				get { return _TitleBarActiveGradientEndBrushKey ?? (_TitleBarActiveGradientEndBrushKey = new ThemeResourceKey(Category, @"TitleBarActiveGradientEnd", ThemeResourceKeyType.BackgroundBrush)); }
			}
			/// <summary>
			/// The digit is part of the entry string, so Middle1 and Middle2 resolve to different
			/// theme values. The strings must match the theme entry names exactly.
			/// </summary>
			public static ThemeResourceKey TitleBarActiveGradientMiddle1ColorKey
			{
				get { return _TitleBarActiveGradientMiddle1ColorKey ?? (_TitleBarActiveGradientMiddle1ColorKey = new ThemeResourceKey(Category, @"TitleBarActiveGradientMiddle1", ThemeResourceKeyType.BackgroundColor)); }
			}
			public static ThemeResourceKey TitleBarActiveGradientMiddle1BrushKey
			{
				get { return _TitleBarActiveGradientMiddle1BrushKey ?? (_TitleBarActiveGradientMiddle1BrushKey = new ThemeResourceKey(Category, @"TitleBarActiveGradientMiddle1", ThemeResourceKeyType.BackgroundBrush)); }
			}
			public static ThemeResourceKey TitleBarActiveGradientMiddle2ColorKey
			{
				get { return _TitleBarActiveGradientMiddle2ColorKey ?? (_TitleBarActiveGradientMiddle2ColorKey = new ThemeResourceKey(Category, @"TitleBarActiveGradientMiddle2", ThemeResourceKeyType.BackgroundColor)); }
			}
			public static ThemeResourceKey TitleBarActiveGradientMiddle2BrushKey
			{
				get { return _TitleBarActiveGradientMiddle2BrushKey ?? (_TitleBarActiveGradientMiddle2BrushKey = new ThemeResourceKey(Category, @"TitleBarActiveGradientMiddle2", ThemeResourceKeyType.BackgroundBrush)); }
			}
			/// <summary>
			/// As with StatusBarText, the entry name itself is "TitleBarActiveText" and the type is
			/// BackgroundColor. A caller that wants this as a text color still reads a
			/// Background-typed key.
			/// </summary>
			public static ThemeResourceKey TitleBarActiveTextColorKey
			{
				get { return _TitleBarActiveTextColorKey ?? (_TitleBarActiveTextColorKey = new ThemeResourceKey(Category, @"TitleBarActiveText", ThemeResourceKeyType.BackgroundColor)); }
			}
			public static ThemeResourceKey TitleBarActiveTextBrushKey
			{
				get { return _TitleBarActiveTextBrushKey ?? (_TitleBarActiveTextBrushKey = new ThemeResourceKey(Category, @"TitleBarActiveText", ThemeResourceKeyType.BackgroundBrush)); }
			}
			/// <summary>
			/// TitleBarDragHandle and TitleBarDragHandleActive are two independent entries. The
			/// Active one is not produced from this one by changing the key type.
			/// </summary>
			public static ThemeResourceKey TitleBarDragHandleColorKey
			{
				get { return _TitleBarDragHandleColorKey ?? (_TitleBarDragHandleColorKey = new ThemeResourceKey(Category, @"TitleBarDragHandle", ThemeResourceKeyType.BackgroundColor)); }
			}
			public static ThemeResourceKey TitleBarDragHandleBrushKey
			{
				get { return _TitleBarDragHandleBrushKey ?? (_TitleBarDragHandleBrushKey = new ThemeResourceKey(Category, @"TitleBarDragHandle", ThemeResourceKeyType.BackgroundBrush)); }
			}
			/// <summary>
			/// Drag handle entry for the active state, again as a background color and brush pair.
			/// </summary>
			public static ThemeResourceKey TitleBarDragHandleActiveColorKey
			{
				get { return _TitleBarDragHandleActiveColorKey ?? (_TitleBarDragHandleActiveColorKey = new ThemeResourceKey(Category, @"TitleBarDragHandleActive", ThemeResourceKeyType.BackgroundColor)); }
			}
			public static ThemeResourceKey TitleBarDragHandleActiveBrushKey
			{
				get { return _TitleBarDragHandleActiveBrushKey ?? (_TitleBarDragHandleActiveBrushKey = new ThemeResourceKey(Category, @"TitleBarDragHandleActive", ThemeResourceKeyType.BackgroundBrush)); }
			}
			/// <summary>
			/// The inactive title bar keys mirror the active ones (base, gradient Begin and End,
			/// Text), but this file defines no Middle stops or Border entry for the inactive state.
			/// </summary>
			public static ThemeResourceKey TitleBarInactiveColorKey
			{
				get { return _TitleBarInactiveColorKey ?? (_TitleBarInactiveColorKey = new ThemeResourceKey(Category, @"TitleBarInactive", ThemeResourceKeyType.BackgroundColor)); }
			}
			public static ThemeResourceKey TitleBarInactiveBrushKey
			{
				get { return _TitleBarInactiveBrushKey ?? (_TitleBarInactiveBrushKey = new ThemeResourceKey(Category, @"TitleBarInactive", ThemeResourceKeyType.BackgroundBrush)); }
			}
			/// <summary>
			/// Inactive gradient begin stop, with the same lazy color and brush pair as the active
			/// stops.
			/// </summary>
			public static ThemeResourceKey TitleBarInactiveGradientBeginColorKey
			{
				get { return _TitleBarInactiveGradientBeginColorKey ?? (_TitleBarInactiveGradientBeginColorKey = new ThemeResourceKey(Category, @"TitleBarInactiveGradientBegin", ThemeResourceKeyType.BackgroundColor)); }
			}
			public static ThemeResourceKey TitleBarInactiveGradientBeginBrushKey
			{
				get { return _TitleBarInactiveGradientBeginBrushKey ?? (_TitleBarInactiveGradientBeginBrushKey = new ThemeResourceKey(Category, @"TitleBarInactiveGradientBegin", ThemeResourceKeyType.BackgroundBrush)); }
			}
			/// <summary>
			/// Inactive gradient end stop.
			/// </summary>
			public static ThemeResourceKey TitleBarInactiveGradientEndColorKey
			{
				get { return _TitleBarInactiveGradientEndColorKey ?? (_TitleBarInactiveGradientEndColorKey = new ThemeResourceKey(Category, @"TitleBarInactiveGradientEnd", ThemeResourceKeyType.BackgroundColor)); }
			}
			public static ThemeResourceKey TitleBarInactiveGradientEndBrushKey
			{
				get { return _TitleBarInactiveGradientEndBrushKey ?? (_TitleBarInactiveGradientEndBrushKey = new ThemeResourceKey(Category, @"TitleBarInactiveGradientEnd", ThemeResourceKeyType.BackgroundBrush)); }
			}
			/// <summary>
			/// Same rule as TitleBarActiveText: the Text is part of the entry string and the type
			/// stays BackgroundColor.
			/// </summary>
			public static ThemeResourceKey TitleBarInactiveTextColorKey
			{
				get { return _TitleBarInactiveTextColorKey ?? (_TitleBarInactiveTextColorKey = new ThemeResourceKey(Category, @"TitleBarInactiveText", ThemeResourceKeyType.BackgroundColor)); }
			}
			public static ThemeResourceKey TitleBarInactiveTextBrushKey
			{
				get { return _TitleBarInactiveTextBrushKey ?? (_TitleBarInactiveTextBrushKey = new ThemeResourceKey(Category, @"TitleBarInactiveText", ThemeResourceKeyType.BackgroundBrush)); }
			}
			/// <summary>
			/// ToolboxBackground gets only the background color and brush pair.
			/// </summary>
			public static ThemeResourceKey ToolboxBackgroundColorKey
			{
				get { return _ToolboxBackgroundColorKey ?? (_ToolboxBackgroundColorKey = new ThemeResourceKey(Category, @"ToolboxBackground", ThemeResourceKeyType.BackgroundColor)); }
			}
			public static ThemeResourceKey ToolboxBackgroundBrushKey
			{
				get { return _ToolboxBackgroundBrushKey ?? (_ToolboxBackgroundBrushKey = new ThemeResourceKey(Category, @"ToolboxBackground", ThemeResourceKeyType.BackgroundBrush)); }
			}
			/// <summary>
			/// ToolboxContent has four keys. The first pair here is of the Background kind, and the
			/// Text pair below reuses "ToolboxContent" with Foreground types.
			/// </summary>
			public static ThemeResourceKey ToolboxContentColorKey
			{
				get { return _ToolboxContentColorKey ?? (_ToolboxContentColorKey = new ThemeResourceKey(Category, @"ToolboxContent", ThemeResourceKeyType.BackgroundColor)); }
			}
			public static ThemeResourceKey ToolboxContentBrushKey
			{
				get { return _ToolboxContentBrushKey ?? (_ToolboxContentBrushKey = new ThemeResourceKey(Category, @"ToolboxContent", ThemeResourceKeyType.BackgroundBrush)); }
			}
			/// <summary>
			/// Worked example: ToolboxContentTextColorKey resolves to entry "ToolboxContent" with
			/// ForegroundColor, the same pattern as the status bar Text properties.
			/// </summary>
			public static ThemeResourceKey ToolboxContentTextColorKey
			{
				get { return _ToolboxContentTextColorKey ?? (_ToolboxContentTextColorKey = new ThemeResourceKey(Category, @"ToolboxContent", ThemeResourceKeyType.ForegroundColor)); }
			}
			public static ThemeResourceKey ToolboxContentTextBrushKey
			{
				get { return _ToolboxContentTextBrushKey ?? (_ToolboxContentTextBrushKey = new ThemeResourceKey(Category, @"ToolboxContent", ThemeResourceKeyType.ForegroundBrush)); }
			}
			/// <summary>
			/// ToolboxContentMouseOver is a separate entry name with its own four keys, not a state
			/// flag on ToolboxContent.
			/// </summary>
			public static ThemeResourceKey ToolboxContentMouseOverColorKey
			{
				get { return _ToolboxContentMouseOverColorKey ?? (_ToolboxContentMouseOverColorKey = new ThemeResourceKey(Category, @"ToolboxContentMouseOver", ThemeResourceKeyType.BackgroundColor)); }
			}
			public static ThemeResourceKey ToolboxContentMouseOverBrushKey
			{
				get { return _ToolboxContentMouseOverBrushKey ?? (_ToolboxContentMouseOverBrushKey = new ThemeResourceKey(Category, @"ToolboxContentMouseOver", ThemeResourceKeyType.BackgroundBrush)); }
			}
			/// <summary>
			/// Foreground color for the mouse-over entry. It shares the "ToolboxContentMouseOver"
			/// string with the two background keys above.
			/// </summary>
			public static ThemeResourceKey ToolboxContentMouseOverTextColorKey
			{
				get { return _ToolboxContentMouseOverTextColorKey ?? (_ToolboxContentMouseOverTextColorKey = new ThemeResourceKey(Category, @"ToolboxContentMouseOver", ThemeResourceKeyType.ForegroundColor)); }
			}
			public static ThemeResourceKey ToolboxContentMouseOverTextBrushKey
			{
				get { return _ToolboxContentMouseOverTextBrushKey ?? (_ToolboxContentMouseOverTextBrushKey = new ThemeResourceKey(Category, @"ToolboxContentMouseOver", ThemeResourceKeyType.ForegroundBrush)); }
			}
			/// <summary>
			/// Returns the BackgroundColor key for ToolboxDisabledContent. As with every getter
			/// here, the Category value is read only when the key is first built; later reads
			/// return the stored key and do not read Category again.
			/// </summary>
			public static ThemeResourceKey ToolboxDisabledContentColorKey
			{
				get { return _ToolboxDisabledContentColorKey ?? (_ToolboxDisabledContentColorKey = new ThemeResourceKey(Category, @"ToolboxDisabledContent", ThemeResourceKeyType.BackgroundColor)); }
			}
		}
	}
}
