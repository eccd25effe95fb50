/*
 * Exposes 72 read-only static ThemeResourceKey properties in the Environment group, each built
 * from the shared Category, a theme name string and a ThemeResourceKeyType. Every getter follows
 * the same lazy pattern: it returns its backing field when that field is set, and otherwise
 * constructs the key, stores it in the field and returns it through the assignment expression.
 * Most names come as a pair of keys: a ColorKey built with BackgroundColor and a BrushKey built
 * with BackgroundBrush, so a caller can ask for the same theme entry as either a Color or a Brush.
 * Only the name "Dialog" has four keys, adding ForegroundColor and ForegroundBrush. No getter
 * reads another property or field, so the properties can be read in any order and each one
 * initializes only its own cache.
 */
namespace JetBrains.VsIntegration.SinceVs11.Theming {
  public static partial class BundledThemeColors {
    public static partial class Environment {
      /// <summary>
      /// Color key for the name "DebuggerDataTipActiveBorder". BackgroundColor makes the key
      /// request the entry as a Color value rather than a Brush. The property has only a getter, so
      /// callers can read the cached key but cannot replace it.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey DebuggerDataTipActiveBorderColorKey {
        get {
          // The ?? operator evaluates its right side only while the field is null. The
          // parenthesized assignment yields the key it has just stored, so the first read both
          // fills the cache and returns the new object.
          return _DebuggerDataTipActiveBorderColorKey 
            ?? (_DebuggerDataTipActiveBorderColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "DebuggerDataTipActiveBorder", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor));
        }
      }
      /// <summary>
      /// Brush counterpart of the key above. It uses the same Category and the same name string,
      /// and only the key type changes, to BackgroundBrush. Both keys therefore name one theme
      /// entry, but they ask for it in different forms.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey DebuggerDataTipActiveBorderBrushKey {
        get {
          // Trace of a first read: _DebuggerDataTipActiveBorderBrushKey is null, so a key is built
          // from Category, "DebuggerDataTipActiveBorder" and BackgroundBrush, stored and returned.
          // A second read finds the field set and returns that same object without constructing
          // anything.
          return _DebuggerDataTipActiveBorderBrushKey
            ?? (_DebuggerDataTipActiveBorderBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "DebuggerDataTipActiveBorder", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush));
        }
      }
      /// <summary>
      /// Highlight gets its own Color and Brush pair. The getters share nothing except Category, so
      /// reading this key never initializes the Border keys above or the HighlightText keys below.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey DebuggerDataTipActiveHighlightColorKey {
        get {
          // The backing field is named twice in each getter, once where it is read and once where
          // it is assigned. If a block is copied for a new key and both names are not changed, two
          // properties end up sharing or overwriting one cached key.
          return _DebuggerDataTipActiveHighlightColorKey
            ?? (_DebuggerDataTipActiveHighlightColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "DebuggerDataTipActiveHighlight", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor));
        }
      }
      /// <summary>
      /// Same name as the color key above, with BackgroundBrush. The Color and Brush keys of one
      /// name are cached in separate fields, so reading one leaves the other null until it is read
      /// itself.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey DebuggerDataTipActiveHighlightBrushKey {
        get {
          return _DebuggerDataTipActiveHighlightBrushKey
            ?? (_DebuggerDataTipActiveHighlightBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "DebuggerDataTipActiveHighlight", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush));
        }
      }
      /// <summary>
      /// "DebuggerDataTipActiveHighlightText" is a separate string from
      /// "DebuggerDataTipActiveHighlight". Nothing here derives one from the other; each key
      /// carries its full name exactly as written.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey DebuggerDataTipActiveHighlightTextColorKey {
        get {
          // Despite Text in the name, the key type is BackgroundColor, as for every key in this
          // group. Only the Dialog text keys use a Foreground type, so here the name string alone
          // separates this entry from the highlight entry.
          return _DebuggerDataTipActiveHighlightTextColorKey
            ?? (_DebuggerDataTipActiveHighlightTextColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "DebuggerDataTipActiveHighlightText", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor));
        }
      }
      /// <summary>
      /// Brush form of the highlight text entry. Like every other getter, its first read allocates
      /// the key and each later read returns the stored instance.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey DebuggerDataTipActiveHighlightTextBrushKey {
        get {
          return _DebuggerDataTipActiveHighlightTextBrushKey
            ?? (_DebuggerDataTipActiveHighlightTextBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "DebuggerDataTipActiveHighlightText", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush));
        }
      }
      /// <summary>
      /// Separator entry for the active state, again split into a Color key and a Brush key that
      /// share one name.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey DebuggerDataTipActiveSeparatorColorKey {
        get {
          // Changing only the name string in this line changes which theme entry the key names.
          // The property name and the field name would then no longer match the key, because
          // nothing ties them together except the text itself.
          return _DebuggerDataTipActiveSeparatorColorKey
            ?? (_DebuggerDataTipActiveSeparatorColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "DebuggerDataTipActiveSeparator", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor));
        }
      }
      /// <summary>
      /// BackgroundBrush form of the active separator. The pattern is identical to the color key
      /// above, with a separate field so that each key is cached on its own.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey DebuggerDataTipActiveSeparatorBrushKey {
        get {
          return _DebuggerDataTipActiveSeparatorBrushKey
            ?? (_DebuggerDataTipActiveSeparatorBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "DebuggerDataTipActiveSeparator", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush));
        }
      }
      /// <summary>
      /// Active text entry. It uses BackgroundColor like the rest of this group, even though the
      /// name refers to text.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey DebuggerDataTipActiveTextColorKey {
        get {
          return _DebuggerDataTipActiveTextColorKey
            ?? (_DebuggerDataTipActiveTextColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "DebuggerDataTipActiveText", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor));
        }
      }
      /// <summary>
      /// Last key of the active set: five names and ten properties, ordered alphabetically by name
      /// string.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey DebuggerDataTipActiveTextBrushKey {
        get {
          return _DebuggerDataTipActiveTextBrushKey
            ?? (_DebuggerDataTipActiveTextBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "DebuggerDataTipActiveText", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush));
        }
      }
      /// <summary>
      /// Inactive keys start here. They repeat the active names and add a Background name, giving
      /// six names and twelve properties.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey DebuggerDataTipInactiveBackgroundColorKey {
        get {
          // The same lazy rule applies. A null field means the key has not been read yet. Once the
          // field is set, this getter never assigns it again, because ?? skips the assignment
          // whenever the field is non-null.
          return _DebuggerDataTipInactiveBackgroundColorKey
            ?? (_DebuggerDataTipInactiveBackgroundColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "DebuggerDataTipInactiveBackground", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor));
        }
      }
      /// <summary>
      /// Brush key for the inactive background. This name has no active counterpart in this group.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey DebuggerDataTipInactiveBackgroundBrushKey {
        get {
          return _DebuggerDataTipInactiveBackgroundBrushKey
            ?? (_DebuggerDataTipInactiveBackgroundBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "DebuggerDataTipInactiveBackground", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush));
        }
      }
      /// <summary>
      /// The inactive border keys use their own string, so the active and inactive borders are
      /// separate entries with separate caches.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey DebuggerDataTipInactiveBorderColorKey {
        get {
          return _DebuggerDataTipInactiveBorderColorKey
            ?? (_DebuggerDataTipInactiveBorderColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "DebuggerDataTipInactiveBorder", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor));
        }
      }
      /// <summary>
      /// Brush form of "DebuggerDataTipInactiveBorder", built with the same Category as every other
      /// key in this class.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey DebuggerDataTipInactiveBorderBrushKey {
        get {
          return _DebuggerDataTipInactiveBorderBrushKey
            ?? (_DebuggerDataTipInactiveBorderBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "DebuggerDataTipInactiveBorder", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush));
        }
      }
      /// <summary>
      /// Inactive highlight pair; the construction is the same as for the active highlight, with
      /// only the string changed.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey DebuggerDataTipInactiveHighlightColorKey {
        get {
          return _DebuggerDataTipInactiveHighlightColorKey
            ?? (_DebuggerDataTipInactiveHighlightColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "DebuggerDataTipInactiveHighlight", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor));
        }
      }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey DebuggerDataTipInactiveHighlightBrushKey {
        get {
          return _DebuggerDataTipInactiveHighlightBrushKey
            ?? (_DebuggerDataTipInactiveHighlightBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "DebuggerDataTipInactiveHighlight", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush));
        }
      }
      /// <summary>
      /// Inactive highlight text, again with BackgroundColor despite the Text suffix.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey DebuggerDataTipInactiveHighlightTextColorKey {
        get {
          return _DebuggerDataTipInactiveHighlightTextColorKey
            ?? (_DebuggerDataTipInactiveHighlightTextColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "DebuggerDataTipInactiveHighlightText", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor));
        }
      }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey DebuggerDataTipInactiveHighlightTextBrushKey {
        get {
          return _DebuggerDataTipInactiveHighlightTextBrushKey
            ?? (_DebuggerDataTipInactiveHighlightTextBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "DebuggerDataTipInactiveHighlightText", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush));
        }
      }
      /// <summary>
      /// Inactive separator. The Color and Brush keys follow each other, with Color first, as for
      /// every name in this file.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey DebuggerDataTipInactiveSeparatorColorKey {
        get {
          return _DebuggerDataTipInactiveSeparatorColorKey
            ?? (_DebuggerDataTipInactiveSeparatorColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "DebuggerDataTipInactiveSeparator", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor));
        }
      }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey DebuggerDataTipInactiveSeparatorBrushKey {
        get {
          return _DebuggerDataTipInactiveSeparatorBrushKey
            ?? (_DebuggerDataTipInactiveSeparatorBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "DebuggerDataTipInactiveSeparator", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush));
        }
      }
      /// <summary>
      /// Inactive text pair. Its brush key below closes the DebuggerDataTip names, eleven in total.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey DebuggerDataTipInactiveTextColorKey {
        get {
          return _DebuggerDataTipInactiveTextColorKey
            ?? (_DebuggerDataTipInactiveTextColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "DebuggerDataTipInactiveText", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor));
        }
      }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey DebuggerDataTipInactiveTextBrushKey {
        get {
          return _DebuggerDataTipInactiveTextBrushKey
            ?? (_DebuggerDataTipInactiveTextBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "DebuggerDataTipInactiveText", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush));
        }
      }
      /// <summary>
      /// Designer names begin here: Background, SelectionDots, Tray and Watermark. That makes four
      /// names and eight properties, each name with one Color and one Brush key.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey DesignerBackgroundColorKey {
        get {
          // Worked example: the first read of DesignerBackgroundColorKey stores new
          // ThemeResourceKey(Category, "DesignerBackground", BackgroundColor) in
          // _DesignerBackgroundColorKey. Any later read returns that stored reference directly.
          return _DesignerBackgroundColorKey
            ?? (_DesignerBackgroundColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "DesignerBackground", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor));
        }
      }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey DesignerBackgroundBrushKey {
        get {
          return _DesignerBackgroundBrushKey
            ?? (_DesignerBackgroundBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "DesignerBackground", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush));
        }
      }
      /// <summary>
      /// SelectionDots is a single name string, and its Color and Brush keys differ only in key
      /// type.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey DesignerSelectionDotsColorKey {
        get {
          return _DesignerSelectionDotsColorKey
            ?? (_DesignerSelectionDotsColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "DesignerSelectionDots", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor));
        }
      }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey DesignerSelectionDotsBrushKey {
        get {
          return _DesignerSelectionDotsBrushKey
            ?? (_DesignerSelectionDotsBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "DesignerSelectionDots", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush));
        }
      }
      /// <summary>
      /// Tray pair. The same lazy construction is used, with no dependence on the other Designer
      /// keys.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey DesignerTrayColorKey {
        get {
          return _DesignerTrayColorKey
            ?? (_DesignerTrayColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "DesignerTray", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor));
        }
      }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey DesignerTrayBrushKey {
        get {
          return _DesignerTrayBrushKey
            ?? (_DesignerTrayBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "DesignerTray", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush));
        }
      }
      /// <summary>
      /// Watermark pair, the last of the Designer names.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey DesignerWatermarkColorKey {
        get {
          return _DesignerWatermarkColorKey
            ?? (_DesignerWatermarkColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "DesignerWatermark", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor));
        }
      }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey DesignerWatermarkBrushKey {
        get {
          return _DesignerWatermarkBrushKey
            ?? (_DesignerWatermarkBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "DesignerWatermark", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush));
        }
      }
      /// <summary>
      /// DiagReport names begin here: ten names and twenty properties. They follow the same
      /// alphabetical order by name string as the rest of this class, so a new key belongs where
      /// its name sorts.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey DiagReportBackgroundColorKey {
        get {
          return _DiagReportBackgroundColorKey
            ?? (_DiagReportBackgroundColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "DiagReportBackground", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor));
        }
      }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey DiagReportBackgroundBrushKey {
        get {
          return _DiagReportBackgroundBrushKey
            ?? (_DiagReportBackgroundBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "DiagReportBackground", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush));
        }
      }
      /// <summary>
      /// Link text keys. They use BackgroundColor and BackgroundBrush like the other text entries
      /// in this group.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey DiagReportLinkTextColorKey {
        get {
          return _DiagReportLinkTextColorKey
            ?? (_DiagReportLinkTextColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "DiagReportLinkText", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor));
        }
      }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey DiagReportLinkTextBrushKey {
        get {
          return _DiagReportLinkTextBrushKey
            ?? (_DiagReportLinkTextBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "DiagReportLinkText", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush));
        }
      }
      /// <summary>
      /// "DiagReportLinkTextHover" is a separate name. The hover key is not computed from the link
      /// text key; it is its own key with its own cache.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey DiagReportLinkTextHoverColorKey {
        get {
          return _DiagReportLinkTextHoverColorKey
            ?? (_DiagReportLinkTextHoverColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "DiagReportLinkTextHover", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor));
        }
      }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey DiagReportLinkTextHoverBrushKey {
        get {
          return _DiagReportLinkTextHoverBrushKey
            ?? (_DiagReportLinkTextHoverBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "DiagReportLinkTextHover", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush));
        }
      }
      /// <summary>
      /// The SecondaryPage and SummaryPage keys each cover Header, Subtitle and Title, six names in
      /// all. All six are built the same way and differ only in their strings.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey DiagReportSecondaryPageHeaderColorKey {
        get {
          return _DiagReportSecondaryPageHeaderColorKey
            ?? (_DiagReportSecondaryPageHeaderColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "DiagReportSecondaryPageHeader", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor));
        }
      }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey DiagReportSecondaryPageHeaderBrushKey {
        get {
          return _DiagReportSecondaryPageHeaderBrushKey
            ?? (_DiagReportSecondaryPageHeaderBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "DiagReportSecondaryPageHeader", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush));
        }
      }
      /// <summary>
      /// Secondary page subtitle pair. Nothing in these getters links the subtitle to the header or
      /// title keys.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey DiagReportSecondaryPageSubtitleColorKey {
        get {
          return _DiagReportSecondaryPageSubtitleColorKey
            ?? (_DiagReportSecondaryPageSubtitleColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "DiagReportSecondaryPageSubtitle", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor));
        }
      }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey DiagReportSecondaryPageSubtitleBrushKey {
        get {
          return _DiagReportSecondaryPageSubtitleBrushKey
            ?? (_DiagReportSecondaryPageSubtitleBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "DiagReportSecondaryPageSubtitle", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush));
        }
      }
      /// <summary>
      /// Secondary page title keys. They sort after Subtitle because the names are in alphabetical
      /// order.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey DiagReportSecondaryPageTitleColorKey {
        get {
          return _DiagReportSecondaryPageTitleColorKey
            ?? (_DiagReportSecondaryPageTitleColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "DiagReportSecondaryPageTitle", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor));
        }
      }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey DiagReportSecondaryPageTitleBrushKey {
        get {
          return _DiagReportSecondaryPageTitleBrushKey
            ?? (_DiagReportSecondaryPageTitleBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "DiagReportSecondaryPageTitle", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush));
        }
      }
      /// <summary>
      /// SummaryPage names repeat the SecondaryPage set under different strings, so the two pages
      /// have independent keys.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey DiagReportSummaryPageHeaderColorKey {
        get {
          return _DiagReportSummaryPageHeaderColorKey
            ?? (_DiagReportSummaryPageHeaderColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "DiagReportSummaryPageHeader", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor));
        }
      }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey DiagReportSummaryPageHeaderBrushKey {
        get {
          return _DiagReportSummaryPageHeaderBrushKey
            ?? (_DiagReportSummaryPageHeaderBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "DiagReportSummaryPageHeader", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush));
        }
      }
      /// <summary>
      /// Summary page subtitle pair, constructed and cached like every key above.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey DiagReportSummaryPageSubtitleColorKey {
        get {
          return _DiagReportSummaryPageSubtitleColorKey
            ?? (_DiagReportSummaryPageSubtitleColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "DiagReportSummaryPageSubtitle", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor));
        }
      }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey DiagReportSummaryPageSubtitleBrushKey {
        get {
          return _DiagReportSummaryPageSubtitleBrushKey
            ?? (_DiagReportSummaryPageSubtitleBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "DiagReportSummaryPageSubtitle", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush));
        }
      }
      /// <summary>
      /// Summary page title pair, built with the same lazy pattern.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey DiagReportSummaryPageTitleColorKey {
        get {
          return _DiagReportSummaryPageTitleColorKey
            ?? (_DiagReportSummaryPageTitleColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "DiagReportSummaryPageTitle", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor));
        }
      }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey DiagReportSummaryPageTitleBrushKey {
        get {
          return _DiagReportSummaryPageTitleBrushKey
            ?? (_DiagReportSummaryPageTitleBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "DiagReportSummaryPageTitle", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush));
        }
      }
      /// <summary>
      /// DiagReportText closes the DiagReport group and sorts after the Summary names. It uses
      /// BackgroundColor despite naming text.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey DiagReportTextColorKey {
        get {
          return _DiagReportTextColorKey
            ?? (_DiagReportTextColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "DiagReportText", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor));
        }
      }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey DiagReportTextBrushKey {
        get {
          return _DiagReportTextBrushKey
            ?? (_DiagReportTextBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "DiagReportText", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush));
        }
      }
      /// <summary>
      /// "Dialog" is the only name here with four properties. This key and DialogBrushKey ask for
      /// its entry with Background types.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey DialogColorKey {
        get {
          return _DialogColorKey
            ?? (_DialogColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "Dialog", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor));
        }
      }
      /// <summary>
      /// Brush form of the Dialog background. Its field, _DialogBrushKey, is separate from the
      /// fields of the three other Dialog keys.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey DialogBrushKey {
        get {
          return _DialogBrushKey
            ?? (_DialogBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "Dialog", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush));
        }
      }
      /// <summary>
      /// DialogTextColorKey reuses the name "Dialog" rather than a "DialogText" string, and it
      /// switches to ForegroundColor. The key type alone separates it from DialogColorKey. Changing
      /// it to BackgroundColor would make both properties name the same entry in the same form.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey DialogTextColorKey {
        get {
          // Trace: the first read builds (Category, "Dialog", ForegroundColor) and stores it in
          // _DialogTextColorKey. That field is distinct from _DialogColorKey, so the two Dialog
          // color keys are cached independently even though they share a name.
          return _DialogTextColorKey
            ?? (_DialogTextColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "Dialog", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.ForegroundColor));
        }
      }
      /// <summary>
      /// This completes the Dialog set: BackgroundColor, BackgroundBrush, ForegroundColor and
      /// ForegroundBrush, one property each, all under the same name string.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey DialogTextBrushKey {
        get {
          return _DialogTextBrushKey
            ?? (_DialogTextBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "Dialog", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.ForegroundBrush));
        }
      }
      /// <summary>
      /// DockTarget names begin here: nine names and eighteen properties, each name with a Color
      /// and Brush pair built with Background types.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey DockTargetBackgroundColorKey {
        get {
          return _DockTargetBackgroundColorKey
            ?? (_DockTargetBackgroundColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "DockTargetBackground", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor));
        }
      }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey DockTargetBackgroundBrushKey {
        get {
          return _DockTargetBackgroundBrushKey
            ?? (_DockTargetBackgroundBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "DockTargetBackground", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush));
        }
      }
      /// <summary>
      /// Border of the dock target. It is a separate entry from the button and glyph borders
      /// further down.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey DockTargetBorderColorKey {
        get {
          return _DockTargetBorderColorKey
            ?? (_DockTargetBorderColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "DockTargetBorder", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor));
        }
      }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey DockTargetBorderBrushKey {
        get {
          return _DockTargetBorderBrushKey
            ?? (_DockTargetBorderBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "DockTargetBorder", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush));
        }
      }
      /// <summary>
      /// Begin and End are two separate names, each with its own pair. Nothing in this class
      /// combines them, so any pairing of the two happens wherever they are read.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey DockTargetButtonBackgroundBeginColorKey {
        get {
          return _DockTargetButtonBackgroundBeginColorKey
            ?? (_DockTargetButtonBackgroundBeginColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "DockTargetButtonBackgroundBegin", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor));
        }
      }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey DockTargetButtonBackgroundBeginBrushKey {
        get {
          return _DockTargetButtonBackgroundBeginBrushKey
            ?? (_DockTargetButtonBackgroundBeginBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "DockTargetButtonBackgroundBegin", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush));
        }
      }
      /// <summary>
      /// The End color key is constructed independently of the Begin keys. Reading it does not fill
      /// their fields.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey DockTargetButtonBackgroundEndColorKey {
        get {
          return _DockTargetButtonBackgroundEndColorKey
            ?? (_DockTargetButtonBackgroundEndColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "DockTargetButtonBackgroundEnd", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor));
        }
      }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey DockTargetButtonBackgroundEndBrushKey {
        get {
          return _DockTargetButtonBackgroundEndBrushKey
            ?? (_DockTargetButtonBackgroundEndBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "DockTargetButtonBackgroundEnd", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush));
        }
      }
      /// <summary>
      /// Button border pair, following the two button background names in alphabetical order.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey DockTargetButtonBorderColorKey {
        get {
          return _DockTargetButtonBorderColorKey
            ?? (_DockTargetButtonBorderColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "DockTargetButtonBorder", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor));
        }
      }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey DockTargetButtonBorderBrushKey {
        get {
          return _DockTargetButtonBorderBrushKey
            ?? (_DockTargetButtonBorderBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "DockTargetButtonBorder", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush));
        }
      }
      /// <summary>
      /// Glyph arrow keys. They use BackgroundColor and BackgroundBrush like the other DockTarget
      /// entries.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey DockTargetGlyphArrowColorKey {
        get {
          return _DockTargetGlyphArrowColorKey
            ?? (_DockTargetGlyphArrowColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "DockTargetGlyphArrow", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor));
        }
      }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey DockTargetGlyphArrowBrushKey {
        get {
          return _DockTargetGlyphArrowBrushKey
            ?? (_DockTargetGlyphArrowBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "DockTargetGlyphArrow", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush));
        }
      }
      /// <summary>
      /// Glyph background Begin pair, with the same split into separate Begin and End names as the
      /// button backgrounds above.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey DockTargetGlyphBackgroundBeginColorKey {
        get {
          return _DockTargetGlyphBackgroundBeginColorKey
            ?? (_DockTargetGlyphBackgroundBeginColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "DockTargetGlyphBackgroundBegin", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor));
        }
      }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey DockTargetGlyphBackgroundBeginBrushKey {
        get {
          return _DockTargetGlyphBackgroundBeginBrushKey
            ?? (_DockTargetGlyphBackgroundBeginBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "DockTargetGlyphBackgroundBegin", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush));
        }
      }
      /// <summary>
      /// Glyph background End pair, with its own two cached fields.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey DockTargetGlyphBackgroundEndColorKey {
        get {
          return _DockTargetGlyphBackgroundEndColorKey
            ?? (_DockTargetGlyphBackgroundEndColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "DockTargetGlyphBackgroundEnd", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor));
        }
      }
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey DockTargetGlyphBackgroundEndBrushKey {
        get {
          return _DockTargetGlyphBackgroundEndBrushKey
            ?? (_DockTargetGlyphBackgroundEndBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "DockTargetGlyphBackgroundEnd", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush));
        }
      }
      /// <summary>
      /// Glyph border color key, the last name of the DockTarget group.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey DockTargetGlyphBorderColorKey {
        get {
          return _DockTargetGlyphBorderColorKey
            ?? (_DockTargetGlyphBorderColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "DockTargetGlyphBorder", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor));
        }
      }
      /// <summary>
      /// The final brush key. Like the other 71 properties, it creates its key only on first read
      /// and afterwards returns the instance stored in its field.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey DockTargetGlyphBorderBrushKey {
        get {
          return _DockTargetGlyphBorderBrushKey
            ?? (_DockTargetGlyphBorderBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "DockTargetGlyphBorder", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush));
        }
      }
    }
  }
}
