/*
 * Exposes lazily created, cached theme resource keys for the "QuickInfo" entry, for background and
 * foreground, each as a color and as a brush. Category equals the GUID of
 * RegisterThemeColorAttribute.PlatformCategory, so these keys look up colors registered under the
 * default category.
 */
using System;
using Microsoft.VisualStudio.Shell;

namespace JetBrains.VsIntegration.SinceVs11.Theming
{
  public class PlatformColors
  {
    /// <summary>
    /// This GUID is written in lower case here and in upper case in PlatformCategory; both parse to
    /// the same value.
    /// </summary>
    public static readonly Guid Category = new Guid("57ebc645-c59e-42db-80b5-87917407d8a0");

    #region Keys
    private static ThemeResourceKey _QuickInfoColorKey;
    public static ThemeResourceKey QuickInfoColorKey
    {
      get { return _QuickInfoColorKey ?? (_QuickInfoColorKey = new ThemeResourceKey(Category, "QuickInfo", ThemeResourceKeyType.BackgroundColor)); }
    }

    private static ThemeResourceKey _QuickInfoBrushKey;
    public static ThemeResourceKey QuickInfoBrushKey
    {
      get { return _QuickInfoBrushKey ?? (_QuickInfoBrushKey = new ThemeResourceKey(Category, "QuickInfo", ThemeResourceKeyType.BackgroundBrush)); }
    }

    private static ThemeResourceKey _QuickInfoTextColorKey;
    public static ThemeResourceKey QuickInfoTextColorKey
    {
      get { return _QuickInfoTextColorKey ?? (_QuickInfoTextColorKey = new ThemeResourceKey(Category, "QuickInfo", ThemeResourceKeyType.ForegroundColor)); }
    }

    private static ThemeResourceKey _QuickInfoTextBrushKey;
    public static ThemeResourceKey QuickInfoTextBrushKey
    {
      get { return _QuickInfoTextBrushKey ?? (_QuickInfoTextBrushKey = new ThemeResourceKey(Category, "QuickInfo", ThemeResourceKeyType.ForegroundBrush)); }
    }
    #endregion
  }
}
