// Stand-in for the IDE that creates part 001's components (not rebuilt): each job creates one
// component as the host does, hands it stand-in Visual Studio services that answer from the data
// given here, calls it, and reports what it did.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using EnvDTE;
using JetBrains.Application;
using JetBrains.Application.Settings;
using JetBrains.DataFlow;
using JetBrains.ProjectModel;
using JetBrains.ProjectModel.Caches;
using JetBrains.ProjectModel.Properties.Managed;
using JetBrains.UI.Components.Theming;
using JetBrains.Util;
using JetBrains.VsIntegration.Application;
using JetBrains.VsIntegration.DevEleven;
using JetBrains.VsIntegration.DevTen.NuGet;
using JetBrains.VsIntegration.Interop.Declarations.VsShell;
using JetBrains.VsIntegration.Interop.Events;
using JetBrains.VsIntegration.Interop.Shim.Shell;
using JetBrains.VsIntegration.ProjectModel;
using JetBrains.VsIntegration.Settings;
using JetBrains.VsIntegration.SinceVs11.Hacks;
using JetBrains.VsIntegration.SinceVs11.IDE;
using JetBrains.VsIntegration.SinceVs11.Interop;
using JetBrains.VsIntegration.SinceVs11.ProjectModel;
using JetBrains.VsIntegration.SinceVs11.Theming;
using JetBrains.VsIntegration.V11.ProjectModel.SqlServerDatabaseProject;
using Microsoft.Internal.VisualStudio.Shell.Interop;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using Microsoft.Win32;
using VSLangProj;
using VSLangProj110;
using VSLangProj80;

namespace VsHost
{
    public static class Components
    {
        public static readonly Dictionary<string, Func<IEnumerable<string>>> All = new Dictionary<string, Func<IEnumerable<string>>>
        {
            { "status-bar colours", StatusBarColors },
            { "JavaScript implicit reference groups", JavaScriptReferenceGroups },
            { "C# and VB output types", OutputTypes },
            { "SQL Server database projects", SqlServerDatabaseProjects },
            { "project-model descriptor", TargetPlatform },
            { "SDK references", SdkReferences },
            { "task body", TaskBody },
            { "exposed services", ExposedServices },
            { "cache folder ignored", CacheFolder },
            { "editor preview tab", PreviewTab },
            { "floating-window owner", FloatingWindowOwner },
        };

        /// <summary>Read locks taken at once, as on the main thread.</summary>
        public class Locks : IShellLocks
        {
            public void ExecuteOrQueueReadLock(string name, Action action) => action();
        }

        /// <summary>A hierarchy whose items answer the properties given, keyed by item and property id.</summary>
        public static StandIn Hierarchy(Dictionary<(uint Item, int Property), object> properties) =>
            new StandIn(typeof(IVsHierarchy)).On("GetProperty", a =>
            {
                properties.TryGetValue(((uint)a[0], (int)a[1]), out var value);
                a[2] = value;
                return value == null ? -2147467259 : 0;
            });

        public static IEnumerable<string> StatusBarColors()
        {
            var cookies = new Dictionary<Guid, uint> { { VsConstants.UICONTEXT_Debugging, 1 }, { VsConstants.UICONTEXT_NoSolution, 2 }, { VsConstants.UICONTEXT_SolutionBuilding, 3 } };
            // IsCmdUIContextActive reports only cookie 2, the no-solution context, as active, and
            // that answer never changes, whereas Visual Studio reports each context's current
            // state; after an event marks debugging active, cookie 1 still reads as inactive here.
            var selection = new StandIn(typeof(IVsMonitorSelection))
                .On("GetCmdUIContextCookie", a => { a[1] = cookies[(Guid)a[0]]; return 0; })
                .On("IsCmdUIContextActive", a => { a[1] = (uint)a[0] == 2 ? 1 : 0; return 0; });
            var theme = new ColorTheme();
            theme.SetGDIColor(StatusBarColor.DefaultBackground, Color.SteelBlue);
            theme.SetGDIColor(StatusBarColor.NoSolutionBackground, Color.Gray);
            theme.SetGDIColor(StatusBarColor.DebuggingBackground, Color.Orange);
            theme.SetGDIColor(StatusBarColor.BuildingBackground, Color.Purple);
            var vsSelection = new VsSelection();
            using (var lifetime = Lifetimes.Define())
            {
                var manager = new VS11StatusBarColorsManager(lifetime.Lifetime, selection.As<IVsMonitorSelection>(), vsSelection, new ThemeManager(theme));
                string Background() => manager.CurrentStatusBarColors.First.Value.GDIColor.Name;
                yield return "no solution: " + Background();
                vsSelection.CmdUIContextChanged.Fire(new CmdUIContextChangedEventArgs(1, 1));
                yield return "debugging: " + Background();
                vsSelection.CmdUIContextChanged.Fire(new CmdUIContextChangedEventArgs(1, 0));
                yield return "debugging ended: " + Background();
                vsSelection.CmdUIContextChanged.Fire(new CmdUIContextChangedEventArgs(3, 1));
                yield return "building: " + Background();
            }
        }

