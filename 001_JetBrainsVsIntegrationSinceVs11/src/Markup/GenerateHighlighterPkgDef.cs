/*
 * Gathers theme colours for highlighters into two lists, one for the dark theme and one for high
 * contrast, and writes them to the registry. Install runs once for each
 * RegisterHighlighterAttribute found in an assembly. It returns nothing itself and only adds
 * records to the two lists. Commit then packs each list into one binary "Data" value under the
 * matching theme key. Commit therefore sees only the highlighters whose Install calls came before
 * it, and both methods skip Visual Studio versions below 11.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using JetBrains.Annotations;
using JetBrains.Application;
using JetBrains.Application.Install;
using JetBrains.Application.Install.InstallationData;
using JetBrains.TextControl.DocumentMarkup;
using JetBrains.Util;
using Microsoft.VisualStudio.Shell.Interop;
using JetBrains.VsIntegration.Application;
using JetBrains.VsIntegration.SinceVs11.Theming;

namespace JetBrains.VsIntegration.SinceVs11.Markup
{
  /// <summary>
  /// PkgDef installer for highlighters.
  /// </summary>
  [AssemblyAttributeInstaller(typeof(RegisterHighlighterAttribute), InstallerVsVersionAffinity.Since2012)]
  public sealed class GenerateHighlighterPkgDef :
    IAssemblyAttributeInstaller<RegisterHighlighterAttribute>, IRequiresCommit
  {
    private static readonly string ourHighlightersCategoryName = "ReSharper Highlighting";
    /// <summary>
    /// Category GUID given to both packed theme categories; Visual Studio matches colour entries to
    /// the category by this value.
    /// </summary>
    private static readonly Guid ourCategoryGuid = Guid.Parse("{75A05685-00A8-4DED-BAE5-E7A50BFA929A}");

    /// <summary>
    /// Dark-theme records: name plus the raw dark foreground and background colours, filled by
    /// Install.
    /// </summary>
    [NotNull]
    private readonly IList<ThemeColorRecord> myHighlighters = new List<ThemeColorRecord>();
    /// <summary>
    /// High-contrast records typed as colour indexes, filled by Install.
    /// </summary>
    [NotNull]
    private readonly IList<ThemeColorRecord> myContrastHighlighters = new List<ThemeColorRecord>();
    
    public InstallationData.InstallationData Commit(Installer installer)
    {
      if (installer.VsVersion.Major < 11)
        return null;

      // Both keys differ only in the theme GUID segment, for example <VS path>\Themes\{dark
      // guid}\<category name>.
      var darkKey = string.Format("{0}\\{1}\\{2}\\{3}",
                                  VsEnvironmentInformation.Discovery.GetVisualStudioRegistryPath(installer.VsHive),
                                  "Themes",
                                  "{" + PkgDefUtils.DarkThemeGuid + "}",
                                  ourHighlightersCategoryName);
      var contrastKey = string.Format("{0}\\{1}\\{2}\\{3}",
                                      VsEnvironmentInformation.Discovery.GetVisualStudioRegistryPath(installer.VsHive),
                                      "Themes",
                                      "{" + PkgDefUtils.HighContrastThemeGuid + "}",
                                      ourHighlightersCategoryName);

      // Empty lists still produce a packed category, so both values are written even when no
      // highlighter was registered.
      var dark = PkgDefUtils.PackThemeCategory(ourCategoryGuid, myHighlighters);
      var contrast = PkgDefUtils.PackThemeCategory(ourCategoryGuid, myContrastHighlighters);

      var installedRegistryValues = new List<InstalledRegistryValue>
                                      {
                                        new InstalledRegistryValue(InstalledRegistryHive.LocalMachine32, darkKey,
                                                                   "Data", dark),
                                        new InstalledRegistryValue(InstalledRegistryHive.LocalMachine32, contrastKey,
                                                                   "Data", contrast)
                                      };

      // No keys are listed, only the two values; the values name their own key paths.
      var installedRegistry = new InstalledRegistry(EmptyList<InstalledRegistryKey>.InstanceList,
                                                    installedRegistryValues);
      return installedRegistry.ToInstallationData();
    }

    [CanBeNull]
    public InstallationData.InstallationData Install(Installer installer, Assembly assembly,
                                                     RegisterHighlighterAttribute attribute)
    {
      if (installer.VsVersion.Major < 11)
        return null;

      // Name precedence: ThemeEntryName if non-empty, else Id, and then the product name is
      // prepended if requested, for example "Product MyId".
      var name = attribute.Id;
      if (!attribute.ThemeEntryName.IsNullOrEmpty())
        name = attribute.ThemeEntryName;
      if (attribute.AppendProductToThemeName)
        name = installer.ApplicationDescriptor.ProductName + " " + name;

      ThemeColorRecord record = null;
      // A high-contrast record is begun only when the attribute gives a dark colour; the
      // high-contrast mode then decides how that record gets its colour.
      if (!attribute.DarkBackgroundColor.IsNullOrEmpty() || !attribute.DarkForegroundColor.IsNullOrEmpty())
      {
        record = new ThemeColorRecord();

        System.Drawing.Color? dark = null;
        if (!attribute.DarkForegroundColor.IsNullOrEmpty())
        {
          dark = RegisterHighlighterAttribute.ColorOfString(attribute.DarkForegroundColor);
          // Palette selects index 0 for the foreground, Auto defers to automatic choice, Always
          // reuses the dark colour, and Intensity takes the normal foreground colour, or else the
          // effect colour.
          switch (attribute.HighContrastForegroundMode)
          {
            case HighContrastMode.Palette:
              record.PaletteForeground = 0u;
              break;
            case HighContrastMode.Auto:
              record.AutoForeground = true;
              break;
            case HighContrastMode.Always:
              record.Foreground = dark;
              break;
            case HighContrastMode.Intensity:
              if (!attribute.ForegroundColor.IsNullOrEmpty())
                record.Foreground = RegisterHighlighterAttribute.ColorOfString(attribute.ForegroundColor);
              else if (!attribute.EffectColor.IsNullOrEmpty())
                record.Foreground = RegisterHighlighterAttribute.ColorOfString(attribute.EffectColor);
              break;
          }
        }
        System.Drawing.Color? light = null;
        // The background follows the same modes, with Palette selecting index 1.
        if (!attribute.DarkBackgroundColor.IsNullOrEmpty())
        {
          light = RegisterHighlighterAttribute.ColorOfString(attribute.DarkBackgroundColor);
          switch (attribute.HighContrastBackgroundMode)
          {
            case HighContrastMode.Palette:
              record.PaletteBackground = 1u;
              break;
            case HighContrastMode.Auto:
              record.AutoBackground = true;
              break;
            case HighContrastMode.Always:
              record.Background = light;
              break;
            case HighContrastMode.Intensity:
              if (!attribute.BackgroundColor.IsNullOrEmpty())
                record.Background = RegisterHighlighterAttribute.ColorOfString(attribute.BackgroundColor);
              else if (!attribute.EffectColor.IsNullOrEmpty())
                record.Background = RegisterHighlighterAttribute.ColorOfString(attribute.EffectColor);
              break;
          }
        }

        // The dark list gets a separate record holding only the name and the raw dark colours, not
        // the high-contrast settings chosen above.
        myHighlighters.Add(new ThemeColorRecord {Name = name, Foreground = dark, Background = light});
      }

      // Explicit high-contrast palette indexes override the mode choices. A side that is not set
      // is cleared to null, so a Palette foreground index of 0 chosen above is lost when only the
      // background is set explicitly.
      if (attribute.HighContrastForegroundSet || attribute.HighContrastBackgroundSet)
      {
        if (record == null)
          record = new ThemeColorRecord();

        if (attribute.HighContrastForegroundSet)
        {
          record.PaletteForeground = (uint) attribute.HighContrastForeground;
          record.AutoForeground = false;
        }
        else
        {
          record.PaletteForeground = null;
        }

        if (attribute.HighContrastBackgroundSet)
        {
          record.PaletteBackground = (uint) attribute.HighContrastBackground;
          record.AutoBackground = false;
        }
        else
        {
          record.PaletteBackground = null;
        }
      }

      // The name and the colour-index type are stamped last, so a record made only from explicit
      // high-contrast indexes is still complete.
      if (record != null)
      {
        record.Name = name;
        record.Type = __VSCOLORTYPE.CT_COLORINDEX;
        myContrastHighlighters.Add(record);
      }

      // Always null: output is deferred to Commit.
      return null;
    }
  }
}
