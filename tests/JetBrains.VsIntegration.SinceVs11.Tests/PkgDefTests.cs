/*
 * Checks the binary theme blobs that the pkgdef generators write, and the registry values they are
 * placed in. Unpack reads a blob field by field and asserts that every byte is consumed. The
 * packing tests build records by hand. The generator tests use Run to feed this assembly's own
 * RegisterThemeColor and RegisterHighlighter attributes to an installer, then commit it for a
 * version 11 target and unpack each registry value by theme.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using JetBrains.Application.Install;
using JetBrains.Application.Install.InstallationData;
using JetBrains.TextControl.DocumentMarkup;
using JetBrains.UI.Components.Theming;
using JetBrains.VsIntegration.SinceVs11.Markup;
using JetBrains.VsIntegration.SinceVs11.Theming;
using Microsoft.VisualStudio.Shell.Interop;
using Xunit;

[assembly: RegisterThemeColor("TestWarning", LightForegroundColor = "#FF0000", DarkForegroundColor = "#00FF00", DarkBackgroundColor = "#80112233",
    HighContrastForeground = SystemColor.WindowText)]
[assembly: RegisterThemeColor("TestPlain", LightBackgroundColor = "White", DarkForegroundColor = "(107:31:5)")]
[assembly: RegisterHighlighter("TestHighlight", DarkForegroundColor = "#102030", DarkBackgroundColor = "#405060",
    HighContrastForegroundMode = HighContrastMode.Auto, HighContrastBackgroundMode = HighContrastMode.Palette)]
[assembly: RegisterHighlighter("TestContrastOnly", ThemeEntryName = "Contrast only", AppendProductToThemeName = true,
    HighContrastForeground = SystemColor.Highlight)]

namespace JetBrains.VsIntegration.SinceVs11.Tests
{
    public class PkgDefTests
    {
        /// <summary>
        /// This is the version 11 target shared by the generator tests. ProductName "Product" is
        /// what AppendProductToThemeName puts in front of an entry name.
        /// </summary>
        private static readonly Installer Vs11 = new Installer { VsVersion = new Version(11, 0), VsHive = "11.0", ApplicationDescriptor = { ProductName = "Product" } };

        /// <summary>The records of a packed category: name, then background and foreground as (type, bytes).</summary>
        private static List<(string Name, byte BackgroundType, byte[] Background, byte ForegroundType, byte[] Foreground)> Unpack(byte[] blob, Guid category)
        {
            // The header holds the total length as an int, the ints 11 and 1, the 16-byte category
            // GUID, and then a record count.
            var reader = new BinaryReader(new MemoryStream(blob));
            Assert.Equal(blob.Length, reader.ReadInt32());
            Assert.Equal(11, reader.ReadInt32());
            Assert.Equal(1, reader.ReadInt32());
            Assert.Equal(category, new Guid(reader.ReadBytes(16)));
            var records = new List<(string, byte, byte[], byte, byte[])>();
            for (int count = reader.ReadInt32(); count > 0; count--)
            {
                // Each name is an int byte length followed by that many UTF-8 bytes.
                var name = Encoding.UTF8.GetString(reader.ReadBytes(reader.ReadInt32()));
                byte backgroundType = reader.ReadByte();
                // A colour has four bytes unless its type is CT_INVALID, in which case it has
                // none.
                var background = reader.ReadBytes(backgroundType == (byte)__VSCOLORTYPE.CT_INVALID ? 0 : 4);
                byte foregroundType = reader.ReadByte();
                var foreground = reader.ReadBytes(foregroundType == (byte)__VSCOLORTYPE.CT_INVALID ? 0 : 4);
                records.Add((name, backgroundType, background, foregroundType, foreground));
            }
            // Ending exactly at the blob's length proves that no stray bytes follow the last
            // record.
            Assert.Equal(blob.Length, reader.BaseStream.Position);
            return records;
        }

        [Fact]
        public void ThemeCategoryBlobHoldsEveryKindOfColour()
        {
            var category = Guid.NewGuid();
            var blob = PkgDefUtils.PackThemeCategory(category, new[]
            {
                new ThemeColorRecord { Name = "Raw", Background = System.Drawing.Color.FromArgb(4, 1, 2, 3) },
                new ThemeColorRecord { Name = "Palette", PaletteForeground = 8, Type = __VSCOLORTYPE.CT_SYSCOLOR, AutoBackground = true },
            });

            var records = Unpack(blob, category);
            Assert.Equal(("Raw", (byte)__VSCOLORTYPE.CT_RAW, (byte)__VSCOLORTYPE.CT_INVALID), (records[0].Name, records[0].BackgroundType, records[0].ForegroundType));
            // Color.FromArgb(4, 1, 2, 3) is packed as red, green, blue, alpha, which gives 1, 2,
            // 3, 4.
            Assert.Equal(new byte[] { 1, 2, 3, 4 }, records[0].Background);
            // AutoBackground gives background type 5 with no palette index set.
            Assert.Equal((byte)5, records[1].BackgroundType);
            Assert.Equal((byte)__VSCOLORTYPE.CT_SYSCOLOR, records[1].ForegroundType);
            // The palette index 8 is written as a four-byte little-endian uint.
            Assert.Equal(BitConverter.GetBytes(8u), records[1].Foreground);
            // An empty category is header only: 4 + 4 + 4 + 16 + 4 = 32 bytes.
            Assert.Equal(32, PkgDefUtils.PackThemeCategory(category, new ThemeColorRecord[0]).Length);
        }

        private static InstallationData Run<TAttribute>(IAssemblyAttributeInstaller<TAttribute> installer, Installer target) where TAttribute : Attribute
        {
            // Each attribute of the type found in this assembly is fed in. Install must return
            // null, because output is only gathered at Commit.
            foreach (var attribute in typeof(PkgDefTests).Assembly.GetCustomAttributes(typeof(TAttribute), false).Cast<TAttribute>())
                Assert.Null(installer.Install(target, typeof(PkgDefTests).Assembly, attribute));
            return ((IRequiresCommit)installer).Commit(target);
        }

        [Fact]
        public void ThemeColoursGiveOneBlobATheme()
        {
            // The keys come in light, dark, high-contrast order under the 11.0 hive, all in
            // PackageVsHive.
            var values = Run(new GenerateColorThemePkgDef(), Vs11).Registry.Values;
            var category = new RegisterThemeColorAttribute.PlatformCategory();

            Assert.Equal(new[] { PkgDefUtils.LightThemeGuid, PkgDefUtils.DarkThemeGuid, PkgDefUtils.HighContrastThemeGuid }
                             .Select(t => @"Software\Microsoft\VisualStudio\11.0\Themes\{" + t + @"}\JetBrains Platform"),
                         values.Select(v => v.Key));
            Assert.All(values, v => Assert.Equal(InstalledRegistryHive.PackageVsHive, v.Hive));
            var light = Unpack((byte[])values[0].Value, category.CategoryGuid);
            Assert.Equal(new[] { "TestWarning", "TestPlain" }, light.Select(r => r.Name));
            // "#FF0000" becomes red 255, green 0, blue 0, and alpha defaults to 255.
            Assert.Equal(new byte[] { 255, 0, 0, 255 }, light[0].Foreground);
            Assert.Equal(new byte[] { 255, 255, 255, 255 }, light[1].Background);
            var dark = Unpack((byte[])values[1].Value, category.CategoryGuid);
            // In "#80112233" the leading 0x80 is alpha, which is stored last.
            Assert.Equal(new byte[] { 0x11, 0x22, 0x33, 0x80 }, dark[0].Background);
            // "(107:31:5)" is read as red, green and blue with full alpha.
            Assert.Equal(new byte[] { 107, 31, 5, 255 }, dark[1].Foreground);
            // Only TestWarning sets a high-contrast colour, so it is the only record in that
            // theme.
            var contrast = Assert.Single(Unpack((byte[])values[2].Value, category.CategoryGuid));
            Assert.Equal(("TestWarning", (byte)__VSCOLORTYPE.CT_SYSCOLOR), (contrast.Name, contrast.ForegroundType));
            Assert.Equal(BitConverter.GetBytes((uint)SystemColor.WindowText), contrast.Foreground);

            // A version 10 target yields no installation data.
            Assert.Null(Run(new GenerateColorThemePkgDef(), new Installer { VsVersion = new Version(10, 0), VsHive = "10.0" }));
        }

        [Fact]
        public void HighlightersGiveDarkAndHighContrastBlobs()
        {
            // Highlighters produce no light-theme key and go to LocalMachine32.
            var values = Run(new GenerateHighlighterPkgDef(), Vs11).Registry.Values;
            var category = Guid.Parse("{75A05685-00A8-4DED-BAE5-E7A50BFA929A}");

            Assert.Equal(new[] { PkgDefUtils.DarkThemeGuid, PkgDefUtils.HighContrastThemeGuid }
                             .Select(t => @"Software\Microsoft\VisualStudio\11.0\Themes\{" + t + @"}\ReSharper Highlighting"),
                         values.Select(v => v.Key));
            Assert.All(values, v => Assert.Equal(InstalledRegistryHive.LocalMachine32, v.Hive));
            var dark = Assert.Single(Unpack((byte[])values[0].Value, category));
            Assert.Equal("TestHighlight", dark.Name);
            Assert.Equal(new byte[] { 0x10, 0x20, 0x30, 255 }, dark.Foreground);
            Assert.Equal(new byte[] { 0x40, 0x50, 0x60, 255 }, dark.Background);
            var contrast = Unpack((byte[])values[1].Value, category);
            // AppendProductToThemeName prefixes the ProductName to ThemeEntryName, giving "Product
            // Contrast only".
            Assert.Equal(new[] { "TestHighlight", "Product Contrast only" }, contrast.Select(r => r.Name));
            // In high contrast, Auto mode gives type 5 for the foreground. Palette mode gives
            // CT_COLORINDEX with index 1 for the background.
            Assert.Equal((byte)5, contrast[0].ForegroundType);
            Assert.Equal((byte)__VSCOLORTYPE.CT_COLORINDEX, contrast[0].BackgroundType);
            Assert.Equal(BitConverter.GetBytes(1u), contrast[0].Background);
            Assert.Equal(BitConverter.GetBytes((uint)SystemColor.Highlight), contrast[1].Foreground);
            // The contrast-only highlighter sets no background, so its background type is
            // CT_INVALID with no bytes.
            Assert.Equal((byte)__VSCOLORTYPE.CT_INVALID, contrast[1].BackgroundType);
        }
    }
}
