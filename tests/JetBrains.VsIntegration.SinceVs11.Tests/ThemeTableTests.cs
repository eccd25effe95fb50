/*
 * Uses reflection to compare the theme keys the integration bundles with the tables the shell
 * serves, and checks the platform key table. Compare walks one nested class of BundledThemeColors
 * against the same-named static properties of the served table. Keys collects every static
 * ThemeResourceKey property of a type.
 */
using System;
using System.Linq;
using System.Reflection;
using JetBrains.VsIntegration.SinceVs11.Theming;
using Microsoft.VisualStudio.PlatformUI;
using Microsoft.VisualStudio.Shell;
using Xunit;

namespace JetBrains.VsIntegration.SinceVs11.Tests
{
    public class ThemeTableTests
    {
        /// <summary>
        /// Keys reads non-public statics as well, so keys hidden in the table are included.
        /// </summary>
        private static ThemeResourceKey[] Keys(Type table) =>
            table.GetProperties(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static)
                 .Where(p => p.PropertyType == typeof(ThemeResourceKey)).Select(p => (ThemeResourceKey)p.GetValue(null)).ToArray();

        [Fact]
        public void BundledKeysMatchTheServedTables()
        {
            Compare("Environment", typeof(EnvironmentColors));
            Compare("TreeView", typeof(TreeViewColors));
            Compare("SearchControl", typeof(SearchControlColors));
            Compare("Header", typeof(HeaderColors));
            Compare("ProgressBar", typeof(ProgressBarColors));
        }

        private static void Compare(string bundled, Type served)
        {
            // The bundled table is the nested type with the given name inside BundledThemeColors.
            var ours = typeof(BundledThemeColors).GetNestedType(bundled, BindingFlags.Public | BindingFlags.NonPublic);
            var theirs = served.GetProperties(BindingFlags.Public | BindingFlags.Static).Where(p => p.PropertyType == typeof(ThemeResourceKey))
                               .ToDictionary(p => p.Name, p => (ThemeResourceKey)p.GetValue(null));
            int compared = 0;
            foreach (var property in ours.GetProperties(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static))
            {
                // Keys the served table lacks are skipped; only names present on both sides are
                // compared.
                if (!theirs.TryGetValue(property.Name, out var expected))
                    continue;
                var actual = (ThemeResourceKey)property.GetValue(null);
                Assert.True(expected.Category == actual.Category && expected.Name == actual.Name && expected.KeyType == actual.KeyType,
                    bundled + "." + property.Name + ": " + actual.Name + " " + actual.KeyType + ", served " + expected.Name + " " + expected.KeyType);
                // A second read must return the very same instance, so a property that builds a
                // new key on each read fails.
                Assert.Same(actual, property.GetValue(null));
                compared++;
            }
            // At least one key must match by name, so a wrongly named table cannot pass with
            // nothing compared.
            Assert.True(compared > 0);
        }

        [Fact]
        public void PlatformKeysPairColoursWithBrushesInTheirCategory()
        {
            var keys = Keys(typeof(PlatformColors));
            Assert.All(keys, k => Assert.Equal(PlatformColors.Category, k.Category));
            // There is exactly one key for each ThemeResourceKeyType value, all in the platform
            // category and named "QuickInfo".
            Assert.Equal(Enum.GetValues(typeof(ThemeResourceKeyType)).Cast<ThemeResourceKeyType>().OrderBy(t => t), keys.Select(k => k.KeyType).OrderBy(t => t));
            Assert.All(keys, k => Assert.Equal("QuickInfo", k.Name));
        }
    }
}
