/*
 * Runs each job of the IDE integration as the host program sets it up and compares the text lines
 * it returns. Install writes pkgdef text to a writer. The Components methods each return short
 * descriptions of what one component did against the host's shell objects, and the tests match
 * them line for line or by prefix.
 */
using System.IO;
using System.Linq;
using VsHost;
using Xunit;

namespace JetBrains.VsIntegration.SinceVs11.Tests
{
    /// <summary>Each job of part 001 as the host example creates and calls it.</summary>
    public class HostJobTests
    {
        [Fact]
        public void InstallWritesTheThemeAndHighlighterPkgDef()
        {
            var output = new StringWriter();
            // Install writes the theme and highlighter pkgdef entries for this assembly's
            // attributes into the writer.
            Program.Install(typeof(Program).Assembly, output);
            var text = output.ToString();
            // There are three theme sections (light, dark and high contrast) for the platform
            // category. There are two machine-wide highlighting keys, one each for dark and high
            // contrast.
            Assert.Equal(3, text.Split('\n').Count(l => l.StartsWith(@"[$RootKey$\Themes\{") && l.Contains(@"\JetBrains Platform]")));
            Assert.Equal(2, text.Split('\n').Count(l => l.StartsWith("[HKEY_LOCAL_MACHINE") && l.Contains(@"\ReSharper Highlighting]")));
            Assert.Contains("\"Data\"=hex:38,00,00,00,0b,00,00,00,01,00,00,00", text);
        }

        [Fact]
        public void StatusBarColoursFollowTheUIContexts() =>
            Assert.Equal(new[] { "no solution: Gray", "debugging: Orange", "debugging ended: SteelBlue", "building: Purple" }, Components.StatusBarColors());

        [Fact]
        public void JavaScriptReferenceGroupsComeFromTheRegistryElseTheInstallRoot()
        {
            // Temporary "vs11-*" install roots are counted before and after, so the install-root
            // fallback must remove any directory it creates.
            int InstallRoots() => Directory.GetDirectories(Path.GetTempPath(), "vs11-*").Length;
            int before = InstallRoots();
            var groups = Components.JavaScriptReferenceGroups().ToList();
            Assert.Equal(before, InstallRoots());
            // Registry groups come first, in the order ImplicitWindows, ImplicitWeb, then
            // DedicatedWorker.
            Assert.Equal(new[] { "registry ImplicitWindows: ~/win.js ~/winjs.js", "registry ImplicitWeb: ~/web.js", "registry DedicatedWorker: ~/worker.js" }, groups.Take(3));
            Assert.Equal(3, groups.Count(g => g.StartsWith("install root ")));
            // Backslashes are turned into slashes so the path checks hold whatever separator the
            // host uses.
            Assert.Contains("install root DedicatedWorker: <install>/JavaScript/References/libhelp.js", groups.Last().Replace('\\', '/'));
            Assert.Contains("/sitetypesWindows.js <install>/JavaScript/References/domWindows.js", groups.Single(g => g.StartsWith("install root ImplicitWindows")).Replace('\\', '/'));
        }

        [Fact]
        public void OutputTypesComeFromTheExtendedOutputType() =>
            Assert.Equal(new[] { "EXECUTABLE", "LIBRARY", "APPCONTAINEREXE", "EXECUTABLE", "LIBRARY", "APPCONTAINEREXE" },
                         Components.OutputTypes().Select(l => l.Split(' ').Last()));

        [Fact]
        public void SqlServerBuildersApplyToSqlProjectsOnly() =>
            Assert.Equal(new[] { "C# applicable to a SQL project: True, to another: False", "C# read from a hierarchy without an MSBuild project: False" },
                         Components.SqlServerDatabaseProjects().Take(2));

        [Fact]
        public void DescriptorReadsTheWinMdTargetPlatform() =>
            Assert.Equal(new[] { "WinRT project: {BC8A1FFA-BEE3-4634-8014-F334798102B3} Windows", "other project: none" }, Components.TargetPlatform());

        [Fact]
        public void SdkReferencesGetTheirDescriptorAndReferenceEventsFire() =>
            Assert.Equal(new[] { "Microsoft.VCLibs: ProjectToSdkReferenceDescriptor Microsoft.VCLibs", "System.Xml: ReferenceDescriptor System.Xml",
                                 "item added to References, then to Properties: references changed", "hierarchy events after the lifetime: unadvised" },
                         Components.SdkReferences());

        [Fact]
        public void TaskBodyRunsItsActionUnderTheReadLock() => Assert.Equal(new[] { "action runs: 1, result 0" }, Components.TaskBody());

        [Fact]
        public void FiveServicesAreExposed()
        {
            var services = Components.ExposedServices().ToList();
            Assert.Equal(5, services.Count);
            Assert.Contains("SVsFileChangeEx as IVsFileChangeExPrivate", services);
        }

        [Fact]
        public void CacheFolderIsIgnoredForTheSolutionsLifetime() =>
            Assert.Equal(new[] { "ignore", "watch" }, Components.CacheFolder().Select(c => c.Split(' ')[0]));

        [Fact]
        public void PreviewTabMarksTheNextDocumentProvisionalForNavigationWhenTheShellCan() =>
            Assert.Equal(new[] { "with IVsUIShellOpenDocument3: SetNewDocumentState(1, 8d57e022-9e44-4efd-8e4e-230284f86376)", "without IVsUIShellOpenDocument3: " },
                Components.PreviewTab());

        [Fact]
        public void FloatingWindowOwnerFollowsTheSetting() =>
            Assert.Equal(new[] { "created: owner fixed 1 time(s)", "options changed: 2", "setting off, options changed: 2" }, Components.FloatingWindowOwner());
    }
}
