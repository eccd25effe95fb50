/*
 * Supplies Visual Studio theme resource keys as lazily built static properties of the nested
 * partial class Environment. Each getter returns its backing field if that field is non-null;
 * otherwise it builds a ThemeResourceKey from the shared Category, a fixed name string and a key
 * type, stores it, and returns it, so every later read yields that same object. The properties
 * come in pairs per name: the ColorKey form passes BackgroundColor and the BrushKey form passes
 * BackgroundBrush, so the two keys of a pair differ only in key type. No getter calls another, and
 * they may be read in any order.
 */
#region Using Directives


#endregion

namespace JetBrains.VsIntegration.SinceVs11.Theming {
  // ReSharper disable CSharpWarnings::CS0612
  public static partial class BundledThemeColors {
    // ReSharper restore CSharpWarnings::CS0612

    public static partial class Environment {
      /// <summary>
      /// On the first read the backing field is null, so the right side of ?? runs. It builds the
      /// key with name FileTabSelectedGradientMiddle2 and type BackgroundColor and assigns it to
      /// the field, and the assignment expression itself is the value returned. On the second read
      /// the field is non-null, so the same object comes back and no new key is made.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey FileTabSelectedGradientMiddle2ColorKey {
        get { return _FileTabSelectedGradientMiddle2ColorKey ?? (_FileTabSelectedGradientMiddle2ColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "FileTabSelectedGradientMiddle2", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); }
      }