        /// <summary>Live colours of a theme that the example sets.</summary>
        public class ThemeManager : IColorThemeManager
        {
            private readonly ColorTheme theme;
            public ThemeManager(ColorTheme theme) { this.theme = theme; }

            public IProperty<EitherColor> CreateLiveColor(Lifetime lifetime, ThemeColor slot) =>
                new Property<EitherColor>(lifetime, slot.Name, new EitherColor(theme.GetGDIColor(slot)));
        }

        private const string JavaScriptLanguageService = @"Software\Microsoft\VisualStudio\11.0\JavaScriptLanguageService";

        public static IEnumerable<string> JavaScriptReferenceGroups()
        {
            var installRoot = Path.Combine(Path.GetTempPath(), "vs11-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(installRoot, "JavaScript", "References"));
            var shell = new StandIn(typeof(IVsShell)).On("GetProperty", a => { a[1] = (int)a[0] == (int)__VSSPROPID2.VSSPROPID_InstallRootDir ? installRoot : null; return 0; });
            IEnumerable<string> Groups() => new JavaScriptImplicitReferences(shell.As<IVsShell>()).EnumerateAllReferenceGroups()
                .Select(g => g.GroupName + ": " + string.Join(" ", g.References.Select(r => r.Replace(installRoot, "<install>"))));

            using (var key = Registry.CurrentUser.CreateSubKey(JavaScriptLanguageService))
                key.SetValue("ReferenceGroupsRC", "Implicit (Windows)|~/win.js|~/winjs.js;Implicit (Web)|~/web.js;Dedicated Worker|~/worker.js;Other|~/other.js");
            foreach (var group in Groups())
                yield return "registry " + group;
            using (var key = Registry.CurrentUser.CreateSubKey(JavaScriptLanguageService))
                key.DeleteValue("ReferenceGroupsRC");
            foreach (var group in Groups())
                yield return "install root " + group;
            Directory.Delete(installRoot, true);
        }

        public static IEnumerable<string> OutputTypes()
        {
            foreach (var (name, builder, properties) in new (string, JetBrains.VsIntegration.ProjectModel.ProjectProperties.ManagedProjectPropertiesBuilder, Type)[]
                     {
                         ("C#", new CSharpProjectPropertiesBuilder11(), typeof(CSharpProjectProperties7)),
                         ("VB", new VBProjectPropertiesBuilder11(), typeof(VBProjectProperties7)),
                     })
            {
                foreach (var outputTypeEx in new uint[] { 1, 2, 4 })
                {
                    var vsProperties = new StandIn(typeof(ProjectProperties), properties)
                        .On("get_OutputType", a => prjOutputType.prjOutputTypeExe)
                        .On("get_OutputTypeEx", a => outputTypeEx);
                    var settings = new ManagedProjectBuildSettings();
                    builder.Build(settings, new ManagedProjectConfigurationBase(), vsProperties.As<ProjectProperties>(), null);
                    yield return name + " OutputTypeEx " + outputTypeEx + ": " + settings.OutputType;
                }
            }
        }

        /// <summary>Project properties of a project of the given type.</summary>
        public class ProjectPropertiesOf : IProjectProperties
        {
            public ProjectPropertiesOf(params Guid[] types) { ProjectTypeGuids = types; }
            public ICollection<Guid> ProjectTypeGuids { get; }
            public object BuildSettings { get; } = new ManagedProjectBuildSettings();
            public object ActiveConfiguration { get; } = new ManagedProjectConfigurationBase();
        }

        /// <summary>
        /// Applicability and the fallback for a hierarchy without an MSBuild project; reading the
        /// MSBuild project itself needs MSBuild's evaluation, which runs on Windows only.
        /// </summary>
        public static IEnumerable<string> SqlServerDatabaseProjects()
        {
            var sql = new ProjectPropertiesOf(ProjectTypesGuid.SqlServerDatabaseProject);
            var hierarchy = Hierarchy(new Dictionary<(uint, int), object>());
            foreach (var (name, builder) in new (string, JetBrains.VsIntegration.ProjectModel.ProjectProperties.ManagedProjectPropertiesBuilder)[]
                     {
                         ("C#", new SqlServerDatabaseProjectCSharpProjectPropertiesBuilder11()),
                         ("VB", new SqlServerDatabaseProjectVBProjectPropertiesBuilder11()),
                     })
            {
                yield return name + " applicable to a SQL project: " + builder.IsApplicable(sql) + ", to another: " + builder.IsApplicable(new ProjectPropertiesOf(Guid.NewGuid()));
                yield return name + " read from a hierarchy without an MSBuild project: "
                             + builder.RetrievePropertiesFromVSHierarchy(hierarchy.As<IVsHierarchy>(), sql, new FileSystemPath(Path.GetTempPath()));
            }
        }

        public static IEnumerable<string> TargetPlatform()
        {
            var builder = new VSProjectModelDescriptorBuilder11(null, null, null, null, null, null, null, null, null);
            var winRt = Hierarchy(new Dictionary<(uint, int), object>
            {
                { ((uint)VSITEMID.VSITEMID_ROOT, (int)VSHPROPID.VSHPROPID_WinMDFileSubtypeGuid), "{BC8A1FFA-BEE3-4634-8014-F334798102B3}" },
                { ((uint)VSITEMID.VSITEMID_ROOT, (int)VSHPROPID.VSHPROPID_WinMDFileTypeName), "Windows" },
            });
            var data = builder.DescribeTargetPlatform(winRt.As<IVsHierarchy>());
            yield return "WinRT project: " + data.SubtypeGuid + " " + data.TypeName;
            yield return "other project: " + (builder.DescribeTargetPlatform(Hierarchy(new Dictionary<(uint, int), object>()).As<IVsHierarchy>()) == null ? "none" : "?");
        }

        /// <summary>A Metro-style project.</summary>
        public class MetroProject : IProject
        {
            public IProjectProperties ProjectProperties { get; } = new ProjectPropertiesOf();
            public bool IsWinJSProjectKind() => false;
            public bool IsMetroStyleProject() => true;
        }

        public static IEnumerable<string> SdkReferences()
        {
            IVsHierarchyEvents events = null;
            var hierarchy = Hierarchy(new Dictionary<(uint, int), object>
            {
                { ((uint)VSITEMID.VSITEMID_ROOT, (int)__VSHPROPID.VSHPROPID_FirstVisibleChild), 1 },
                { (1u, (int)__VSHPROPID.VSHPROPID_NextVisibleSibling), 2 },
                { (2u, (int)__VSHPROPID.VSHPROPID_Name), "References" },
            }).On("AdviseHierarchyEvents", a => { events = (IVsHierarchyEvents)a[0]; a[1] = 7u; return 0; })
              .On("UnadviseHierarchyEvents", a => { events = null; return 0; });
            var vsProject = new StandIn(typeof(VSProject));
            var project = new StandIn(typeof(Project)).On("get_Object", a => vsProject.GetTransparentProxy());
            var changes = new List<string>();
            using (var lifetime = Lifetimes.Define())
            {
                var manager = (ProjectReferenceManager11)new ProjectReferenceManagerFactory11(new NuGetReferenceManager()).Create(lifetime.Lifetime,
                    new VSProjectInfo(new MetroProject(), hierarchy.As<IVsHierarchy>()), project.As<Project>(), null, null, null, new Locks(), null, null, null, null);
                manager.ReferencesChanged.Advise(lifetime.Lifetime, () => changes.Add("references changed"));
                foreach (var (name, type) in new[] { ("Microsoft.VCLibs", 4u), ("System.Xml", 1u) })
                {
                    var reference = new StandIn(typeof(Reference), typeof(Reference3))
                        .On("get_RefType", a => type).On("get_Name", a => name).On("get_Path", a => @"C:\SDKs\" + name);
                    var descriptor = manager.CreateReferenceDescriptor(reference.As<Reference>(), null, new List<string>());
                    yield return name + ": " + descriptor.GetType().Name + " " + descriptor.Name;
                }
                events.OnItemAdded(2, 0, 9);
                events.OnItemAdded(1, 0, 10);
                yield return "item added to References, then to Properties: " + string.Join(", ", changes);
            }
            yield return "hierarchy events after the lifetime: " + (events == null ? "unadvised" : "advised");
        }

        public static IEnumerable<string> TaskBody()
        {
            int runs = 0;
            new VsTaskBody(() => runs++, new Locks()).DoWork(null, 0, null, out var result);
            yield return "action runs: " + runs + ", result " + result;
        }

        public static IEnumerable<string> ExposedServices()
        {
            var map = new VsServiceProviderResolver.VsServiceMap();
            ((IExposeVsServices)new ExposeSinceVs11Services()).Register(map);
            return map.Entries.Select(e => e.Service.Name + " as " + e.Interface.Name);
        }

        /// <summary>Visual Studio's file-change service, recording which folders it ignores.</summary>
        public class FileChangeService : IVsFileChangeExPrivate
        {
            public readonly List<string> Calls = new List<string>();
            public int IgnoreDir(string directory, bool ignore)
            {
                Calls.Add((ignore ? "ignore " : "watch ") + directory);
                return 0;
            }
        }

        public class Solution : ISolution
        {
            public string Name => "Example";
        }

        public class CacheConfiguration : ISolutionCachesConfiguration
        {
            public FileSystemPath GetSolutionCacheFolder(ISolution solution) => new FileSystemPath(Path.Combine(Path.GetTempPath(), solution.Name + ".cache"));
        }

        public static IEnumerable<string> CacheFolder()
        {
            var service = new FileChangeService();
            using (var lifetime = Lifetimes.Define())
                new VsFileChangeIgnoreReSharperCacheFolder(service, lifetime.Lifetime, new Solution(), new CacheConfiguration());
            return service.Calls.Select(c => c.Replace(Path.GetTempPath(), "<temp>/"));
        }

        /// <summary>A transient document opened with a shell service that has IVsUIShellOpenDocument3, then one that lacks it.</summary>
        public static IEnumerable<string> PreviewTab()
        {
            foreach (var types in new[] { new[] { typeof(IVsUIShellOpenDocument), typeof(IVsUIShellOpenDocument3) }, new[] { typeof(IVsUIShellOpenDocument) } })
            {
                // SetNewDocumentState gives null here, where Visual Studio's
                // IVsUIShellOpenDocument3 returns an IVsNewDocumentStateContext.
                var openDocument = new StandIn(types).On("SetNewDocumentState", a => null);
                using (var lifetime = Lifetimes.Define())
                    new EditorManagerSinceVs11(lifetime.Lifetime, null, openDocument.As<IVsUIShellOpenDocument>(), null, null, null, null).PrepareToOpen(true);
                yield return (types.Length == 2 ? "with" : "without") + " IVsUIShellOpenDocument3: " + string.Join(", ", openDocument.Calls);
            }
        }

        /// <summary>The smallest subclass: the owner of floating windows is fixed by the action given.</summary>
        public class FloatingWindows : SuppressOwnerlessFloatingWindowsSinceVs11
        {
            public FloatingWindows(Lifetime lifetime, VsToolsOptionsMonitor monitor, ISettingsStore settings, Action ensureOwner)
                : base(lifetime, monitor, settings, ensureOwner) { }
        }

        public static IEnumerable<string> FloatingWindowOwner()
        {
            int fixes = 0;
            var monitor = new VsToolsOptionsMonitor();
            var settings = new SettingsStore();
            using (var lifetime = Lifetimes.Define())
            {
                new FloatingWindows(lifetime.Lifetime, monitor, settings, () => fixes++);
                yield return "created: owner fixed " + fixes + " time(s)";
                monitor.VsOptionsMightHaveChanged.Fire();
                yield return "options changed: " + fixes;
                settings.SetValue((SuppressOwnerlessFloatingWindowsSinceVs11.SuppressOwnerlessFloatingWindowsSettingsKey k) => k.IsDisablingIndependentFloating, false);
                monitor.VsOptionsMightHaveChanged.Fire();
                yield return "setting off, options changed: " + fixes;
            }
        }
    }
}
