/*
 * Supplies cached ThemeResourceKey values for one color category, identified by the Category GUID,
 * so WPF code can bind to theme colors and brushes. Each public property builds its key on first
 * read from three parts: the category, a resource name and a key type. It stores the key in the
 * matching private field, so later reads return that same instance. Names come in Color/Brush
 * pairs: the plain pair uses the background key types and the Text pair uses the foreground types
 * for the same resource name.
 */
using System;
using Microsoft.VisualStudio.Shell;

namespace JetBrains.VsIntegration.SinceVs11.Theming
{
  /// <summary>
  /// Categories of color resources defined by VS.
  /// (See https://msdn.microsoft.com/en-us/library/microsoft.visualstudio.shell.colorsandthemes.aspx)
  /// </summary>
  public static partial class BundledThemeColors
  {
    /// <summary>
    /// Theme resources that are related to showing headers; for example, the toolbox and the content browser.
    /// </summary>
    internal class Header
    {
      /// <summary>
      /// Every key below is built against this GUID, so changing it moves all of them to a
      /// different category at once.
      /// </summary>
      public static readonly Guid Category = new Guid("4997F547-1379-456E-B985-2F413CDFA536");
      #region Keys
      /// <summary>
      /// Backing field that stays null until the first read of DefaultColorKey; the ?? in the
      /// getter tests it to decide whether to build the key.
      /// </summary>
      private static ThemeResourceKey _DefaultColorKey;
      public static ThemeResourceKey DefaultColorKey
      {
        // Example: the first read finds the field null, creates (Category, "Default",
        // BackgroundColor), assigns it and returns the assigned value; a second read returns the
        // stored object without constructing anything.
        get { return _DefaultColorKey ?? (_DefaultColorKey = new ThemeResourceKey(Category, "Default", ThemeResourceKeyType.BackgroundColor)); }
      }

      private static ThemeResourceKey _DefaultBrushKey;
      public static ThemeResourceKey DefaultBrushKey
      {
        // Same resource name as DefaultColorKey but the BackgroundBrush type, so this key resolves
        // to a brush for the same entry rather than a raw color.
        get { return _DefaultBrushKey ?? (_DefaultBrushKey = new ThemeResourceKey(Category, "Default", ThemeResourceKeyType.BackgroundBrush)); }
      }

      private static ThemeResourceKey _DefaultTextColorKey;
      public static ThemeResourceKey DefaultTextColorKey
      {
        // The Text keys reuse the name "Default" and switch to the foreground types, so "Default"
        // carries both a background and a foreground value.
        get { return _DefaultTextColorKey ?? (_DefaultTextColorKey = new ThemeResourceKey(Category, "Default", ThemeResourceKeyType.ForegroundColor)); }
      }

      private static ThemeResourceKey _DefaultTextBrushKey;
      public static ThemeResourceKey DefaultTextBrushKey
      {
        get { return _DefaultTextBrushKey ?? (_DefaultTextBrushKey = new ThemeResourceKey(Category, "Default", ThemeResourceKeyType.ForegroundBrush)); }
      }

      private static ThemeResourceKey _GlyphColorKey;
      public static ThemeResourceKey GlyphColorKey
      {
        // Glyph keys use the background types, not the foreground ones, even though they sit
        // beside the Text keys.
        get { return _GlyphColorKey ?? (_GlyphColorKey = new ThemeResourceKey(Category, "Glyph", ThemeResourceKeyType.BackgroundColor)); }
      }

      private static ThemeResourceKey _GlyphBrushKey;
      public static ThemeResourceKey GlyphBrushKey
      {
        get { return _GlyphBrushKey ?? (_GlyphBrushKey = new ThemeResourceKey(Category, "Glyph", ThemeResourceKeyType.BackgroundBrush)); }
      }

      private static ThemeResourceKey _MouseDownColorKey;
      public static ThemeResourceKey MouseDownColorKey
      {
        get { return _MouseDownColorKey ?? (_MouseDownColorKey = new ThemeResourceKey(Category, "MouseDown", ThemeResourceKeyType.BackgroundColor)); }
      }

      private static ThemeResourceKey _MouseDownBrushKey;
      public static ThemeResourceKey MouseDownBrushKey
      {
        get { return _MouseDownBrushKey ?? (_MouseDownBrushKey = new ThemeResourceKey(Category, "MouseDown", ThemeResourceKeyType.BackgroundBrush)); }
      }

