/*
 * Provides Visual Studio theme resource keys for the splash screen border and for many Start Page
 * elements, as lazily built static properties of the Environment part of BundledThemeColors. Each
 * entry name appears twice: once as a color key and once as a brush key. Both keys use the shared
 * Environment.Category, the same name string, and a key type of BackgroundColor or
 * BackgroundBrush. Each getter checks its own backing field, builds the ThemeResourceKey on the
 * first read and stores it, so later reads return that same instance. The getters share no state
 * with each other and need no call order.
 */
namespace JetBrains.VsIntegration.SinceVs11.Theming
{
  using System;
  using Microsoft.VisualStudio.Shell;
  public static partial class BundledThemeColors
  {
    public static partial class Environment
    {
      /// <summary>
      /// Color key for the splash screen border. On the first read the backing field is null, so a
      /// key named SplashScreenBorder with type BackgroundColor is built and stored. A second read
      /// finds the field set and returns that same object, so two reads compare equal by reference.
      /// </summary>
      public static ThemeResourceKey SplashScreenBorderColorKey
      {
        get
        {
          // The assignment in parentheses is itself an expression whose value is the new key,
          // which lets one return statement both cache and return it. Without the store, every
          // read would construct a fresh ThemeResourceKey, and repeated reads would no longer
          // yield one shared instance.
          return _SplashScreenBorderColorKey ??
            (_SplashScreenBorderColorKey = new ThemeResourceKey(BundledThemeColors.Environment.Category, "SplashScreenBorder", ThemeResourceKeyType.BackgroundColor));
        }
      }
      /// <summary>
      /// Brush twin of SplashScreenBorderColorKey. It uses the same category and name, and only the
      /// key type differs, so a lookup can return a brush rather than a color for the same theme
      /// entry.
      /// </summary>
      public static ThemeResourceKey SplashScreenBorderBrushKey
      {
        get
        {
          // This property keeps its own backing field apart from the color key's field. If the two
          // shared a field, whichever property was read first would fix the key type returned by
          // both.
          return _SplashScreenBorderBrushKey ??
            (_SplashScreenBorderBrushKey = new ThemeResourceKey(BundledThemeColors.Environment.Category, "SplashScreenBorder", ThemeResourceKeyType.BackgroundBrush));
        }
      }
      /// <summary>
      /// Begin stop of the Start Page background gradient, read together with the End keys further
      /// down. The name string goes into the key unchanged, so editing it changes which theme entry
      /// the key refers to.
      /// </summary>
      public static ThemeResourceKey StartPageBackgroundGradientBeginColorKey
      {
        get
        {
          return _StartPageBackgroundGradientBeginColorKey ??
            (_StartPageBackgroundGradientBeginColorKey = new ThemeResourceKey(BundledThemeColors.Environment.Category, "StartPageBackgroundGradientBegin", ThemeResourceKeyType.BackgroundColor));
        }
      }
      /// <summary>
      /// Brush form of the gradient begin entry. The color and brush getters for one name are
      /// independent, so reading this one does not build or cache the color key, and the reverse
      /// holds too.
      /// </summary>
      public static ThemeResourceKey StartPageBackgroundGradientBeginBrushKey
      {
        get
        {
          return _StartPageBackgroundGradientBeginBrushKey ??
            (_StartPageBackgroundGradientBeginBrushKey = new ThemeResourceKey(BundledThemeColors.Environment.Category, "StartPageBackgroundGradientBegin", ThemeResourceKeyType.BackgroundBrush));
        }
      }
      /// <summary>
      /// Color key for the end stop of the Start Page background gradient. It pairs with
      /// StartPageBackgroundGradientBeginColorKey: the two names differ only in their Begin and End
      /// suffix, and both use the same category.
      /// </summary>
      public static ThemeResourceKey StartPageBackgroundGradientEndColorKey
      {
        get
        {
          return _StartPageBackgroundGradientEndColorKey ??
            (_StartPageBackgroundGradientEndColorKey = new ThemeResourceKey(BundledThemeColors.Environment.Category, "StartPageBackgroundGradientEnd", ThemeResourceKeyType.BackgroundColor));
        }
      }
      /// <summary>
      /// Brush key for the gradient end entry. Like every getter here it returns null only if the
      /// constructor fails, which it cannot do silently; any exception from the constructor leaves
      /// the field null, so the next read tries again.
      /// </summary>
      public static ThemeResourceKey StartPageBackgroundGradientEndBrushKey
      {
        get
        {
          return _StartPageBackgroundGradientEndBrushKey ??
            (_StartPageBackgroundGradientEndBrushKey = new ThemeResourceKey(BundledThemeColors.Environment.Category, "StartPageBackgroundGradientEnd", ThemeResourceKeyType.BackgroundBrush));
        }
      }
      /// <summary>
      /// Color key for the Start Page button border. Category, name and type together make up the
      /// key, so this key and its brush twin below name the same entry but are different keys.
      /// </summary>
      public static ThemeResourceKey StartPageButtonBorderColorKey
      {
        get
        {
          return _StartPageButtonBorderColorKey ??
            (_StartPageButtonBorderColorKey = new ThemeResourceKey(BundledThemeColors.Environment.Category, "StartPageButtonBorder", ThemeResourceKeyType.BackgroundColor));
        }
      }
      /// <summary>
      /// Brush key for the Start Page button border. It is built from the same arguments as the
      /// color key except for BackgroundBrush, and it is cached separately.
      /// </summary>
      public static ThemeResourceKey StartPageButtonBorderBrushKey
      {
        get
        {
          return _StartPageButtonBorderBrushKey ??
            (_StartPageButtonBorderBrushKey = new ThemeResourceKey(BundledThemeColors.Environment.Category, "StartPageButtonBorder", ThemeResourceKeyType.BackgroundBrush));
        }
      }
      /// <summary>
      /// First of four mouse-over background entries for Start Page buttons: Begin, Middle1,
      /// Middle2 and End. Each has a color key and a brush key, so the group spans eight
      /// properties, all following the read-once-then-cache pattern.
      /// </summary>
      public static ThemeResourceKey StartPageButtonMouseOverBackgroundBeginColorKey
      {
        get
        {
          return _StartPageButtonMouseOverBackgroundBeginColorKey ??
            (_StartPageButtonMouseOverBackgroundBeginColorKey = new ThemeResourceKey(BundledThemeColors.Environment.Category, "StartPageButtonMouseOverBackgroundBegin", ThemeResourceKeyType.BackgroundColor));
        }
      }
      public static ThemeResourceKey StartPageButtonMouseOverBackgroundBeginBrushKey
      {
        get
        {
          return _StartPageButtonMouseOverBackgroundBeginBrushKey ??
            (_StartPageButtonMouseOverBackgroundBeginBrushKey = new ThemeResourceKey(BundledThemeColors.Environment.Category, "StartPageButtonMouseOverBackgroundBegin", ThemeResourceKeyType.BackgroundBrush));
        }
      }
      /// <summary>
      /// End entry of the button mouse-over background. Note that it sits before Middle1 and
      /// Middle2 here because the properties are in alphabetical order of name; that order has no
      /// effect on behavior, since each getter stands alone.
      /// </summary>
      public static ThemeResourceKey StartPageButtonMouseOverBackgroundEndColorKey
      {
        get
        {
          return _StartPageButtonMouseOverBackgroundEndColorKey ??
            (_StartPageButtonMouseOverBackgroundEndColorKey = new ThemeResourceKey(BundledThemeColors.Environment.Category, "StartPageButtonMouseOverBackgroundEnd", ThemeResourceKeyType.BackgroundColor));
        }
      }
      public static ThemeResourceKey StartPageButtonMouseOverBackgroundEndBrushKey
      {
        get
        {
          return _StartPageButtonMouseOverBackgroundEndBrushKey ??
            (_StartPageButtonMouseOverBackgroundEndBrushKey = new ThemeResourceKey(BundledThemeColors.Environment.Category, "StartPageButtonMouseOverBackgroundEnd", ThemeResourceKeyType.BackgroundBrush));
        }
      }
      /// <summary>
      /// Middle1 entry of the button mouse-over background, as a color key. The digit is part of
      /// the name string, so the string must match exactly, including the digit, for the key to
      /// name this entry.
      /// </summary>
      public static ThemeResourceKey StartPageButtonMouseOverBackgroundMiddle1ColorKey
      {
        get
        {
          return _StartPageButtonMouseOverBackgroundMiddle1ColorKey ??
            (_StartPageButtonMouseOverBackgroundMiddle1ColorKey = new ThemeResourceKey(BundledThemeColors.Environment.Category, "StartPageButtonMouseOverBackgroundMiddle1", ThemeResourceKeyType.BackgroundColor));
        }
      }
      public static ThemeResourceKey StartPageButtonMouseOverBackgroundMiddle1BrushKey
      {
        get
        {
          return _StartPageButtonMouseOverBackgroundMiddle1BrushKey ??
            (_StartPageButtonMouseOverBackgroundMiddle1BrushKey = new ThemeResourceKey(BundledThemeColors.Environment.Category, "StartPageButtonMouseOverBackgroundMiddle1", ThemeResourceKeyType.BackgroundBrush));
        }
      }
      /// <summary>
      /// Middle2 entry of the button mouse-over background. Its color key and brush key share the
      /// name StartPageButtonMouseOverBackgroundMiddle2 and differ only in key type.
      /// </summary>
      public static ThemeResourceKey StartPageButtonMouseOverBackgroundMiddle2ColorKey
      {
        get
        {
          return _StartPageButtonMouseOverBackgroundMiddle2ColorKey ??
            (_StartPageButtonMouseOverBackgroundMiddle2ColorKey = new ThemeResourceKey(BundledThemeColors.Environment.Category, "StartPageButtonMouseOverBackgroundMiddle2", ThemeResourceKeyType.BackgroundColor));
        }
      }
      public static ThemeResourceKey StartPageButtonMouseOverBackgroundMiddle2BrushKey
      {
        get
        {
          return _StartPageButtonMouseOverBackgroundMiddle2BrushKey ??
            (_StartPageButtonMouseOverBackgroundMiddle2BrushKey = new ThemeResourceKey(BundledThemeColors.Environment.Category, "StartPageButtonMouseOverBackgroundMiddle2", ThemeResourceKeyType.BackgroundBrush));
        }
      }
      /// <summary>
      /// Color key for the PinDown state of a Start Page button. The four pin-related names
      /// (PinDown, PinHover, Pinned and Unpinned) each get a color key and a brush key.
      /// </summary>
      public static ThemeResourceKey StartPageButtonPinDownColorKey
      {
        get
        {
          return _StartPageButtonPinDownColorKey ??
            (_StartPageButtonPinDownColorKey = new ThemeResourceKey(BundledThemeColors.Environment.Category, "StartPageButtonPinDown", ThemeResourceKeyType.BackgroundColor));
        }
      }
      public static ThemeResourceKey StartPageButtonPinDownBrushKey
      {
        get
        {
          return _StartPageButtonPinDownBrushKey ??
            (_StartPageButtonPinDownBrushKey = new ThemeResourceKey(BundledThemeColors.Environment.Category, "StartPageButtonPinDown", ThemeResourceKeyType.BackgroundBrush));
        }
      }
      /// <summary>
      /// Color key for the PinHover entry. Nothing here links hover and pressed states; choosing
      /// which key to use for a given button state is left to the code that reads these properties.
      /// </summary>
      public static ThemeResourceKey StartPageButtonPinHoverColorKey
      {
        get
        {
          return _StartPageButtonPinHoverColorKey ??
            (_StartPageButtonPinHoverColorKey = new ThemeResourceKey(BundledThemeColors.Environment.Category, "StartPageButtonPinHover", ThemeResourceKeyType.BackgroundColor));
        }
      }
      public static ThemeResourceKey StartPageButtonPinHoverBrushKey
      {
        get
        {
          return _StartPageButtonPinHoverBrushKey ??
            (_StartPageButtonPinHoverBrushKey = new ThemeResourceKey(BundledThemeColors.Environment.Category, "StartPageButtonPinHover", ThemeResourceKeyType.BackgroundBrush));
        }
      }
      /// <summary>
      /// Color key for the Pinned entry. First read: the field is null, so a key (Category,
      /// "StartPageButtonPinned", BackgroundColor) is built and stored. Any later read returns that
      /// stored key without building another.
      /// </summary>
      public static ThemeResourceKey StartPageButtonPinnedColorKey
      {
        get
        {
          return _StartPageButtonPinnedColorKey ??
            (_StartPageButtonPinnedColorKey = new ThemeResourceKey(BundledThemeColors.Environment.Category, "StartPageButtonPinned", ThemeResourceKeyType.BackgroundColor));
        }
      }
      public static ThemeResourceKey StartPageButtonPinnedBrushKey
      {
        get
        {
          return _StartPageButtonPinnedBrushKey ??
            (_StartPageButtonPinnedBrushKey = new ThemeResourceKey(BundledThemeColors.Environment.Category, "StartPageButtonPinned", ThemeResourceKeyType.BackgroundBrush));
        }
      }
      /// <summary>
      /// Although the entry is named for button text, its key type is BackgroundColor, as for every
      /// color key in this file. The type argument, not the name, decides whether the key refers to
      /// a color or a brush.
      /// </summary>
      public static ThemeResourceKey StartPageButtonTextColorKey
      {
        get
        {
          return _StartPageButtonTextColorKey ??
            (_StartPageButtonTextColorKey = new ThemeResourceKey(BundledThemeColors.Environment.Category, "StartPageButtonText", ThemeResourceKeyType.BackgroundColor));
        }
      }
      public static ThemeResourceKey StartPageButtonTextBrushKey
      {
        get
        {
          return _StartPageButtonTextBrushKey ??
            (_StartPageButtonTextBrushKey = new ThemeResourceKey(BundledThemeColors.Environment.Category, "StartPageButtonText", ThemeResourceKeyType.BackgroundBrush));
        }
      }
      /// <summary>
      /// Hover counterpart of the button text entry. The two are separate theme entries with their
      /// own names, so each has its own pair of keys and backing fields.
      /// </summary>
      public static ThemeResourceKey StartPageButtonTextHoverColorKey
      {
        get
        {
          return _StartPageButtonTextHoverColorKey ??
            (_StartPageButtonTextHoverColorKey = new ThemeResourceKey(BundledThemeColors.Environment.Category, "StartPageButtonTextHover", ThemeResourceKeyType.BackgroundColor));
        }
      }
      public static ThemeResourceKey StartPageButtonTextHoverBrushKey
      {
        get
        {
          return _StartPageButtonTextHoverBrushKey ??
            (_StartPageButtonTextHoverBrushKey = new ThemeResourceKey(BundledThemeColors.Environment.Category, "StartPageButtonTextHover", ThemeResourceKeyType.BackgroundBrush));
        }
      }
      /// <summary>
      /// Color key for the Unpinned entry, the last of the pin-related names. It is built the same
      /// way as PinDown, PinHover and Pinned, and only its name string differs.
      /// </summary>
      public static ThemeResourceKey StartPageButtonUnpinnedColorKey
      {
        get
        {
          return _StartPageButtonUnpinnedColorKey ??
            (_StartPageButtonUnpinnedColorKey = new ThemeResourceKey(BundledThemeColors.Environment.Category, "StartPageButtonUnpinned", ThemeResourceKeyType.BackgroundColor));
        }
      }
      public static ThemeResourceKey StartPageButtonUnpinnedBrushKey
      {
        get
        {
          return _StartPageButtonUnpinnedBrushKey ??
            (_StartPageButtonUnpinnedBrushKey = new ThemeResourceKey(BundledThemeColors.Environment.Category, "StartPageButtonUnpinned", ThemeResourceKeyType.BackgroundBrush));
        }
      }
      /// <summary>
      /// Color key for the check mark of a Start Page check box. Like the others it is built on
      /// first read and then shared by every caller for the rest of the process.
      /// </summary>
      public static ThemeResourceKey StartPageCheckboxCheckmarkColorKey
      {
        get
        {
          return _StartPageCheckboxCheckmarkColorKey ??
            (_StartPageCheckboxCheckmarkColorKey = new ThemeResourceKey(BundledThemeColors.Environment.Category, "StartPageCheckboxCheckmark", ThemeResourceKeyType.BackgroundColor));
        }
      }
      public static ThemeResourceKey StartPageCheckboxCheckmarkBrushKey
      {
        get
        {
          return _StartPageCheckboxCheckmarkBrushKey ??
            (_StartPageCheckboxCheckmarkBrushKey = new ThemeResourceKey(BundledThemeColors.Environment.Category, "StartPageCheckboxCheckmark", ThemeResourceKeyType.BackgroundBrush));
        }
      }
      /// <summary>
      /// Color key for the background of a selected Start Page item. It pairs with the stroke entry
      /// below, which has its own name, so the fill and the outline resolve separately.
      /// </summary>
      public static ThemeResourceKey StartPageSelectedItemBackgroundColorKey
      {
        get
        {
          return _StartPageSelectedItemBackgroundColorKey ??
            (_StartPageSelectedItemBackgroundColorKey = new ThemeResourceKey(BundledThemeColors.Environment.Category, "StartPageSelectedItemBackground", ThemeResourceKeyType.BackgroundColor));
        }
      }
      public static ThemeResourceKey StartPageSelectedItemBackgroundBrushKey
      {
        get
        {
          return _StartPageSelectedItemBackgroundBrushKey ??
            (_StartPageSelectedItemBackgroundBrushKey = new ThemeResourceKey(BundledThemeColors.Environment.Category, "StartPageSelectedItemBackground", ThemeResourceKeyType.BackgroundBrush));
        }
      }
      /// <summary>
      /// Color key for the stroke of a selected Start Page item. Keys for selected and unselected
      /// items come from distinct names, so they can be themed independently.
      /// </summary>
      public static ThemeResourceKey StartPageSelectedItemStrokeColorKey
      {
        get
        {
          return _StartPageSelectedItemStrokeColorKey ??
            (_StartPageSelectedItemStrokeColorKey = new ThemeResourceKey(BundledThemeColors.Environment.Category, "StartPageSelectedItemStroke", ThemeResourceKeyType.BackgroundColor));
        }
      }
      public static ThemeResourceKey StartPageSelectedItemStrokeBrushKey
      {
        get
        {
          return _StartPageSelectedItemStrokeBrushKey ??
            (_StartPageSelectedItemStrokeBrushKey = new ThemeResourceKey(BundledThemeColors.Environment.Category, "StartPageSelectedItemStroke", ThemeResourceKeyType.BackgroundBrush));
        }
      }
      /// <summary>
      /// Color key for Start Page separators. The single name StartPageSeparator backs both this
      /// key and the brush key that follows.
      /// </summary>
      public static ThemeResourceKey StartPageSeparatorColorKey
      {
        get
        {
          return _StartPageSeparatorColorKey ??
            (_StartPageSeparatorColorKey = new ThemeResourceKey(BundledThemeColors.Environment.Category, "StartPageSeparator", ThemeResourceKeyType.BackgroundColor));
        }
      }
      public static ThemeResourceKey StartPageSeparatorBrushKey
      {
        get
        {
          return _StartPageSeparatorBrushKey ??
            (_StartPageSeparatorBrushKey = new ThemeResourceKey(BundledThemeColors.Environment.Category, "StartPageSeparator", ThemeResourceKeyType.BackgroundBrush));
        }
      }
      /// <summary>
      /// Begin stop of the Start Page tab background. It is one of four tab background names (Begin
      /// and End, each also with a mouse-over form), and every one of them gets both a color key
      /// and a brush key.
      /// </summary>
      public static ThemeResourceKey StartPageTabBackgroundBeginColorKey
      {
        get
        {
          return _StartPageTabBackgroundBeginColorKey ??
            (_StartPageTabBackgroundBeginColorKey = new ThemeResourceKey(BundledThemeColors.Environment.Category, "StartPageTabBackgroundBegin", ThemeResourceKeyType.BackgroundColor));
        }
      }
      public static ThemeResourceKey StartPageTabBackgroundBeginBrushKey
      {
        get
        {
          return _StartPageTabBackgroundBeginBrushKey ??
            (_StartPageTabBackgroundBeginBrushKey = new ThemeResourceKey(BundledThemeColors.Environment.Category, "StartPageTabBackgroundBegin", ThemeResourceKeyType.BackgroundBrush));
        }
      }
      /// <summary>
      /// End stop of the Start Page tab background. It is read alongside
      /// StartPageTabBackgroundBeginColorKey, with the same category and key type.
      /// </summary>
      public static ThemeResourceKey StartPageTabBackgroundEndColorKey
      {
        get
        {
          return _StartPageTabBackgroundEndColorKey ??
            (_StartPageTabBackgroundEndColorKey = new ThemeResourceKey(BundledThemeColors.Environment.Category, "StartPageTabBackgroundEnd", ThemeResourceKeyType.BackgroundColor));
        }
      }
      public static ThemeResourceKey StartPageTabBackgroundEndBrushKey
      {
        get
        {
          return _StartPageTabBackgroundEndBrushKey ??
            (_StartPageTabBackgroundEndBrushKey = new ThemeResourceKey(BundledThemeColors.Environment.Category, "StartPageTabBackgroundEnd", ThemeResourceKeyType.BackgroundBrush));
        }
      }
      /// <summary>
      /// Begin stop of the tab background while the mouse is over it. It is separate from the plain
      /// tab Begin entry, so the hover look can differ from the resting look.
      /// </summary>
      public static ThemeResourceKey StartPageTabMouseOverBackgroundBeginColorKey
      {
        get
        {
          return _StartPageTabMouseOverBackgroundBeginColorKey ??
            (_StartPageTabMouseOverBackgroundBeginColorKey = new ThemeResourceKey(BundledThemeColors.Environment.Category, "StartPageTabMouseOverBackgroundBegin", ThemeResourceKeyType.BackgroundColor));
        }
      }
      public static ThemeResourceKey StartPageTabMouseOverBackgroundBeginBrushKey
      {
        get
        {
          return _StartPageTabMouseOverBackgroundBeginBrushKey ??
            (_StartPageTabMouseOverBackgroundBeginBrushKey = new ThemeResourceKey(BundledThemeColors.Environment.Category, "StartPageTabMouseOverBackgroundBegin", ThemeResourceKeyType.BackgroundBrush));
        }
      }
      /// <summary>
      /// End stop of the tab mouse-over background, completing the pair begun with
      /// StartPageTabMouseOverBackgroundBegin.
      /// </summary>
      public static ThemeResourceKey StartPageTabMouseOverBackgroundEndColorKey
      {
        get
        {
          return _StartPageTabMouseOverBackgroundEndColorKey ??
            (_StartPageTabMouseOverBackgroundEndColorKey = new ThemeResourceKey(BundledThemeColors.Environment.Category, "StartPageTabMouseOverBackgroundEnd", ThemeResourceKeyType.BackgroundColor));
        }
      }
      public static ThemeResourceKey StartPageTabMouseOverBackgroundEndBrushKey
      {
        get
        {
          return _StartPageTabMouseOverBackgroundEndBrushKey ??
            (_StartPageTabMouseOverBackgroundEndBrushKey = new ThemeResourceKey(BundledThemeColors.Environment.Category, "StartPageTabMouseOverBackgroundEnd", ThemeResourceKeyType.BackgroundBrush));
        }
      }
      /// <summary>
      /// Color key for Start Page body text. This is a text entry, yet like the rest it uses
      /// BackgroundColor, so any caller expecting a foreground key type will not get one from this
      /// class.
      /// </summary>
      public static ThemeResourceKey StartPageTextBodyColorKey
      {
        get
        {
          return _StartPageTextBodyColorKey ??
            (_StartPageTextBodyColorKey = new ThemeResourceKey(BundledThemeColors.Environment.Category, "StartPageTextBody", ThemeResourceKeyType.BackgroundColor));
        }
      }
      public static ThemeResourceKey StartPageTextBodyBrushKey
      {
        get
        {
          return _StartPageTextBodyBrushKey ??
            (_StartPageTextBodyBrushKey = new ThemeResourceKey(BundledThemeColors.Environment.Category, "StartPageTextBody", ThemeResourceKeyType.BackgroundBrush));
        }
      }
      /// <summary>
      /// Color key for body text in the selected state. Together with the Unselected entry below,
      /// it gives three body text names: plain, Selected and Unselected.
      /// </summary>
      public static ThemeResourceKey StartPageTextBodySelectedColorKey
      {
        get
        {
          return _StartPageTextBodySelectedColorKey ??
            (_StartPageTextBodySelectedColorKey = new ThemeResourceKey(BundledThemeColors.Environment.Category, "StartPageTextBodySelected", ThemeResourceKeyType.BackgroundColor));
        }
      }
      public static ThemeResourceKey StartPageTextBodySelectedBrushKey
      {
        get
        {
          return _StartPageTextBodySelectedBrushKey ??
            (_StartPageTextBodySelectedBrushKey = new ThemeResourceKey(BundledThemeColors.Environment.Category, "StartPageTextBodySelected", ThemeResourceKeyType.BackgroundBrush));
        }
      }
      /// <summary>
      /// Color key for body text in the unselected state. This entry is distinct from the plain
      /// StartPageTextBody entry even though both describe body text that is not selected.
      /// </summary>
      public static ThemeResourceKey StartPageTextBodyUnselectedColorKey
      {
        get
        {
          return _StartPageTextBodyUnselectedColorKey ??
            (_StartPageTextBodyUnselectedColorKey = new ThemeResourceKey(BundledThemeColors.Environment.Category, "StartPageTextBodyUnselected", ThemeResourceKeyType.BackgroundColor));
        }
      }
      public static ThemeResourceKey StartPageTextBodyUnselectedBrushKey
      {
        get
        {
          return _StartPageTextBodyUnselectedBrushKey ??
            (_StartPageTextBodyUnselectedBrushKey = new ThemeResourceKey(BundledThemeColors.Environment.Category, "StartPageTextBodyUnselected", ThemeResourceKeyType.BackgroundBrush));
        }
      }
      /// <summary>
      /// Color key for a selected control link on the Start Page. Its hover variant follows as a
      /// separate name that adds the Hover suffix.
      /// </summary>
      public static ThemeResourceKey StartPageTextControlLinkSelectedColorKey
      {
        get
        {
          return _StartPageTextControlLinkSelectedColorKey ??
            (_StartPageTextControlLinkSelectedColorKey = new ThemeResourceKey(BundledThemeColors.Environment.Category, "StartPageTextControlLinkSelected", ThemeResourceKeyType.BackgroundColor));
        }
      }
      public static ThemeResourceKey StartPageTextControlLinkSelectedBrushKey
      {
        get
        {
          return _StartPageTextControlLinkSelectedBrushKey ??
            (_StartPageTextControlLinkSelectedBrushKey = new ThemeResourceKey(BundledThemeColors.Environment.Category, "StartPageTextControlLinkSelected", ThemeResourceKeyType.BackgroundBrush));
        }
      }
      /// <summary>
      /// Color key for a selected control link under the mouse. The name string
      /// StartPageTextControlLinkSelectedHover is the longest link name here, and it must be
      /// matched in full.
      /// </summary>
      public static ThemeResourceKey StartPageTextControlLinkSelectedHoverColorKey
      {
        get
        {
          return _StartPageTextControlLinkSelectedHoverColorKey ??
            (_StartPageTextControlLinkSelectedHoverColorKey = new ThemeResourceKey(BundledThemeColors.Environment.Category, "StartPageTextControlLinkSelectedHover", ThemeResourceKeyType.BackgroundColor));
        }
      }
      public static ThemeResourceKey StartPageTextControlLinkSelectedHoverBrushKey
      {
        get
        {
          return _StartPageTextControlLinkSelectedHoverBrushKey ??
            (_StartPageTextControlLinkSelectedHoverBrushKey = new ThemeResourceKey(BundledThemeColors.Environment.Category, "StartPageTextControlLinkSelectedHover", ThemeResourceKeyType.BackgroundBrush));
        }
      }
      /// <summary>
      /// Color key for date text on the Start Page. It is built and cached the same way as every
      /// other key in this class.
      /// </summary>
      public static ThemeResourceKey StartPageTextDateColorKey
      {
        get
        {
          return _StartPageTextDateColorKey ??
            (_StartPageTextDateColorKey = new ThemeResourceKey(BundledThemeColors.Environment.Category, "StartPageTextDate", ThemeResourceKeyType.BackgroundColor));
        }
      }
      public static ThemeResourceKey StartPageTextDateBrushKey
      {
        get
        {
          return _StartPageTextDateBrushKey ??
            (_StartPageTextDateBrushKey = new ThemeResourceKey(BundledThemeColors.Environment.Category, "StartPageTextDate", ThemeResourceKeyType.BackgroundBrush));
        }
      }
      /// <summary>
      /// Color key for Start Page headings. There are three heading names (plain, MouseOver and
      /// Selected), each with a color key and a brush key.
      /// </summary>
      public static ThemeResourceKey StartPageTextHeadingColorKey
      {
        get
        {
          return _StartPageTextHeadingColorKey ??
            (_StartPageTextHeadingColorKey = new ThemeResourceKey(BundledThemeColors.Environment.Category, "StartPageTextHeading", ThemeResourceKeyType.BackgroundColor));
        }
      }
      public static ThemeResourceKey StartPageTextHeadingBrushKey
      {
        get
        {
          return _StartPageTextHeadingBrushKey ??
            (_StartPageTextHeadingBrushKey = new ThemeResourceKey(BundledThemeColors.Environment.Category, "StartPageTextHeading", ThemeResourceKeyType.BackgroundBrush));
        }
      }
      /// <summary>
      /// Color key for a heading under the mouse. Choosing between this key and the plain or
      /// selected heading keys is up to callers, since nothing in this class tracks state.
      /// </summary>
      public static ThemeResourceKey StartPageTextHeadingMouseOverColorKey
      {
        get
        {
          return _StartPageTextHeadingMouseOverColorKey ??
            (_StartPageTextHeadingMouseOverColorKey = new ThemeResourceKey(BundledThemeColors.Environment.Category, "StartPageTextHeadingMouseOver", ThemeResourceKeyType.BackgroundColor));
        }
      }
      public static ThemeResourceKey StartPageTextHeadingMouseOverBrushKey
      {
        get
        {
          return _StartPageTextHeadingMouseOverBrushKey ??
            (_StartPageTextHeadingMouseOverBrushKey = new ThemeResourceKey(BundledThemeColors.Environment.Category, "StartPageTextHeadingMouseOver", ThemeResourceKeyType.BackgroundBrush));
        }
      }
      /// <summary>
      /// Color key for a selected heading. It shares the category with all other keys, so only its
      /// name and type set it apart.
      /// </summary>
      public static ThemeResourceKey StartPageTextHeadingSelectedColorKey
      {
        get
        {
          return _StartPageTextHeadingSelectedColorKey ??
            (_StartPageTextHeadingSelectedColorKey = new ThemeResourceKey(BundledThemeColors.Environment.Category, "StartPageTextHeadingSelected", ThemeResourceKeyType.BackgroundColor));
        }
      }
      public static ThemeResourceKey StartPageTextHeadingSelectedBrushKey
      {
        get
        {
          return _StartPageTextHeadingSelectedBrushKey ??
            (_StartPageTextHeadingSelectedBrushKey = new ThemeResourceKey(BundledThemeColors.Environment.Category, "StartPageTextHeadingSelected", ThemeResourceKeyType.BackgroundBrush));
        }
      }
      /// <summary>
      /// Color key for Start Page subheadings. It follows the same three-way split as headings:
      /// plain, MouseOver and Selected.
      /// </summary>
      public static ThemeResourceKey StartPageTextSubHeadingColorKey
      {
        get
        {
          return _StartPageTextSubHeadingColorKey ??
            (_StartPageTextSubHeadingColorKey = new ThemeResourceKey(BundledThemeColors.Environment.Category, "StartPageTextSubHeading", ThemeResourceKeyType.BackgroundColor));
        }
      }
      public static ThemeResourceKey StartPageTextSubHeadingBrushKey
      {
        get
        {
          return _StartPageTextSubHeadingBrushKey ??
            (_StartPageTextSubHeadingBrushKey = new ThemeResourceKey(BundledThemeColors.Environment.Category, "StartPageTextSubHeading", ThemeResourceKeyType.BackgroundBrush));
        }
      }
      /// <summary>
      /// Color key for a subheading under the mouse. It is cached in its own field, so reading it
      /// has no effect on the plain or selected subheading keys.
      /// </summary>
      public static ThemeResourceKey StartPageTextSubHeadingMouseOverColorKey
      {
        get
        {
          return _StartPageTextSubHeadingMouseOverColorKey ??
            (_StartPageTextSubHeadingMouseOverColorKey = new ThemeResourceKey(BundledThemeColors.Environment.Category, "StartPageTextSubHeadingMouseOver", ThemeResourceKeyType.BackgroundColor));
        }
      }
      public static ThemeResourceKey StartPageTextSubHeadingMouseOverBrushKey
      {
        get
        {
          return _StartPageTextSubHeadingMouseOverBrushKey ??
            (_StartPageTextSubHeadingMouseOverBrushKey = new ThemeResourceKey(BundledThemeColors.Environment.Category, "StartPageTextSubHeadingMouseOver", ThemeResourceKeyType.BackgroundBrush));
        }
      }
      /// <summary>
      /// Color key for a selected subheading. A first read builds (Category,
      /// "StartPageTextSubHeadingSelected", BackgroundColor), and later reads return that same
      /// instance.
      /// </summary>
      public static ThemeResourceKey StartPageTextSubHeadingSelectedColorKey
      {
        get
        {
          return _StartPageTextSubHeadingSelectedColorKey ??
            (_StartPageTextSubHeadingSelectedColorKey = new ThemeResourceKey(BundledThemeColors.Environment.Category, "StartPageTextSubHeadingSelected", ThemeResourceKeyType.BackgroundColor));
        }
      }
      public static ThemeResourceKey StartPageTextSubHeadingSelectedBrushKey
      {
        get
        {
          return _StartPageTextSubHeadingSelectedBrushKey ??
            (_StartPageTextSubHeadingSelectedBrushKey = new ThemeResourceKey(BundledThemeColors.Environment.Category, "StartPageTextSubHeadingSelected", ThemeResourceKeyType.BackgroundBrush));
        }
      }
      /// <summary>
      /// Begin stop of the background for unselected Start Page items. It is paired in naming with
      /// the selected item background above, but it is a gradient stop rather than a single fill
      /// name.
      /// </summary>
      public static ThemeResourceKey StartPageUnselectedItemBackgroundBeginColorKey
      {
        get
        {
          return _StartPageUnselectedItemBackgroundBeginColorKey ??
            (_StartPageUnselectedItemBackgroundBeginColorKey = new ThemeResourceKey(BundledThemeColors.Environment.Category, "StartPageUnselectedItemBackgroundBegin", ThemeResourceKeyType.BackgroundColor));
        }
      }
      /// <summary>
      /// Brush key for the unselected item background begin stop. Like every brush key here, it
      /// reuses its color twin's name with BackgroundBrush, and it caches in its own field on first
      /// read.
      /// </summary>
      public static ThemeResourceKey StartPageUnselectedItemBackgroundBeginBrushKey
      {
        get
        {
          return _StartPageUnselectedItemBackgroundBeginBrushKey ??
            (_StartPageUnselectedItemBackgroundBeginBrushKey = new ThemeResourceKey(BundledThemeColors.Environment.Category, "StartPageUnselectedItemBackgroundBegin", ThemeResourceKeyType.BackgroundBrush));
        }
      }
    }
  }
}
