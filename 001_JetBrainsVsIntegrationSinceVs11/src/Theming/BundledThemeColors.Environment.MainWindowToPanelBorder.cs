/*
 * Supplies a fixed set of theme resource keys. Each is a static property that, the first time it
 * is read, builds a ThemeResourceKey from Category, a name string and a key type, then keeps it in
 * its own backing field. Every name yields a color key using BackgroundColor and a brush key using
 * BackgroundBrush, so callers can pick either form of the same entry. MainWindowInactiveCaption is
 * the one name read four ways: its text keys add ForegroundColor and ForegroundBrush. No property
 * reads another, so they can be used in any order; the only state they share is Category.
 */
using System;
using System.ComponentModel;
using Microsoft.VisualStudio.PlatformUI;
using Microsoft.VisualStudio.Shell;

namespace JetBrains.VsIntegration.SinceVs11.Theming
{
  public static partial class BundledThemeColors
  {
    public static partial class Environment
    {
      /// <summary>
      /// The null-coalescing cache works like this. On the first read the backing field is null, so
      /// the right side builds the key, assigns it and yields the assigned value. Every later read
      /// returns that same stored instance. No lock is taken, so the cache rests only on this null
      /// check.
      /// </summary>
      public static ThemeResourceKey MainWindowInactiveCaptionColorKey
      {
        get
        {
          return _MainWindowInactiveCaptionColorKey ?? (_MainWindowInactiveCaptionColorKey = new ThemeResourceKey(Category, @"MainWindowInactiveCaption", ThemeResourceKeyType.BackgroundColor));
        }
      }