      private static ThemeResourceKey _MouseDownTextColorKey;
      public static ThemeResourceKey MouseDownTextColorKey
      {
        get { return _MouseDownTextColorKey ?? (_MouseDownTextColorKey = new ThemeResourceKey(Category, "MouseDown", ThemeResourceKeyType.ForegroundColor)); }
      }

      private static ThemeResourceKey _MouseDownTextBrushKey;
      public static ThemeResourceKey MouseDownTextBrushKey
      {
        get { return _MouseDownTextBrushKey ?? (_MouseDownTextBrushKey = new ThemeResourceKey(Category, "MouseDown", ThemeResourceKeyType.ForegroundBrush)); }
      }

      private static ThemeResourceKey _MouseDownGlyphColorKey;
      public static ThemeResourceKey MouseDownGlyphColorKey
      {
        // MouseDownGlyph is a separate resource name from MouseDown, so it has no text variant
        // here, only a background color and brush.
        get { return _MouseDownGlyphColorKey ?? (_MouseDownGlyphColorKey = new ThemeResourceKey(Category, "MouseDownGlyph", ThemeResourceKeyType.BackgroundColor)); }
      }

      private static ThemeResourceKey _MouseDownGlyphBrushKey;
      public static ThemeResourceKey MouseDownGlyphBrushKey
      {
        get { return _MouseDownGlyphBrushKey ?? (_MouseDownGlyphBrushKey = new ThemeResourceKey(Category, "MouseDownGlyph", ThemeResourceKeyType.BackgroundBrush)); }
      }

      private static ThemeResourceKey _MouseOverColorKey;
      public static ThemeResourceKey MouseOverColorKey
      {
        get { return _MouseOverColorKey ?? (_MouseOverColorKey = new ThemeResourceKey(Category, "MouseOver", ThemeResourceKeyType.BackgroundColor)); }
      }

      private static ThemeResourceKey _MouseOverBrushKey;
      public static ThemeResourceKey MouseOverBrushKey
      {
        get { return _MouseOverBrushKey ?? (_MouseOverBrushKey = new ThemeResourceKey(Category, "MouseOver", ThemeResourceKeyType.BackgroundBrush)); }
      }

      private static ThemeResourceKey _MouseOverTextColorKey;
      public static ThemeResourceKey MouseOverTextColorKey
      {
        get { return _MouseOverTextColorKey ?? (_MouseOverTextColorKey = new ThemeResourceKey(Category, "MouseOver", ThemeResourceKeyType.ForegroundColor)); }
      }

      private static ThemeResourceKey _MouseOverTextBrushKey;
      public static ThemeResourceKey MouseOverTextBrushKey
      {
        get { return _MouseOverTextBrushKey ?? (_MouseOverTextBrushKey = new ThemeResourceKey(Category, "MouseOver", ThemeResourceKeyType.ForegroundBrush)); }
      }

      private static ThemeResourceKey _MouseOverGlyphColorKey;
      public static ThemeResourceKey MouseOverGlyphColorKey
      {
        // As with MouseDownGlyph, only background-typed keys exist for this name.
        get { return _MouseOverGlyphColorKey ?? (_MouseOverGlyphColorKey = new ThemeResourceKey(Category, "MouseOverGlyph", ThemeResourceKeyType.BackgroundColor)); }
      }

      private static ThemeResourceKey _MouseOverGlyphBrushKey;
      public static ThemeResourceKey MouseOverGlyphBrushKey
      {
        get { return _MouseOverGlyphBrushKey ?? (_MouseOverGlyphBrushKey = new ThemeResourceKey(Category, "MouseOverGlyph", ThemeResourceKeyType.BackgroundBrush)); }
      }

      private static ThemeResourceKey _SeparatorLineColorKey;
      public static ThemeResourceKey SeparatorLineColorKey
      {
        // SeparatorLine, the last entry, has only the background color and brush pair.
        get { return _SeparatorLineColorKey ?? (_SeparatorLineColorKey = new ThemeResourceKey(Category, "SeparatorLine", ThemeResourceKeyType.BackgroundColor)); }
      }

      private static ThemeResourceKey _SeparatorLineBrushKey;
      public static ThemeResourceKey SeparatorLineBrushKey
      {
        get { return _SeparatorLineBrushKey ?? (_SeparatorLineBrushKey = new ThemeResourceKey(Category, "SeparatorLine", ThemeResourceKeyType.BackgroundBrush)); }
      }
      #endregion
    }
  }
}