      /// <summary>
      /// Same name string as the color key above, but with BackgroundBrush, so a theme lookup with
      /// this key asks for a brush rather than a bare color; bind it where the target property
      /// expects a Brush.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey FileTabSelectedGradientMiddle2BrushKey
      {
        get { return _FileTabSelectedGradientMiddle2BrushKey ?? (_FileTabSelectedGradientMiddle2BrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "FileTabSelectedGradientMiddle2", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// The theme entry is found by the string argument, not by the property name. Renaming
      /// FileTabSelectedGradientTopColorKey changes nothing at lookup time, but editing the string
      /// "FileTabSelectedGradientTop" points the key at a different entry.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey FileTabSelectedGradientTopColorKey {
        get { return _FileTabSelectedGradientTopColorKey ?? (_FileTabSelectedGradientTopColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "FileTabSelectedGradientTop", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); }
      }

      /// <summary>
      /// Each getter must both test and assign its own backing field. If this getter used
      /// _FileTabSelectedGradientTopColorKey instead, then after one read of the color key it would
      /// return that BackgroundColor key here, and the brush key would never be built.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey FileTabSelectedGradientTopBrushKey
      {
        get { return _FileTabSelectedGradientTopBrushKey ?? (_FileTabSelectedGradientTopBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "FileTabSelectedGradientTop", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// The key type, not the name, decides which member of a pair is returned. Text entries such
      /// as FileTabSelectedText are built with the Background types like every other entry in this
      /// class.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey FileTabSelectedTextColorKey {
        get { return _FileTabSelectedTextColorKey ?? (_FileTabSelectedTextColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "FileTabSelectedText", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); }
      }

      /// <summary>
      /// Because the field keeps the first key it builds, two reads of FileTabSelectedTextBrushKey
      /// return the same reference, so comparing them with == holds even without value equality on
      /// the key type.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey FileTabSelectedTextBrushKey
      {
        get { return _FileTabSelectedTextBrushKey ?? (_FileTabSelectedTextBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "FileTabSelectedText", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// If the ThemeResourceKey constructor throws, the assignment never happens and
      /// _FileTabTextColorKey stays null. The exception reaches the caller, and the next read tries
      /// the construction again from the start.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey FileTabTextColorKey {
        get { return _FileTabTextColorKey ?? (_FileTabTextColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "FileTabText", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); }
      }

      /// <summary>
      /// The getter itself assigns only the result of new, which is either an object or an
      /// exception, so once it returns, the value in hand is a real key.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey FileTabTextBrushKey
      {
        get { return _FileTabTextBrushKey ?? (_FileTabTextBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "FileTabText", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// FormSmartTagActionTagBorder is one of four smart-tag names here: action and object tags,
      /// each with a border and a fill. Every name gets its own pair of keys, so the four border
      /// and fill keys stay separate.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey FormSmartTagActionTagBorderColorKey {
        get { return _FormSmartTagActionTagBorderColorKey ?? (_FormSmartTagActionTagBorderColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "FormSmartTagActionTagBorder", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); }
      }

      /// <summary>
      /// Reading FormSmartTagActionTagBorderBrushKey before FormSmartTagActionTagBorderColorKey, or
      /// never reading the color key at all, is fine. Neither getter touches the other's field.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey FormSmartTagActionTagBorderBrushKey
      {
        get { return _FormSmartTagActionTagBorderBrushKey ?? (_FormSmartTagActionTagBorderBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "FormSmartTagActionTagBorder", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// The fill key of an action tag is FormSmartTagActionTagFill with BackgroundColor. It is a
      /// different entry from the border, so the two may resolve to different colors in a theme.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey FormSmartTagActionTagFillColorKey {
        get { return _FormSmartTagActionTagFillColorKey ?? (_FormSmartTagActionTagFillColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "FormSmartTagActionTagFill", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); }
      }

      /// <summary>
      /// Brush form of the action-tag fill. It shares only the name string with the key above; the
      /// field and the key type are its own.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey FormSmartTagActionTagFillBrushKey
      {
        get { return _FormSmartTagActionTagFillBrushKey ?? (_FormSmartTagActionTagFillBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "FormSmartTagActionTagFill", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// The object-tag border repeats the action-tag layout with "Object" in the name. Copying a
      /// pair for a new name means changing three things together: the property name, the backing
      /// field and the string.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey FormSmartTagObjectTagBorderColorKey {
        get { return _FormSmartTagObjectTagBorderColorKey ?? (_FormSmartTagObjectTagBorderColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "FormSmartTagObjectTagBorder", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); }
      }

      /// <summary>
      /// The brush key for FormSmartTagObjectTagBorder follows the same lazy pattern. Its field is
      /// null until this getter first runs, and from then on it keeps this single key.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey FormSmartTagObjectTagBorderBrushKey
      {
        get { return _FormSmartTagObjectTagBorderBrushKey ?? (_FormSmartTagObjectTagBorderBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "FormSmartTagObjectTagBorder", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// FormSmartTagObjectTagFill with BackgroundColor. This completes the color side of the four
      /// smart-tag entries.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey FormSmartTagObjectTagFillColorKey {
        get { return _FormSmartTagObjectTagFillColorKey ?? (_FormSmartTagObjectTagFillColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "FormSmartTagObjectTagFill", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); }
      }

      /// <summary>
      /// The brush side of the object-tag fill, and the last of the eight smart-tag keys: two tag
      /// kinds, times border and fill, times color and brush.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey FormSmartTagObjectTagFillBrushKey
      {
        get { return _FormSmartTagObjectTagFillBrushKey ?? (_FormSmartTagObjectTagFillBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "FormSmartTagObjectTagFill", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// GrayText has no prefix naming a control, unlike the surrounding entries, yet it is built
      /// the same way: Category, a name and a key type. Nothing in this getter depends on what the
      /// name means.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey GrayTextColorKey {
        get { return _GrayTextColorKey ?? (_GrayTextColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "GrayText", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); }
      }

      /// <summary>
      /// Brush form of GrayText. As with every pair, the string here must match the color key's
      /// string exactly, or the two keys would name different theme entries.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey GrayTextBrushKey
      {
        get { return _GrayTextBrushKey ?? (_GrayTextBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "GrayText", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// The grid entries are GridHeadingBackground, GridHeadingText and GridLine. Each is a
      /// distinct name with its own pair of keys.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey GridHeadingBackgroundColorKey {
        get { return _GridHeadingBackgroundColorKey ?? (_GridHeadingBackgroundColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "GridHeadingBackground", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); }
      }

      /// <summary>
      /// Brush key for the grid heading background. The first read stores the key, and every read
      /// after that returns it unchanged.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey GridHeadingBackgroundBrushKey
      {
        get { return _GridHeadingBackgroundBrushKey ?? (_GridHeadingBackgroundBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "GridHeadingBackground", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// A key for GridHeadingText built with BackgroundColor. A text entry still uses the
      /// Background key type here.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey GridHeadingTextColorKey {
        get { return _GridHeadingTextColorKey ?? (_GridHeadingTextColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "GridHeadingText", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); }
      }

      /// <summary>
      /// The brush key for GridHeadingText. If it is read before the color key, only
      /// _GridHeadingTextBrushKey is filled, and _GridHeadingTextColorKey stays null until its own
      /// getter runs.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey GridHeadingTextBrushKey
      {
        get { return _GridHeadingTextBrushKey ?? (_GridHeadingTextBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "GridHeadingText", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// GridLine with BackgroundColor. The grid's line entry sits alongside the heading entries
      /// but is looked up separately.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey GridLineColorKey {
        get { return _GridLineColorKey ?? (_GridLineColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "GridLine", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); }
      }

      /// <summary>
      /// Brush form of GridLine. Only the key type separates it from GridLineColorKey.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey GridLineBrushKey
      {
        get { return _GridLineBrushKey ?? (_GridLineBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "GridLine", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// The help "HowDoI" entries split into Pane and Task groups, each with Background, Link and
      /// Text. That gives six names and twelve keys in this class.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey HelpHowDoIPaneBackgroundColorKey {
        get { return _HelpHowDoIPaneBackgroundColorKey ?? (_HelpHowDoIPaneBackgroundColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "HelpHowDoIPaneBackground", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); }
      }

      /// <summary>
      /// Brush key for HelpHowDoIPaneBackground, which follows the same null test, build, store and
      /// return steps as its color key.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey HelpHowDoIPaneBackgroundBrushKey
      {
        get { return _HelpHowDoIPaneBackgroundBrushKey ?? (_HelpHowDoIPaneBackgroundBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "HelpHowDoIPaneBackground", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// The link entry of the pane. Like the text entries, it is built with BackgroundColor.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey HelpHowDoIPaneLinkColorKey {
        get { return _HelpHowDoIPaneLinkColorKey ?? (_HelpHowDoIPaneLinkColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "HelpHowDoIPaneLink", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); }
      }

      /// <summary>
      /// The brush form of HelpHowDoIPaneLink. It has its own backing field, so reading it never
      /// disturbs the color key's cached value.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey HelpHowDoIPaneLinkBrushKey
      {
        get { return _HelpHowDoIPaneLinkBrushKey ?? (_HelpHowDoIPaneLinkBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "HelpHowDoIPaneLink", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// HelpHowDoIPaneText, color form. This is the last of the three pane names.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey HelpHowDoIPaneTextColorKey {
        get { return _HelpHowDoIPaneTextColorKey ?? (_HelpHowDoIPaneTextColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "HelpHowDoIPaneText", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); }
      }

      /// <summary>
      /// The brush key for the pane text. Once this field holds a key, it is returned for as long
      /// as the field is not set again.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey HelpHowDoIPaneTextBrushKey
      {
        get { return _HelpHowDoIPaneTextBrushKey ?? (_HelpHowDoIPaneTextBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "HelpHowDoIPaneText", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// The Task group repeats the Pane group's three names with "Task" in place of "Pane". The
      /// strings must carry that word, or these keys would look up the pane entries.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey HelpHowDoITaskBackgroundColorKey {
        get { return _HelpHowDoITaskBackgroundColorKey ?? (_HelpHowDoITaskBackgroundColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "HelpHowDoITaskBackground", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); }
      }

      /// <summary>
      /// Brush key for HelpHowDoITaskBackground, built on the first read and returned from the
      /// field after that.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey HelpHowDoITaskBackgroundBrushKey
      {
        get { return _HelpHowDoITaskBackgroundBrushKey ?? (_HelpHowDoITaskBackgroundBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "HelpHowDoITaskBackground", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// HelpHowDoITaskLink with BackgroundColor, the task counterpart of HelpHowDoIPaneLink.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey HelpHowDoITaskLinkColorKey {
        get { return _HelpHowDoITaskLinkColorKey ?? (_HelpHowDoITaskLinkColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "HelpHowDoITaskLink", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); }
      }

      /// <summary>
      /// The brush form of the task link. It keeps the pairing rule of a shared name and a
      /// different key type.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey HelpHowDoITaskLinkBrushKey
      {
        get { return _HelpHowDoITaskLinkBrushKey ?? (_HelpHowDoITaskLinkBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "HelpHowDoITaskLink", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// HelpHowDoITaskText, color form. This closes the HowDoI entries.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey HelpHowDoITaskTextColorKey {
        get { return _HelpHowDoITaskTextColorKey ?? (_HelpHowDoITaskTextColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "HelpHowDoITaskText", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); }
      }

      /// <summary>
      /// Brush key for the task text. The next block moves on to the HelpSearch entries.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey HelpHowDoITaskTextBrushKey
      {
        get { return _HelpHowDoITaskTextBrushKey ?? (_HelpHowDoITaskTextBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "HelpHowDoITaskText", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// The HelpSearch entries cover the background, border, filter, frame, panel rules, provider
      /// icon, provider states, result states and text. Each name below becomes its own pair of
      /// keys.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey HelpSearchBackgroundColorKey {
        get { return _HelpSearchBackgroundColorKey ?? (_HelpSearchBackgroundColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "HelpSearchBackground", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); }
      }

      /// <summary>
      /// Brush form of HelpSearchBackground. The field keeps the first key built, so later reads
      /// create no new objects.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey HelpSearchBackgroundBrushKey
      {
        get { return _HelpSearchBackgroundBrushKey ?? (_HelpSearchBackgroundBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "HelpSearchBackground", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// HelpSearchBorder, color form. It is separate from HelpSearchFilterBorder, which follows a
      /// few properties down.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey HelpSearchBorderColorKey {
        get { return _HelpSearchBorderColorKey ?? (_HelpSearchBorderColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "HelpSearchBorder", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); }
      }

      /// <summary>
      /// The brush key for HelpSearchBorder. The name string here is the same as the one in
      /// HelpSearchBorderColorKey.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey HelpSearchBorderBrushKey
      {
        get { return _HelpSearchBorderBrushKey ?? (_HelpSearchBorderBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "HelpSearchBorder", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// The filter has three names: HelpSearchFilterBackground, HelpSearchFilterBorder and
      /// HelpSearchFilterText. This is the background one, in color form.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey HelpSearchFilterBackgroundColorKey {
        get { return _HelpSearchFilterBackgroundColorKey ?? (_HelpSearchFilterBackgroundColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "HelpSearchFilterBackground", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); }
      }

      /// <summary>
      /// Brush form of the filter background, cached in its own field like every key here.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey HelpSearchFilterBackgroundBrushKey
      {
        get { return _HelpSearchFilterBackgroundBrushKey ?? (_HelpSearchFilterBackgroundBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "HelpSearchFilterBackground", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// HelpSearchFilterBorder with BackgroundColor. It is a different string from
      /// HelpSearchBorder, so the two may differ in a theme.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey HelpSearchFilterBorderColorKey {
        get { return _HelpSearchFilterBorderColorKey ?? (_HelpSearchFilterBorderColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "HelpSearchFilterBorder", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); }
      }

      /// <summary>
      /// The brush key for the filter border.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey HelpSearchFilterBorderBrushKey
      {
        get { return _HelpSearchFilterBorderBrushKey ?? (_HelpSearchFilterBorderBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "HelpSearchFilterBorder", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// HelpSearchFilterText, color form, built with the Background key type.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey HelpSearchFilterTextColorKey {
        get { return _HelpSearchFilterTextColorKey ?? (_HelpSearchFilterTextColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "HelpSearchFilterText", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); }
      }

      /// <summary>
      /// Brush form of the filter text, and the end of the filter names.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey HelpSearchFilterTextBrushKey
      {
        get { return _HelpSearchFilterTextBrushKey ?? (_HelpSearchFilterTextBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "HelpSearchFilterText", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// The frame names are HelpSearchFrameBackground and HelpSearchFrameText. This is the
      /// background entry in color form.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey HelpSearchFrameBackgroundColorKey {
        get { return _HelpSearchFrameBackgroundColorKey ?? (_HelpSearchFrameBackgroundColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "HelpSearchFrameBackground", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); }
      }

      /// <summary>
      /// The brush key for the frame background.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey HelpSearchFrameBackgroundBrushKey
      {
        get { return _HelpSearchFrameBackgroundBrushKey ?? (_HelpSearchFrameBackgroundBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "HelpSearchFrameBackground", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// HelpSearchFrameText with BackgroundColor.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey HelpSearchFrameTextColorKey {
        get { return _HelpSearchFrameTextColorKey ?? (_HelpSearchFrameTextColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "HelpSearchFrameText", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); }
      }

      /// <summary>
      /// Brush form of the frame text.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey HelpSearchFrameTextBrushKey
      {
        get { return _HelpSearchFrameTextBrushKey ?? (_HelpSearchFrameTextBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "HelpSearchFrameText", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// HelpSearchPanelRules, color form. The name is passed as written, and the getter does not
      /// interpret it.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey HelpSearchPanelRulesColorKey {
        get { return _HelpSearchPanelRulesColorKey ?? (_HelpSearchPanelRulesColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "HelpSearchPanelRules", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); }
      }

      /// <summary>
      /// The brush key for HelpSearchPanelRules.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey HelpSearchPanelRulesBrushKey
      {
        get { return _HelpSearchPanelRulesBrushKey ?? (_HelpSearchPanelRulesBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "HelpSearchPanelRules", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// HelpSearchProviderIcon with BackgroundColor. It is separate from the provider's selected
      /// and unselected entries that follow.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey HelpSearchProviderIconColorKey {
        get { return _HelpSearchProviderIconColorKey ?? (_HelpSearchProviderIconColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "HelpSearchProviderIcon", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); }
      }

      /// <summary>
      /// Brush form of the provider icon.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey HelpSearchProviderIconBrushKey
      {
        get { return _HelpSearchProviderIconBrushKey ?? (_HelpSearchProviderIconBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "HelpSearchProviderIcon", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// Provider entries come in Selected and Unselected forms, each with Background and Text.
      /// That makes four names; this is the selected background, in color form.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey HelpSearchProviderSelectedBackgroundColorKey {
        get { return _HelpSearchProviderSelectedBackgroundColorKey ?? (_HelpSearchProviderSelectedBackgroundColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "HelpSearchProviderSelectedBackground", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); }
      }

      /// <summary>
      /// The brush key for the selected provider background.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey HelpSearchProviderSelectedBackgroundBrushKey
      {
        get { return _HelpSearchProviderSelectedBackgroundBrushKey ?? (_HelpSearchProviderSelectedBackgroundBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "HelpSearchProviderSelectedBackground", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// HelpSearchProviderSelectedText, color form.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey HelpSearchProviderSelectedTextColorKey {
        get { return _HelpSearchProviderSelectedTextColorKey ?? (_HelpSearchProviderSelectedTextColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "HelpSearchProviderSelectedText", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); }
      }

      /// <summary>
      /// Brush form of the selected provider text.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey HelpSearchProviderSelectedTextBrushKey
      {
        get { return _HelpSearchProviderSelectedTextBrushKey ?? (_HelpSearchProviderSelectedTextBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "HelpSearchProviderSelectedText", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// Unselected counterpart of the provider background. Only the word "Unselected" in the
      /// string separates it from the selected entry.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey HelpSearchProviderUnselectedBackgroundColorKey {
        get { return _HelpSearchProviderUnselectedBackgroundColorKey ?? (_HelpSearchProviderUnselectedBackgroundColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "HelpSearchProviderUnselectedBackground", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); }
      }

      /// <summary>
      /// The brush key for the unselected provider background.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey HelpSearchProviderUnselectedBackgroundBrushKey
      {
        get { return _HelpSearchProviderUnselectedBackgroundBrushKey ?? (_HelpSearchProviderUnselectedBackgroundBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "HelpSearchProviderUnselectedBackground", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// HelpSearchProviderUnselectedText with BackgroundColor.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey HelpSearchProviderUnselectedTextColorKey {
        get { return _HelpSearchProviderUnselectedTextColorKey ?? (_HelpSearchProviderUnselectedTextColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "HelpSearchProviderUnselectedText", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); }
      }

      /// <summary>
      /// Brush form of the unselected provider text, and the end of the four provider names.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey HelpSearchProviderUnselectedTextBrushKey
      {
        get { return _HelpSearchProviderUnselectedTextBrushKey ?? (_HelpSearchProviderUnselectedTextBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "HelpSearchProviderUnselectedText", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// Result links have Selected and Unselected names, with no Background or Text suffix. This
      /// is the selected link in color form.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey HelpSearchResultLinkSelectedColorKey {
        get { return _HelpSearchResultLinkSelectedColorKey ?? (_HelpSearchResultLinkSelectedColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "HelpSearchResultLinkSelected", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); }
      }

      /// <summary>
      /// The brush key for HelpSearchResultLinkSelected.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey HelpSearchResultLinkSelectedBrushKey
      {
        get { return _HelpSearchResultLinkSelectedBrushKey ?? (_HelpSearchResultLinkSelectedBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "HelpSearchResultLinkSelected", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// HelpSearchResultLinkUnselected, color form.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey HelpSearchResultLinkUnselectedColorKey {
        get { return _HelpSearchResultLinkUnselectedColorKey ?? (_HelpSearchResultLinkUnselectedColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "HelpSearchResultLinkUnselected", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); }
      }

      /// <summary>
      /// Brush form of the unselected result link.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey HelpSearchResultLinkUnselectedBrushKey
      {
        get { return _HelpSearchResultLinkUnselectedBrushKey ?? (_HelpSearchResultLinkUnselectedBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "HelpSearchResultLinkUnselected", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// Selected results have separate Background and Text names apart from the link names. This
      /// is the background in color form.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey HelpSearchResultSelectedBackgroundColorKey {
        get { return _HelpSearchResultSelectedBackgroundColorKey ?? (_HelpSearchResultSelectedBackgroundColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "HelpSearchResultSelectedBackground", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); }
      }

      /// <summary>
      /// The brush key for the selected result background.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey HelpSearchResultSelectedBackgroundBrushKey
      {
        get { return _HelpSearchResultSelectedBackgroundBrushKey ?? (_HelpSearchResultSelectedBackgroundBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "HelpSearchResultSelectedBackground", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// HelpSearchResultSelectedText with BackgroundColor.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey HelpSearchResultSelectedTextColorKey {
        get { return _HelpSearchResultSelectedTextColorKey ?? (_HelpSearchResultSelectedTextColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "HelpSearchResultSelectedText", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); }
      }

      /// <summary>
      /// Brush form of the selected result text.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey HelpSearchResultSelectedTextBrushKey
      {
        get { return _HelpSearchResultSelectedTextBrushKey ?? (_HelpSearchResultSelectedTextBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "HelpSearchResultSelectedText", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// HelpSearchText, color form. This is the general search text entry, distinct from the
      /// filter, frame, provider and result text names.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey HelpSearchTextColorKey {
        get { return _HelpSearchTextColorKey ?? (_HelpSearchTextColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "HelpSearchText", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); }
      }

      /// <summary>
      /// The brush key for HelpSearchText, built and cached like its color key.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey HelpSearchTextBrushKey
      {
        get { return _HelpSearchTextBrushKey ?? (_HelpSearchTextBrushKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "HelpSearchText", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundBrush)); }
      }

      /// <summary>
      /// The Highlight color key, built like the others: on the first read the field is null, so
      /// the key for "Highlight" with BackgroundColor is made and stored, and each later read
      /// returns that same object.
      /// </summary>
      public static Microsoft.VisualStudio.Shell.ThemeResourceKey HighlightColorKey {
        get { return _HighlightColorKey ?? (_HighlightColorKey = new Microsoft.VisualStudio.Shell.ThemeResourceKey(Category, "Highlight", Microsoft.VisualStudio.Shell.ThemeResourceKeyType.BackgroundColor)); }
      }
    }
  }
}
