/*
 * Defines the per-color record that PkgDefUtils serializes and a fixed set of status-bar theme
 * colors.
 */
using System;
using JetBrains.Annotations;
using JetBrains.UI.Components.Theming;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using Color = System.Drawing.Color;

namespace JetBrains.VsIntegration.SinceVs11.Theming
{
  /// <summary>
  /// For each side, PkgDefUtils checks the Auto flag first, then the Color value, then the palette
  /// index, and writes an invalid entry when none is set.
  /// </summary>
  public class ThemeColorRecord
  {
    /// <summary>
    /// Returns color type of values from this record. One of <see cref="__VSCOLORTYPE"/>.
    /// </summary>
    public __VSCOLORTYPE Type { get; set; }

    public string Name { get; set; }

    public Color? Foreground { get; set; }

    public Color? Background { get; set; }

    /// <summary>
    /// Palette indexes are read only together with Type, which is written as their color-type byte.
    /// </summary>
    public uint? PaletteForeground { get; set; }

    public uint? PaletteBackground { get; set; }

    public bool AutoForeground { get; set; }

    public bool AutoBackground { get; set; }
  }

  /// <summary>
  /// The constructor is private, so the nine static fields are the only instances; each pairs a
  /// name with a default of white for foregrounds or blue for backgrounds.
  /// </summary>
  public class StatusBarColor : ThemeColor
  {
    public static readonly StatusBarColor Foreground = new StatusBarColor("Foreground", Color.White);
    public static readonly StatusBarColor DefaultBackground = new StatusBarColor("DefaultBackground", Color.Blue);
    public static readonly StatusBarColor DefaultForeground = new StatusBarColor("DefaultForeground", Color.White);
    public static readonly StatusBarColor DebuggingBackground = new StatusBarColor("DebuggingBackground", Color.Blue);
    public static readonly StatusBarColor DebuggingForeground = new StatusBarColor("DebuggingForeground", Color.White);
    public static readonly StatusBarColor BuildingBackground = new StatusBarColor("BuildingBackground", Color.Blue);
    public static readonly StatusBarColor BuildingForeground = new StatusBarColor("BuildingForeground", Color.White);
    public static readonly StatusBarColor NoSolutionBackground = new StatusBarColor("NoSolutionBackground", Color.Blue);
    public static readonly StatusBarColor NoSolutionForeground = new StatusBarColor("NoSolutionForeground", Color.White);

    StatusBarColor([NotNull] string name, Color defaultColor) : base(name, defaultColor, false, false)
    {
    }
  }
}
