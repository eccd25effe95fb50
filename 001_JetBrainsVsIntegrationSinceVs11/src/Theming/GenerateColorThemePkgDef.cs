/*
 * Collects theme color registrations during installation and turns them into registry values for
 * the Light, Dark and High Contrast themes of Visual Studio 11 and later. Install runs once per
 * RegisterThemeColorAttribute and files records into myCategories, grouped by the attribute's
 * category descriptor type. Commit then reads that shared dictionary and instantiates each
 * descriptor to get its name and GUID. For each category it emits three "Data" values packed by
 * PkgDefUtils.PackThemeCategory. All Install calls must come before Commit, which writes only what
 * has been gathered by then.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using JetBrains.Application.Install;
using JetBrains.Application.Install.InstallationData;
using JetBrains.TextControl.DocumentMarkup;
using JetBrains.UI.Components.Theming;
using JetBrains.Util;
using JetBrains.VsIntegration.Application;
using Microsoft.VisualStudio.Shell.Interop;

namespace JetBrains.VsIntegration.SinceVs11.Theming
{
  /// <summary>
  /// Generates PkgDef commands to register theme colors in the VS color categories.
  /// </summary>
  [AssemblyAttributeInstaller(typeof(RegisterThemeColorAttribute), InstallerVsVersionAffinity.Visual11AndAbove)]
  public class GenerateColorThemePkgDef : IAssemblyAttributeInstaller<RegisterThemeColorAttribute>, IRequiresCommit
  {
    /// <summary>
    /// Keeps all color IDs for each category being registered.
    /// </summary>
    readonly IDictionary<Type, CategoryData> myCategories = new Dictionary<Type, CategoryData>();

    /// <summary>
    /// Returns null in every case: records are only accumulated here and become installation data
    /// in Commit.
    /// </summary>
    public JetBrains.Application.Install.InstallationData.InstallationData Install(Installer installer, Assembly assembly, RegisterThemeColorAttribute attribute)
    {
      // Before major version 11 the attribute is ignored; Commit repeats the same check.
      if (installer.VsVersion.Major < 11)
        return null;

      // Attributes naming the same descriptor type share one CategoryData, so their records end up
      // in one packed blob.
      if (!myCategories.ContainsKey(attribute.CategoryDescriptor))
        myCategories[attribute.CategoryDescriptor] = new CategoryData();

      var data = myCategories[attribute.CategoryDescriptor];

      // A light and a dark record are added for every attribute, even when both color strings are
      // empty; such a record is packed with invalid colors.
      data.LightColors.Add(CreateThemeColorRecord(attribute, attribute.LightForegroundColor, attribute.LightBackgroundColor));
      data.DarkColors.Add(CreateThemeColorRecord(attribute, attribute.DarkForegroundColor, attribute.DarkBackgroundColor));

      // A high-contrast record is added only when at least one of the two high-contrast properties
      // was assigned.
      var highContrastColor = CreateHighThemeColorRecord(attribute);
      if (highContrastColor != null)
        data.HighColors.Add(highContrastColor);

      return null;
    }

    private static ThemeColorRecord CreateHighThemeColorRecord(RegisterThemeColorAttribute attribute)
    {
      if (!attribute.HighContrastBackgroundSet && !attribute.HighContrastForegroundSet)
        return null;

      // The SystemColor value becomes a palette index; a side left unset stays null and is later
      // written as an invalid color.
      var fgColor = attribute.HighContrastForegroundSet ? (uint?)attribute.HighContrastForeground : null;
      var bgColor = attribute.HighContrastBackgroundSet ? (uint?)attribute.HighContrastBackground : null;

      return new ThemeColorRecord
      {
        Name = attribute.ColorId,
        PaletteBackground = bgColor,
        PaletteForeground = fgColor,
        Type = __VSCOLORTYPE.CT_SYSCOLOR
      };
    }

    private static ThemeColorRecord CreateThemeColorRecord(RegisterThemeColorAttribute attribute, string foregroundColor, string backgroundColor)
    {
      System.Drawing.Color? foreground = null;
      // Null or empty strings leave the color null; any other text is parsed by ColorOfString.
      if (!CollectionUtil.IsNullOrEmpty(foregroundColor))
        foreground = RegisterHighlighterAttribute.ColorOfString(foregroundColor);

      System.Drawing.Color? background = null;
      if (!CollectionUtil.IsNullOrEmpty(backgroundColor))
        background = RegisterHighlighterAttribute.ColorOfString(backgroundColor);

      return new ThemeColorRecord
      {
        Name = attribute.ColorId,
        Foreground = foreground,
        Background = background
      };
    }

    public JetBrains.Application.Install.InstallationData.InstallationData Commit(Installer installer)
    {
      if (installer.VsVersion.Major < 11)
        return null;

      var lines = new List<InstalledRegistryValue>();
      foreach (var cat in myCategories)
      {
        // The descriptor type needs a parameterless constructor and must implement
        // ICategoryDescriptor; otherwise catData is null and the next line throws.
        var catData = Activator.CreateInstance(cat.Key) as RegisterThemeColorAttribute.ICategoryDescriptor;
        lines.AddRange(PackCategoryData(installer, catData.CategoryName, catData.CategoryGuid, cat.Value));
      }

      return new InstalledRegistry(EmptyList<InstalledRegistryKey>.InstanceList, lines).ToInstallationData();
    }

    private static IEnumerable<InstalledRegistryValue> PackCategoryData(Installer installer, string name, Guid guid, CategoryData data)
    {
      var vsRegistryPath = VsEnvironmentInformation.Discovery.GetVisualStudioRegistryPath(installer.VsHive);
      // Example: a category named X ends up under <VS registry path>\Themes\{<light theme
      // GUID>}\X; Guid.ToString gives no braces, so they are added here.
      var lightThemeDef = String.Format(@"{0}\{1}\{2}\{3}", vsRegistryPath, @"Themes", @"{" + PkgDefUtils.LightThemeGuid + @"}", name);
      var darkThemeDef = String.Format(@"{0}\{1}\{2}\{3}", vsRegistryPath, @"Themes", @"{" + PkgDefUtils.DarkThemeGuid + @"}", name);
      var highContrastThemeDef = String.Format(@"{0}\{1}\{2}\{3}", vsRegistryPath, @"Themes", @"{" + PkgDefUtils.HighContrastThemeGuid + @"}", name);

      var lightThemeData = PkgDefUtils.PackThemeCategory(guid, data.LightColors);
      var darkThemeData = PkgDefUtils.PackThemeCategory(guid, data.DarkColors);
      var highThemeData = PkgDefUtils.PackThemeCategory(guid, data.HighColors);

      // All three values are yielded even when a list is empty; the packed blob then holds a
      // record count of zero.
      yield return new InstalledRegistryValue(InstalledRegistryHive.PackageVsHive, lightThemeDef, "Data", lightThemeData);
      yield return new InstalledRegistryValue(InstalledRegistryHive.PackageVsHive, darkThemeDef, "Data", darkThemeData);
      yield return new InstalledRegistryValue(InstalledRegistryHive.PackageVsHive, highContrastThemeDef, "Data", highThemeData);
    }

    #region Nested type: CategoryData

    /// <summary>
    /// Color table for specific VS category.
    /// </summary>
    class CategoryData
    {
      public IList<ThemeColorRecord> DarkColors = new List<ThemeColorRecord>();
      public IList<ThemeColorRecord> LightColors = new List<ThemeColorRecord>();
      public IList<ThemeColorRecord> HighColors = new List<ThemeColorRecord>();
    }

    #endregion
  }
}