      /// <summary>
      /// This key has the same name as the color key above but uses BackgroundBrush, so the pair
      /// names one theme entry in its two forms. They are still two separate objects kept in two
      /// separate fields.
      /// </summary>
      public static ThemeResourceKey MainWindowInactiveCaptionBrushKey
      {
        get
        {
          return _MainWindowInactiveCaptionBrushKey ?? (_MainWindowInactiveCaptionBrushKey = new ThemeResourceKey(Category, @"MainWindowInactiveCaption", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// These text keys reuse the name MainWindowInactiveCaption rather than a name of their own.
      /// ForegroundColor is the only thing that sets this key apart from
      /// MainWindowInactiveCaptionColorKey. Switching it to BackgroundColor would give both
      /// properties the same three constructor arguments.
      /// </summary>
      public static ThemeResourceKey MainWindowInactiveCaptionTextColorKey
      {
        get
        {
          return _MainWindowInactiveCaptionTextColorKey ?? (_MainWindowInactiveCaptionTextColorKey = new ThemeResourceKey(Category, @"MainWindowInactiveCaption", ThemeResourceKeyType.ForegroundColor));
        }
      }

      /// <summary>
      /// This is the brush form of the text color key above: MainWindowInactiveCaption with
      /// ForegroundBrush. It is the fourth and last key built on that name.
      /// </summary>
      public static ThemeResourceKey MainWindowInactiveCaptionTextBrushKey
      {
        get
        {
          return _MainWindowInactiveCaptionTextBrushKey ?? (_MainWindowInactiveCaptionTextBrushKey = new ThemeResourceKey(Category, @"MainWindowInactiveCaption", ThemeResourceKeyType.ForegroundBrush));
        }
      }

      /// <summary>
      /// From this property to the end of the class, each name yields exactly two keys, color first
      /// and brush second, and both use Background key types.
      /// </summary>
      public static ThemeResourceKey MainWindowInactiveIconBuildingColorKey
      {
        get
        {
          return _MainWindowInactiveIconBuildingColorKey ?? (_MainWindowInactiveIconBuildingColorKey = new ThemeResourceKey(Category, @"MainWindowInactiveIconBuilding", ThemeResourceKeyType.BackgroundColor));
        }
      }

      /// <summary>
      /// This brush key is paired with the Building color key above. It differs from it only in
      /// BackgroundBrush, and it keeps a separate cached instance.
      /// </summary>
      public static ThemeResourceKey MainWindowInactiveIconBuildingBrushKey
      {
        get
        {
          return _MainWindowInactiveIconBuildingBrushKey ?? (_MainWindowInactiveIconBuildingBrushKey = new ThemeResourceKey(Category, @"MainWindowInactiveIconBuilding", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// The Debugging keys take the same arguments as the Building and Default keys except for the
      /// name literal. That string alone decides which theme entry each property stands for.
      /// </summary>
      public static ThemeResourceKey MainWindowInactiveIconDebuggingColorKey
      {
        get
        {
          return _MainWindowInactiveIconDebuggingColorKey ?? (_MainWindowInactiveIconDebuggingColorKey = new ThemeResourceKey(Category, @"MainWindowInactiveIconDebugging", ThemeResourceKeyType.BackgroundColor));
        }
      }

      public static ThemeResourceKey MainWindowInactiveIconDebuggingBrushKey
      {
        get
        {
          return _MainWindowInactiveIconDebuggingBrushKey ?? (_MainWindowInactiveIconDebuggingBrushKey = new ThemeResourceKey(Category, @"MainWindowInactiveIconDebugging", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// Default icon color key. Its first read builds and stores the key, and later reads hand
      /// back that stored object.
      /// </summary>
      public static ThemeResourceKey MainWindowInactiveIconDefaultColorKey
      {
        get
        {
          return _MainWindowInactiveIconDefaultColorKey ?? (_MainWindowInactiveIconDefaultColorKey = new ThemeResourceKey(Category, @"MainWindowInactiveIconDefault", ThemeResourceKeyType.BackgroundColor));
        }
      }

      public static ThemeResourceKey MainWindowInactiveIconDefaultBrushKey
      {
        get
        {
          return _MainWindowInactiveIconDefaultBrushKey ?? (_MainWindowInactiveIconDefaultBrushKey = new ThemeResourceKey(Category, @"MainWindowInactiveIconDefault", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// NoSolution icon keys. These are the last of the four MainWindowInactiveIcon name variants,
      /// and they follow the same color-then-brush layout.
      /// </summary>
      public static ThemeResourceKey MainWindowInactiveIconNoSolutionColorKey
      {
        get
        {
          return _MainWindowInactiveIconNoSolutionColorKey ?? (_MainWindowInactiveIconNoSolutionColorKey = new ThemeResourceKey(Category, @"MainWindowInactiveIconNoSolution", ThemeResourceKeyType.BackgroundColor));
        }
      }

      public static ThemeResourceKey MainWindowInactiveIconNoSolutionBrushKey
      {
        get
        {
          return _MainWindowInactiveIconNoSolutionBrushKey ?? (_MainWindowInactiveIconNoSolutionBrushKey = new ThemeResourceKey(Category, @"MainWindowInactiveIconNoSolution", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// Texture1 and Texture2 differ only by the digit in the name literal. Swapping the literals
      /// between the two pairs would swap the entries the properties resolve to, with no other
      /// visible change.
      /// </summary>
      public static ThemeResourceKey MainWindowResizeGripTexture1ColorKey
      {
        get
        {
          return _MainWindowResizeGripTexture1ColorKey ?? (_MainWindowResizeGripTexture1ColorKey = new ThemeResourceKey(Category, @"MainWindowResizeGripTexture1", ThemeResourceKeyType.BackgroundColor));
        }
      }

      public static ThemeResourceKey MainWindowResizeGripTexture1BrushKey
      {
        get
        {
          return _MainWindowResizeGripTexture1BrushKey ?? (_MainWindowResizeGripTexture1BrushKey = new ThemeResourceKey(Category, @"MainWindowResizeGripTexture1", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// Texture2 color key. Its cache field is distinct from the Texture1 field, so reading one
      /// never fills the other.
      /// </summary>
      public static ThemeResourceKey MainWindowResizeGripTexture2ColorKey
      {
        get
        {
          return _MainWindowResizeGripTexture2ColorKey ?? (_MainWindowResizeGripTexture2ColorKey = new ThemeResourceKey(Category, @"MainWindowResizeGripTexture2", ThemeResourceKeyType.BackgroundColor));
        }
      }

      public static ThemeResourceKey MainWindowResizeGripTexture2BrushKey
      {
        get
        {
          return _MainWindowResizeGripTexture2BrushKey ?? (_MainWindowResizeGripTexture2BrushKey = new ThemeResourceKey(Category, @"MainWindowResizeGripTexture2", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// The MdiClientBorder keys, color and brush, are each built once on first access.
      /// </summary>
      public static ThemeResourceKey MdiClientBorderColorKey
      {
        get
        {
          return _MdiClientBorderColorKey ?? (_MdiClientBorderColorKey = new ThemeResourceKey(Category, @"MdiClientBorder", ThemeResourceKeyType.BackgroundColor));
        }
      }

      public static ThemeResourceKey MdiClientBorderBrushKey
      {
        get
        {
          return _MdiClientBorderBrushKey ?? (_MdiClientBorderBrushKey = new ThemeResourceKey(Category, @"MdiClientBorder", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// Worked trace: the first read of MediumColorKey finds _MediumColorKey null. It creates a
      /// key from (Category, "Medium", BackgroundColor), stores it and returns it. A second read
      /// finds the field set and returns that same object. MediumBrushKey is a different object
      /// that differs only by BackgroundBrush.
      /// </summary>
      public static ThemeResourceKey MediumColorKey
      {
        get
        {
          return _MediumColorKey ?? (_MediumColorKey = new ThemeResourceKey(Category, @"Medium", ThemeResourceKeyType.BackgroundColor));
        }
      }

      public static ThemeResourceKey MediumBrushKey
      {
        get
        {
          return _MediumBrushKey ?? (_MediumBrushKey = new ThemeResourceKey(Category, @"Medium", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// The Menu keys follow the same pair layout, and the name literal is the short string Menu.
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
      /// MenuText gets its own name string, unlike the caption text keys above, which reuse the
      /// caption name. As the code stands, it is paired with BackgroundColor and BackgroundBrush.
      /// </summary>
      public static ThemeResourceKey MenuTextColorKey
      {
        get
        {
          return _MenuTextColorKey ?? (_MenuTextColorKey = new ThemeResourceKey(Category, @"MenuText", ThemeResourceKeyType.BackgroundColor));
        }
      }

      public static ThemeResourceKey MenuTextBrushKey
      {
        get
        {
          return _MenuTextBrushKey ?? (_MenuTextBrushKey = new ThemeResourceKey(Category, @"MenuText", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// NewProjectBackground keys. This opens a run of keys whose names all begin with NewProject.
      /// </summary>
      public static ThemeResourceKey NewProjectBackgroundColorKey
      {
        get
        {
          return _NewProjectBackgroundColorKey ?? (_NewProjectBackgroundColorKey = new ThemeResourceKey(Category, @"NewProjectBackground", ThemeResourceKeyType.BackgroundColor));
        }
      }

      public static ThemeResourceKey NewProjectBackgroundBrushKey
      {
        get
        {
          return _NewProjectBackgroundBrushKey ?? (_NewProjectBackgroundBrushKey = new ThemeResourceKey(Category, @"NewProjectBackground", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// Begin and End exist as separate names for the inactive item entries. Each needs its own
      /// pair of keys, and each pair has its own cache fields.
      /// </summary>
      public static ThemeResourceKey NewProjectItemInactiveBeginColorKey
      {
        get
        {
          return _NewProjectItemInactiveBeginColorKey ?? (_NewProjectItemInactiveBeginColorKey = new ThemeResourceKey(Category, @"NewProjectItemInactiveBegin", ThemeResourceKeyType.BackgroundColor));
        }
      }

      public static ThemeResourceKey NewProjectItemInactiveBeginBrushKey
      {
        get
        {
          return _NewProjectItemInactiveBeginBrushKey ?? (_NewProjectItemInactiveBeginBrushKey = new ThemeResourceKey(Category, @"NewProjectItemInactiveBegin", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// Border keys for the inactive item. Apart from the name literal and the field, they match
      /// the Begin and End keys beside them.
      /// </summary>
      public static ThemeResourceKey NewProjectItemInactiveBorderColorKey
      {
        get
        {
          return _NewProjectItemInactiveBorderColorKey ?? (_NewProjectItemInactiveBorderColorKey = new ThemeResourceKey(Category, @"NewProjectItemInactiveBorder", ThemeResourceKeyType.BackgroundColor));
        }
      }

      public static ThemeResourceKey NewProjectItemInactiveBorderBrushKey
      {
        get
        {
          return _NewProjectItemInactiveBorderBrushKey ?? (_NewProjectItemInactiveBorderBrushKey = new ThemeResourceKey(Category, @"NewProjectItemInactiveBorder", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// InactiveEnd color key, the counterpart of InactiveBegin above. Only the suffix in the name
      /// literal differs.
      /// </summary>
      public static ThemeResourceKey NewProjectItemInactiveEndColorKey
      {
        get
        {
          return _NewProjectItemInactiveEndColorKey ?? (_NewProjectItemInactiveEndColorKey = new ThemeResourceKey(Category, @"NewProjectItemInactiveEnd", ThemeResourceKeyType.BackgroundColor));
        }
      }

      public static ThemeResourceKey NewProjectItemInactiveEndBrushKey
      {
        get
        {
          return _NewProjectItemInactiveEndBrushKey ?? (_NewProjectItemInactiveEndBrushKey = new ThemeResourceKey(Category, @"NewProjectItemInactiveEnd", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// Selected item keys. The field name and the literal must change together: a copied property
      /// with a stale literal would return the key of another entry.
      /// </summary>
      public static ThemeResourceKey NewProjectItemSelectedColorKey
      {
        get
        {
          return _NewProjectItemSelectedColorKey ?? (_NewProjectItemSelectedColorKey = new ThemeResourceKey(Category, @"NewProjectItemSelected", ThemeResourceKeyType.BackgroundColor));
        }
      }

      public static ThemeResourceKey NewProjectItemSelectedBrushKey
      {
        get
        {
          return _NewProjectItemSelectedBrushKey ?? (_NewProjectItemSelectedBrushKey = new ThemeResourceKey(Category, @"NewProjectItemSelected", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// SelectedBorder is a separate name from Selected. Its keys do not share the cache fields of
      /// the Selected keys.
      /// </summary>
      public static ThemeResourceKey NewProjectItemSelectedBorderColorKey
      {
        get
        {
          return _NewProjectItemSelectedBorderColorKey ?? (_NewProjectItemSelectedBorderColorKey = new ThemeResourceKey(Category, @"NewProjectItemSelectedBorder", ThemeResourceKeyType.BackgroundColor));
        }
      }

      public static ThemeResourceKey NewProjectItemSelectedBorderBrushKey
      {
        get
        {
          return _NewProjectItemSelectedBorderBrushKey ?? (_NewProjectItemSelectedBorderBrushKey = new ThemeResourceKey(Category, @"NewProjectItemSelectedBorder", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// ProviderHoverBegin keys. The provider hover entries are spread over five names: Begin,
      /// End, Foreground, Middle1 and Middle2.
      /// </summary>
      public static ThemeResourceKey NewProjectProviderHoverBeginColorKey
      {
        get
        {
          return _NewProjectProviderHoverBeginColorKey ?? (_NewProjectProviderHoverBeginColorKey = new ThemeResourceKey(Category, @"NewProjectProviderHoverBegin", ThemeResourceKeyType.BackgroundColor));
        }
      }

      public static ThemeResourceKey NewProjectProviderHoverBeginBrushKey
      {
        get
        {
          return _NewProjectProviderHoverBeginBrushKey ?? (_NewProjectProviderHoverBeginBrushKey = new ThemeResourceKey(Category, @"NewProjectProviderHoverBegin", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// HoverEnd color key. It is built on first read from its own literal, independently of the
      /// HoverBegin keys.
      /// </summary>
      public static ThemeResourceKey NewProjectProviderHoverEndColorKey
      {
        get
        {
          return _NewProjectProviderHoverEndColorKey ?? (_NewProjectProviderHoverEndColorKey = new ThemeResourceKey(Category, @"NewProjectProviderHoverEnd", ThemeResourceKeyType.BackgroundColor));
        }
      }

      public static ThemeResourceKey NewProjectProviderHoverEndBrushKey
      {
        get
        {
          return _NewProjectProviderHoverEndBrushKey ?? (_NewProjectProviderHoverEndBrushKey = new ThemeResourceKey(Category, @"NewProjectProviderHoverEnd", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// This name contains Foreground, but its key type is still BackgroundColor, as with every
      /// key from here on. The word in the name does not choose the key type; only the enum
      /// argument does.
      /// </summary>
      public static ThemeResourceKey NewProjectProviderHoverForegroundColorKey
      {
        get
        {
          return _NewProjectProviderHoverForegroundColorKey ?? (_NewProjectProviderHoverForegroundColorKey = new ThemeResourceKey(Category, @"NewProjectProviderHoverForeground", ThemeResourceKeyType.BackgroundColor));
        }
      }

      public static ThemeResourceKey NewProjectProviderHoverForegroundBrushKey
      {
        get
        {
          return _NewProjectProviderHoverForegroundBrushKey ?? (_NewProjectProviderHoverForegroundBrushKey = new ThemeResourceKey(Category, @"NewProjectProviderHoverForeground", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// Middle1 and Middle2 differ only by their final digit. Each has its own color and brush
      /// cache field.
      /// </summary>
      public static ThemeResourceKey NewProjectProviderHoverMiddle1ColorKey
      {
        get
        {
          return _NewProjectProviderHoverMiddle1ColorKey ?? (_NewProjectProviderHoverMiddle1ColorKey = new ThemeResourceKey(Category, @"NewProjectProviderHoverMiddle1", ThemeResourceKeyType.BackgroundColor));
        }
      }

      public static ThemeResourceKey NewProjectProviderHoverMiddle1BrushKey
      {
        get
        {
          return _NewProjectProviderHoverMiddle1BrushKey ?? (_NewProjectProviderHoverMiddle1BrushKey = new ThemeResourceKey(Category, @"NewProjectProviderHoverMiddle1", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// Middle2 color key. It is the second of the two middle entries, built from the literal
      /// ending in 2.
      /// </summary>
      public static ThemeResourceKey NewProjectProviderHoverMiddle2ColorKey
      {
        get
        {
          return _NewProjectProviderHoverMiddle2ColorKey ?? (_NewProjectProviderHoverMiddle2ColorKey = new ThemeResourceKey(Category, @"NewProjectProviderHoverMiddle2", ThemeResourceKeyType.BackgroundColor));
        }
      }

      public static ThemeResourceKey NewProjectProviderHoverMiddle2BrushKey
      {
        get
        {
          return _NewProjectProviderHoverMiddle2BrushKey ?? (_NewProjectProviderHoverMiddle2BrushKey = new ThemeResourceKey(Category, @"NewProjectProviderHoverMiddle2", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// The inactive provider entries use the Begin, End and Foreground names, matching the hover
      /// set except that they have no middle names.
      /// </summary>
      public static ThemeResourceKey NewProjectProviderInactiveBeginColorKey
      {
        get
        {
          return _NewProjectProviderInactiveBeginColorKey ?? (_NewProjectProviderInactiveBeginColorKey = new ThemeResourceKey(Category, @"NewProjectProviderInactiveBegin", ThemeResourceKeyType.BackgroundColor));
        }
      }

      public static ThemeResourceKey NewProjectProviderInactiveBeginBrushKey
      {
        get
        {
          return _NewProjectProviderInactiveBeginBrushKey ?? (_NewProjectProviderInactiveBeginBrushKey = new ThemeResourceKey(Category, @"NewProjectProviderInactiveBegin", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// InactiveEnd color key for the provider entry. It is distinct from
      /// NewProjectItemInactiveEnd because the literal carries the Provider part.
      /// </summary>
      public static ThemeResourceKey NewProjectProviderInactiveEndColorKey
      {
        get
        {
          return _NewProjectProviderInactiveEndColorKey ?? (_NewProjectProviderInactiveEndColorKey = new ThemeResourceKey(Category, @"NewProjectProviderInactiveEnd", ThemeResourceKeyType.BackgroundColor));
        }
      }

      public static ThemeResourceKey NewProjectProviderInactiveEndBrushKey
      {
        get
        {
          return _NewProjectProviderInactiveEndBrushKey ?? (_NewProjectProviderInactiveEndBrushKey = new ThemeResourceKey(Category, @"NewProjectProviderInactiveEnd", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// InactiveForeground is paired with BackgroundColor here in the same way as HoverForeground
      /// above.
      /// </summary>
      public static ThemeResourceKey NewProjectProviderInactiveForegroundColorKey
      {
        get
        {
          return _NewProjectProviderInactiveForegroundColorKey ?? (_NewProjectProviderInactiveForegroundColorKey = new ThemeResourceKey(Category, @"NewProjectProviderInactiveForeground", ThemeResourceKeyType.BackgroundColor));
        }
      }

      public static ThemeResourceKey NewProjectProviderInactiveForegroundBrushKey
      {
        get
        {
          return _NewProjectProviderInactiveForegroundBrushKey ?? (_NewProjectProviderInactiveForegroundBrushKey = new ThemeResourceKey(Category, @"NewProjectProviderInactiveForeground", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// PageContentExpanderChevron keys begin the page expander names. Each is created lazily like
      /// the others.
      /// </summary>
      public static ThemeResourceKey PageContentExpanderChevronColorKey
      {
        get
        {
          return _PageContentExpanderChevronColorKey ?? (_PageContentExpanderChevronColorKey = new ThemeResourceKey(Category, @"PageContentExpanderChevron", ThemeResourceKeyType.BackgroundColor));
        }
      }

      public static ThemeResourceKey PageContentExpanderChevronBrushKey
      {
        get
        {
          return _PageContentExpanderChevronBrushKey ?? (_PageContentExpanderChevronBrushKey = new ThemeResourceKey(Category, @"PageContentExpanderChevron", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// PageContentExpanderSeparator keys. Only the last word of the literal separates them from
      /// the chevron keys above.
      /// </summary>
      public static ThemeResourceKey PageContentExpanderSeparatorColorKey
      {
        get
        {
          return _PageContentExpanderSeparatorColorKey ?? (_PageContentExpanderSeparatorColorKey = new ThemeResourceKey(Category, @"PageContentExpanderSeparator", ThemeResourceKeyType.BackgroundColor));
        }
      }

      public static ThemeResourceKey PageContentExpanderSeparatorBrushKey
      {
        get
        {
          return _PageContentExpanderSeparatorBrushKey ?? (_PageContentExpanderSeparatorBrushKey = new ThemeResourceKey(Category, @"PageContentExpanderSeparator", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// PageSideBarExpanderBody starts the side bar expander names: Body, Chevron, Header,
      /// HeaderHover, HeaderPressed, Separator and Text.
      /// </summary>
      public static ThemeResourceKey PageSideBarExpanderBodyColorKey
      {
        get
        {
          return _PageSideBarExpanderBodyColorKey ?? (_PageSideBarExpanderBodyColorKey = new ThemeResourceKey(Category, @"PageSideBarExpanderBody", ThemeResourceKeyType.BackgroundColor));
        }
      }

      public static ThemeResourceKey PageSideBarExpanderBodyBrushKey
      {
        get
        {
          return _PageSideBarExpanderBodyBrushKey ?? (_PageSideBarExpanderBodyBrushKey = new ThemeResourceKey(Category, @"PageSideBarExpanderBody", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// The side bar Chevron keys are separate from the PageContent chevron keys because the
      /// prefix of the name literal differs.
      /// </summary>
      public static ThemeResourceKey PageSideBarExpanderChevronColorKey
      {
        get
        {
          return _PageSideBarExpanderChevronColorKey ?? (_PageSideBarExpanderChevronColorKey = new ThemeResourceKey(Category, @"PageSideBarExpanderChevron", ThemeResourceKeyType.BackgroundColor));
        }
      }

      public static ThemeResourceKey PageSideBarExpanderChevronBrushKey
      {
        get
        {
          return _PageSideBarExpanderChevronBrushKey ?? (_PageSideBarExpanderChevronBrushKey = new ThemeResourceKey(Category, @"PageSideBarExpanderChevron", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// Header keys. Hover and Pressed follow as separate names, each with its own color and brush
      /// pair.
      /// </summary>
      public static ThemeResourceKey PageSideBarExpanderHeaderColorKey
      {
        get
        {
          return _PageSideBarExpanderHeaderColorKey ?? (_PageSideBarExpanderHeaderColorKey = new ThemeResourceKey(Category, @"PageSideBarExpanderHeader", ThemeResourceKeyType.BackgroundColor));
        }
      }

      public static ThemeResourceKey PageSideBarExpanderHeaderBrushKey
      {
        get
        {
          return _PageSideBarExpanderHeaderBrushKey ?? (_PageSideBarExpanderHeaderBrushKey = new ThemeResourceKey(Category, @"PageSideBarExpanderHeader", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// The HeaderHover color key is created on its first read, independently of the plain Header
      /// keys.
      /// </summary>
      public static ThemeResourceKey PageSideBarExpanderHeaderHoverColorKey
      {
        get
        {
          return _PageSideBarExpanderHeaderHoverColorKey ?? (_PageSideBarExpanderHeaderHoverColorKey = new ThemeResourceKey(Category, @"PageSideBarExpanderHeaderHover", ThemeResourceKeyType.BackgroundColor));
        }
      }

      public static ThemeResourceKey PageSideBarExpanderHeaderHoverBrushKey
      {
        get
        {
          return _PageSideBarExpanderHeaderHoverBrushKey ?? (_PageSideBarExpanderHeaderHoverBrushKey = new ThemeResourceKey(Category, @"PageSideBarExpanderHeaderHover", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// HeaderPressed keys. This is the last of the three header names.
      /// </summary>
      public static ThemeResourceKey PageSideBarExpanderHeaderPressedColorKey
      {
        get
        {
          return _PageSideBarExpanderHeaderPressedColorKey ?? (_PageSideBarExpanderHeaderPressedColorKey = new ThemeResourceKey(Category, @"PageSideBarExpanderHeaderPressed", ThemeResourceKeyType.BackgroundColor));
        }
      }

      public static ThemeResourceKey PageSideBarExpanderHeaderPressedBrushKey
      {
        get
        {
          return _PageSideBarExpanderHeaderPressedBrushKey ?? (_PageSideBarExpanderHeaderPressedBrushKey = new ThemeResourceKey(Category, @"PageSideBarExpanderHeaderPressed", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// Side bar Separator keys, distinct from the PageContentExpanderSeparator keys by their name
      /// prefix.
      /// </summary>
      public static ThemeResourceKey PageSideBarExpanderSeparatorColorKey
      {
        get
        {
          return _PageSideBarExpanderSeparatorColorKey ?? (_PageSideBarExpanderSeparatorColorKey = new ThemeResourceKey(Category, @"PageSideBarExpanderSeparator", ThemeResourceKeyType.BackgroundColor));
        }
      }

      public static ThemeResourceKey PageSideBarExpanderSeparatorBrushKey
      {
        get
        {
          return _PageSideBarExpanderSeparatorBrushKey ?? (_PageSideBarExpanderSeparatorBrushKey = new ThemeResourceKey(Category, @"PageSideBarExpanderSeparator", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// Side bar Text keys use BackgroundColor and BackgroundBrush, like every other name after
      /// the caption text keys.
      /// </summary>
      public static ThemeResourceKey PageSideBarExpanderTextColorKey
      {
        get
        {
          return _PageSideBarExpanderTextColorKey ?? (_PageSideBarExpanderTextColorKey = new ThemeResourceKey(Category, @"PageSideBarExpanderText", ThemeResourceKeyType.BackgroundColor));
        }
      }

      public static ThemeResourceKey PageSideBarExpanderTextBrushKey
      {
        get
        {
          return _PageSideBarExpanderTextBrushKey ?? (_PageSideBarExpanderTextBrushKey = new ThemeResourceKey(Category, @"PageSideBarExpanderText", ThemeResourceKeyType.BackgroundBrush));
        }
      }

      /// <summary>
      /// PanelBorder keys, the last pair here. Their getters follow the same build-once,
      /// return-stored pattern as every property above.
      /// </summary>
      public static ThemeResourceKey PanelBorderColorKey
      {
        get
        {
          return _PanelBorderColorKey ?? (_PanelBorderColorKey = new ThemeResourceKey(Category, @"PanelBorder", ThemeResourceKeyType.BackgroundColor));
        }
      }

      /// <summary>
      /// Brush form of PanelBorder. The first call stores the new key in _PanelBorderBrushKey, and
      /// later calls return it unchanged.
      /// </summary>
      public static ThemeResourceKey PanelBorderBrushKey
      {
        get
        {
          return _PanelBorderBrushKey ?? (_PanelBorderBrushKey = new ThemeResourceKey(Category, @"PanelBorder", ThemeResourceKeyType.BackgroundBrush));
        }
      }
    }
  }
}
