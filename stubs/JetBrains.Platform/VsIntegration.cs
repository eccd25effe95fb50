// Stand-in for the JetBrains platform's Visual Studio integration (JetBrains.VsIntegration.*):
// the bases and services that part 001 derives from or is handed. The IDE itself is not
// rebuilt: these answer from the Visual Studio interfaces that the host hands them.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using EnvDTE;
using JetBrains.Application;
using JetBrains.Application.Install;
using JetBrains.DataFlow;
using JetBrains.DocumentManagers;
using JetBrains.ProjectModel;
using JetBrains.ProjectModel.Caches;
using JetBrains.ProjectModel.Properties.Managed;
using JetBrains.ProjectModel.Update;
using JetBrains.ProjectModel.Update.SdkReferences;
using JetBrains.TextControl;
using JetBrains.Threading;
using JetBrains.UI.Components.Theming;
using JetBrains.UI.WindowManagement;
using JetBrains.Util;
using JetBrains.VsIntegration.Application;
using JetBrains.VsIntegration.DevTen.NuGet;
using JetBrains.VsIntegration.DocumentModel;
using JetBrains.VsIntegration.Interop.Declarations.VsShell;
using JetBrains.VsIntegration.ProjectModel;
using JetBrains.VsIntegration.ProjectModel.Properties;
using JetBrains.VsIntegration.ProjectModel.WinRT;
using Microsoft.VisualStudio.Shell.Interop;
using Microsoft.VisualStudio.Text.Editor;
using Microsoft.VisualStudio.Text.IncrementalSearch;
using VSLangProj;

namespace JetBrains.Application.Install
{
    /// <summary>Marks an installer the host runs once for the product.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class StaticInstallerAttribute : Attribute
    {
        public StaticInstallerAttribute(InstallerVsVersionAffinity affinity) { Affinity = affinity; }
        public InstallerVsVersionAffinity Affinity { get; }
    }

    /// <summary>Marks an installer the host runs for each assembly attribute of the given type.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class AssemblyAttributeInstallerAttribute : Attribute
    {
        public AssemblyAttributeInstallerAttribute(Type attributeType, InstallerVsVersionAffinity affinity)
        {
            AttributeType = attributeType;
            Affinity = affinity;
        }
        public Type AttributeType { get; }
        public InstallerVsVersionAffinity Affinity { get; }
    }
}

namespace JetBrains.VsIntegration.Application
{
    public enum InstallerVsVersionAffinity { Since2012, Visual11AndAbove }

    public interface IVsEnvironmentInformation
    {
        Version VsVersion4 { get; }
    }

    public class VsEnvironmentInformation
    {
        public static class Discovery
        {
            /// <summary>The registry path of the Visual Studio hive, such as Software\Microsoft\VisualStudio\11.0.</summary>
            public static string GetVisualStudioRegistryPath(string hive) => @"Software\Microsoft\VisualStudio\" + hive;
        }
    }

    /// <summary>Marks a class that exposes Visual Studio services as interfaces.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class WrapVsInterfacesAttribute : Attribute { }

    public interface IExposeVsServices
    {
        void Register(VsServiceProviderResolver.VsServiceMap map);
    }

    public class VsServiceProviderResolver
    {
        /// <summary>Which interface each Visual Studio service is exposed as.</summary>
        public class VsServiceMap
        {
            public List<(Type Service, Type Interface)> Entries { get; } = new List<(Type, Type)>();

            public ServiceQuery QueryService<TService>() => new ServiceQuery(this, typeof(TService));

            public class ServiceQuery
            {
                private readonly VsServiceMap map;
                private readonly Type service;

                public ServiceQuery(VsServiceMap map, Type service)
                {
                    this.map = map;
                    this.service = service;
                }

                public void As<TInterface>() => map.Entries.Add((service, typeof(TInterface)));
            }
        }
    }
}

namespace JetBrains.VsIntegration.Interop.Declarations.VsShell
{
    /// <summary>Hierarchy property ids; Visual Studio's __VSHPROPID values cast to it.</summary>
    public enum VSHPROPID
    {
        Parent = __VSHPROPID.VSHPROPID_Parent,
        FirstChild = __VSHPROPID.VSHPROPID_FirstChild,
        NextSibling = __VSHPROPID.VSHPROPID_NextSibling,
        FirstVisibleChild = __VSHPROPID.VSHPROPID_FirstVisibleChild,
        NextVisibleSibling = __VSHPROPID.VSHPROPID_NextVisibleSibling,
        Name = __VSHPROPID.VSHPROPID_Name,
        BrowseObject = __VSHPROPID.VSHPROPID_BrowseObject,
        // Visual Studio 2012's Windows Metadata file properties, which the served 17.14 SDK no
        // longer declares; the numbers are this stand-in's own, below every id (-1 to -2179)
        // that the served __VSHPROPID enums hold.
        VSHPROPID_WinMDFileSubtypeGuid = -2900,
        VSHPROPID_WinMDFileTypeName = -2901,
    }

    /// <summary>Shell property ids; Visual Studio's __VSSPROPID values cast to it.</summary>
    public enum VSSPROPID
    {
        // The name of the window property that asks for themed scroll bars; the number is this
        // stand-in's own.
        VSSPROPID_ThemedScrollBarProperty = -9100,
    }

    public enum VSITEMID : uint
    {
        VSITEMID_NIL = 0xFFFFFFFF,
        VSITEMID_ROOT = 0xFFFFFFFE,
    }

    /// <summary>An item of a Visual Studio hierarchy, walked through the hierarchy's properties.</summary>
    public struct VsHierarchyItem : IEquatable<VsHierarchyItem>
    {
        public VsHierarchyItem(IVsHierarchy hierarchy, VSITEMID itemId)
        {
            Hierarchy = hierarchy;
            ItemId = itemId;
        }

        public IVsHierarchy Hierarchy { get; }
        public VSITEMID ItemId { get; }
        public bool IsNullItem => Hierarchy == null || ItemId == VSITEMID.VSITEMID_NIL;

        public T GetProperty<T>(VSHPROPID property) =>
            !IsNullItem && Hierarchy.GetProperty((uint)ItemId, (int)property, out var value) == 0 && value is T typed ? typed : default(T);

        private VsHierarchyItem Related(VSHPROPID property)
        {
            var id = GetProperty<object>(property);
            return new VsHierarchyItem(Hierarchy, id == null ? VSITEMID.VSITEMID_NIL : (VSITEMID)Convert.ToUInt32(id is int i ? unchecked((uint)i) : id));
        }

        public VsHierarchyItem GetParent() => Related(VSHPROPID.Parent);
        public VsHierarchyItem GetFirstChild() => Related(VSHPROPID.FirstChild);
        public VsHierarchyItem GetNextSibling() => Related(VSHPROPID.NextSibling);
        public VsHierarchyItem GetFirstVisibleChild() => Related(VSHPROPID.FirstVisibleChild);
        public VsHierarchyItem GetNextVisibleSibling() => Related(VSHPROPID.NextVisibleSibling);
        public string GetName() => GetProperty<string>(VSHPROPID.Name);

        public bool Equals(VsHierarchyItem other) => Equals(Hierarchy, other.Hierarchy) && ItemId == other.ItemId;
        public override bool Equals(object obj) => obj is VsHierarchyItem other && Equals(other);
        public override int GetHashCode() => (int)ItemId;
    }

    public static class VsHierarchyExtensions
    {
        public static VsHierarchyItem GetRootItem(this IVsHierarchy hierarchy) => new VsHierarchyItem(hierarchy, VSITEMID.VSITEMID_ROOT);
    }
}

namespace JetBrains.VsIntegration.Interop.Shim.Shell
{
    /// <summary>A window frame of the shell, or none.</summary>
    public interface IVsWindowFrame
    {
        bool IsNull { get; }

        /// <summary>The kind of the frame's tool window, or Guid.Empty.</summary>
        Guid TryGetWindowObjectKind();
    }

    public static class VsConstants
    {
        public static readonly Guid UICONTEXT_Debugging = new Guid("ADFC4E61-0397-11D1-9F4E-00A0C911004F");
        public static readonly Guid UICONTEXT_NoSolution = new Guid("ADFC4E64-0397-11D1-9F4E-00A0C911004F");
        public static readonly Guid UICONTEXT_SolutionBuilding = new Guid("ADFC4E60-0397-11D1-9F4E-00A0C911004F");
    }

    public static class VsShellExtensions
    {
        public static T GetProperty<T>(this Microsoft.VisualStudio.Shell.Interop.IVsShell shell, VSSPROPID property) =>
            shell.GetProperty((int)property, out var value) == 0 && value is T typed ? typed : default(T);

        /// <summary>Passes the shell's broadcast messages to the handler for the lifetime.</summary>
        public static void AdviseBroadcastMessages(this Microsoft.VisualStudio.Shell.Interop.IVsShell shell, Lifetime lifetime, Action<uint, IntPtr, IntPtr> handler)
        {
            shell.AdviseBroadcastMessages(new BroadcastMessages(handler), out var cookie);
            lifetime.AddAction(() => shell.UnadviseBroadcastMessages(cookie));
        }

        private class BroadcastMessages : IVsBroadcastMessageEvents
        {
            private readonly Action<uint, IntPtr, IntPtr> handler;
            public BroadcastMessages(Action<uint, IntPtr, IntPtr> handler) { this.handler = handler; }

            public int OnBroadcastMessage(uint msg, IntPtr wParam, IntPtr lParam)
            {
                handler(msg, wParam, lParam);
                return 0;
            }
        }

        public static uint GetCmdUIContextCookie(this IVsMonitorSelection selection, Guid context)
        {
            selection.GetCmdUIContextCookie(ref context, out var cookie);
            return cookie;
        }

        public static bool IsCmdUIContextActive(this IVsMonitorSelection selection, uint cookie) =>
            selection.IsCmdUIContextActive(cookie, out var active) == 0 && active != 0;

        /// <summary>The frame of the window that has the selection, as the shell's SEID_WindowFrame element.</summary>
        public static IVsWindowFrame GetSelectedWindowFrame(this IVsMonitorSelection selection)
        {
            selection.GetCurrentElementValue((uint)Microsoft.VisualStudio.VSConstants.VSSELELEMID.SEID_WindowFrame, out var frame);
            return frame as IVsWindowFrame ?? new NoFrame();
        }

        private class NoFrame : IVsWindowFrame
        {
            public bool IsNull => true;
            public Guid TryGetWindowObjectKind() => Guid.Empty;
        }

        public static ISelectionContainer GetSelectionContainer(this IVsMonitorSelection selection)
        {
            selection.GetCurrentSelection(out var hierarchy, out _, out var multiSelect, out var container);
            return container == IntPtr.Zero ? null : System.Runtime.InteropServices.Marshal.GetObjectForIUnknown(container) as ISelectionContainer;
        }
    }
}

namespace JetBrains.VsIntegration.Interop.Events
{
    public class CmdUIContextChangedEventArgs
    {
        public CmdUIContextChangedEventArgs(uint cookie, int active)
        {
            DwCmdUICookie = cookie;
            FActive = active;
        }
        public uint DwCmdUICookie { get; }
        public int FActive { get; }
    }

    /// <summary>The shell's selection events.</summary>
    public class VsSelection
    {
        public ISignal<CmdUIContextChangedEventArgs> CmdUIContextChanged { get; } = new Signal<CmdUIContextChangedEventArgs>();
    }
}

namespace JetBrains.VsIntegration.Settings
{
    public class VsToolsOptionsMonitor
    {
        /// <summary>Fires when Visual Studio's options may have changed.</summary>
        public ISimpleSignal VsOptionsMightHaveChanged { get; } = new SimpleSignal();
    }
}

namespace JetBrains.VsIntegration.DocumentModel
{
    public class VsDocumentManagerSynchronization { }
}

namespace JetBrains.VsIntegration.EditorManager
{
    /// <summary>Opens documents in the editor; a derived manager may open them in the preview tab.</summary>
    public class VsEditorManager
    {
        public VsEditorManager(Lifetime lifetime, ProjectModelSynchronizer projectModelSynchronizer, IVsUIShellOpenDocument vsUiShellOpenDocument,
            VsDocumentManagerSynchronization vsDocumentManagerSynchronization, ITextControlManager textControlManager,
            IFrameFocusHelper frameFocusHelper, DocumentManager documentManager) { }

        /// <summary>Prepares the shell to open the next document, in the preview tab when transient.</summary>
        public void PrepareToOpen(bool transient)
        {
            if (transient)
                EnablePreviewTab();
        }

        protected virtual void EnablePreviewTab() { }
    }
}

namespace JetBrains.VsIntegration.SinceVs10.TextControl
{
    public abstract class VsTextControlDevTenIncrementalSearchClientSinceVs10
    {
        private readonly IIncrementalSearchFactoryService factory;

        protected VsTextControlDevTenIncrementalSearchClientSinceVs10(IIncrementalSearchFactoryService factory) { this.factory = factory; }

        /// <summary>Whether an incremental search runs in the view.</summary>
        public bool IsSearchActive(IWpfTextView view) => IsVsIncrementalSearchActive(view);

        protected virtual bool IsVsIncrementalSearchActive(IWpfTextView view) => factory.GetIncrementalSearch(view).IsActive;
    }
}

namespace JetBrains.VsIntegration.UI
{
    /// <summary>Theme colour slots that only Visual Studio fills.</summary>
    public class VsThemeColor : ThemeColor
    {
        public static readonly VsThemeColor QuickInfoForeground = new VsThemeColor("QuickInfoForeground");

        private VsThemeColor(string name) : base(name, System.Drawing.Color.Empty, false, false) { }
    }

    /// <summary>Builds the UI theme from Visual Studio and rebuilds it when Visual Studio's theme changes.</summary>
    public class VsThemeManager
    {
        public VsThemeManager(Lifetime lifetime, IVsUIShell2 uiShell2, IThreading threading, IViewable<IThemeColorFiller> fillers) { }

        public ColorTheme Theme { get; private set; }

        public ISimpleSignal ColorThemeChanged { get; } = new SimpleSignal();

        /// <summary>The current theme, built on first use.</summary>
        public ColorTheme GetTheme() => Theme ?? (Theme = CreateTheme());

        protected virtual ColorTheme CreateTheme() => new ColorTheme();

        protected void FireColorThemeChanged()
        {
            Theme = CreateTheme();
            ColorThemeChanged.Fire();
        }

        public virtual void PrepareWinForm(Lifetime handleLifetime, IntPtr handle) { }

        public virtual void PrepareFrameworkElement(FrameworkElement element) { }
    }
}

namespace JetBrains.VsIntegration.ActionManagement { internal static class NamespaceOnly { } }
namespace JetBrains.VsIntegration.DevTen { internal static class NamespaceOnly { } }

namespace JetBrains.VsIntegration.DevTen.NuGet
{
    public class NuGetReferenceManager { }
}

namespace JetBrains.VsIntegration.ProjectModel.WinRT
{
    public class TargetPlatformData
    {
        public TargetPlatformData(string subtypeGuid, string typeName)
        {
            SubtypeGuid = subtypeGuid;
            TypeName = typeName;
        }
        public string SubtypeGuid { get; }
        public string TypeName { get; }
    }
}

namespace JetBrains.VsIntegration.ProjectModel
{
    public class ProjectModelSynchronizer { }
    public class VsSolutionWrapper { }
    public class VsLocalizer { }

    /// <summary>A project that Visual Studio holds, with its hierarchy.</summary>
    public class VSProjectInfo
    {
        public VSProjectInfo(IProject project, IVsHierarchy hierarchy)
        {
            Project = project;
            VsHierarchy = hierarchy;
        }
        public IProject Project { get; }
        public IVsHierarchy VsHierarchy { get; }
    }

    /// <summary>Runs the solution-load tasks under the read lock.</summary>
    public abstract class VsSolutionLoadTasksScheduler
    {
        private readonly IShellLocks locks;

        protected VsSolutionLoadTasksScheduler(IShellLocks locks) { this.locks = locks; }

        public void Schedule(string name, Action task) => RunTask(() => locks.ExecuteOrQueueReadLock(name, task));

        protected abstract void RunTask(Action actionToExecute);
    }

    /// <summary>Describes a Visual Studio project for the project model.</summary>
    public class VSProjectModelDescriptionBuilder
    {
        public VSProjectModelDescriptionBuilder(ISolution solution, PlatformManager platformManager, ProjectModelUpdater projectModelUpdater,
            ProjectModelExtensionsContainer projectModelExtensionsContainer, IProjectFileExtensions projectFileExtensions, VsLocalizer localizer,
            ISolutionCachesConfiguration solutionCachesConfiguration, IVsEnvironmentInformation vsEnvironmentInformation,
            ProjectFilePropertiesFactory projectFilePropertiesFactory, VsSolutionWrapper vsSolutionWrapper) { }

        /// <summary>The target platform of the project in the hierarchy, or null.</summary>
        public TargetPlatformData DescribeTargetPlatform(IVsHierarchy hierarchy) => GetTargetPlatformData(hierarchy);

        protected virtual TargetPlatformData GetTargetPlatformData(IVsHierarchy hierarchy) => null;
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class VsProjectReferenceManagerFactoryAttribute : Attribute { }

    public interface IVsProjectReferenceManager
    {
        ISimpleSignal ReferencesChanged { get; }
    }
}

namespace JetBrains.VsIntegration.ProjectModel.Properties
{
    /// <summary>An MSBuild property read without throwing.</summary>
    public class SafeMsBuildProjectPropertyInstance
    {
        public SafeMsBuildProjectPropertyInstance(Microsoft.Build.Execution.ProjectPropertyInstance property)
        {
            Name = property.Name;
            Value = property.EvaluatedValue;
        }
        public string Name { get; }
        public string Value { get; }
    }
}

namespace JetBrains.VsIntegration.ProjectModel.ProjectProperties
{
    /// <summary>Fills the project model's build settings and configuration from a managed project's properties.</summary>
    public abstract class ManagedProjectPropertiesBuilder
    {
        public virtual bool IsApplicable(IProjectProperties projectProperties) => true;

        /// <summary>Builds the settings from Visual Studio's automation objects.</summary>
        public bool Build(ManagedProjectBuildSettings buildSettings, ManagedProjectConfigurationBase configuration,
            VSLangProj.ProjectProperties vsProjectProperties, ProjectConfigurationProperties vsConfiguration) =>
            ProcessManagedProjectPropertiesDispatch(buildSettings, configuration, vsProjectProperties, vsConfiguration);

        protected virtual ProjectOutputType GetOutputType(object value)
        {
            switch (value)
            {
                case prjOutputType.prjOutputTypeLibrary: return ProjectOutputType.LIBRARY;
                default: return ProjectOutputType.EXECUTABLE;
            }
        }

        protected virtual bool ProcessManagedProjectPropertiesDispatch(ManagedProjectBuildSettings managedProjectBuildSettings,
            ManagedProjectConfigurationBase managedProjectConfiguration, VSLangProj.ProjectProperties vsProjectProperties,
            ProjectConfigurationProperties vsProjectConfiguration)
        {
            managedProjectBuildSettings.OutputType = GetOutputType(vsProjectProperties.OutputType);
            return true;
        }

        /// <summary>Reads the properties from the project's hierarchy; false when it has none to give.</summary>
        public virtual bool RetrievePropertiesFromVSHierarchy(IVsHierarchy hierarchy, IProjectProperties projectProperties, FileSystemPath projectLocation) => false;

        protected void RefreshImportedNamespaces(IVsHierarchy hierarchy, IProjectProperties projectProperties) { }

        protected void ProcessBuildSettingsAutomation(SafeMsBuildProjectPropertyInstance property, ManagedProjectBuildSettings buildSettings)
        {
            if (property.Name == "OutputType")
                buildSettings.OutputType = GetOutputType(property.Value);
        }

        protected void ProcessConfigurationsAutomation(SafeMsBuildProjectPropertyInstance property, ManagedProjectConfigurationBase configuration,
            FileSystemPath projectLocation) => configuration.Properties[property.Name] = property.Value;
    }

    public class CSharpProjectPropertiesBuilder : ManagedProjectPropertiesBuilder { }

    public class VBProjectPropertiesBuilder : ManagedProjectPropertiesBuilder { }
}

namespace JetBrains.VsIntegration.DevTen.ProjectModel.SqlServerDatabaseProject
{
    /// <summary>The MSBuild project behind a SQL Server database project's hierarchy.</summary>
    public class SqlServerDatabaseProjectNodeWrapper
    {
        private SqlServerDatabaseProjectNodeWrapper(Microsoft.Build.Execution.ProjectInstance instance) { MsBuildProjectInstance = instance; }

        public Microsoft.Build.Execution.ProjectInstance MsBuildProjectInstance { get; }

        /// <summary>The wrapper when the hierarchy's root browse object is the MSBuild project, else null.</summary>
        public static SqlServerDatabaseProjectNodeWrapper TryCreate(IVsHierarchy hierarchy) =>
            hierarchy.GetRootItem().GetProperty<Microsoft.Build.Execution.ProjectInstance>(VSHPROPID.BrowseObject) is Microsoft.Build.Execution.ProjectInstance instance
                ? new SqlServerDatabaseProjectNodeWrapper(instance)
                : null;
    }
}

namespace JetBrains.VsIntegration.DevTen.ProjectModel
{
    public static class ReferenceExtensions
    {
        public static string GetReferencePath(this Reference reference) => reference.Path;
    }

    /// <summary>Keeps the project model's references of a Visual Studio project up to date.</summary>
    public class ProjectReferenceManager10 : IVsProjectReferenceManager
    {
        private readonly IShellLocks locks;

        public ProjectReferenceManager10(Lifetime lifetime, VSProjectInfo vsProjectInfo, Project project, VSProject vsProject,
            ProjectModelSynchronizer projectModelSynchronizer, ProjectReferenceFactory projectReferenceFactory, IShellLocks locks,
            UnloadedProjectSupportManager unloadedProjectSupportManager, ProjectFileDataCache projectFileDataCache,
            ProjectReferencesProvider referencesProvider, NuGetReferenceManager nuGetReferenceManager)
        {
            this.locks = locks;
        }

        public ISimpleSignal ReferencesChanged { get; } = new SimpleSignal();

        protected void ExecuteIfExpectingChangeOrQueue(string name, Action action) => locks.ExecuteOrQueueReadLock(name, action);

        /// <summary>A descriptor of an assembly or project reference.</summary>
        public virtual IProjectReferenceDescriptor CreateReferenceDescriptor(Reference reference, ProjectModelSynchronizer projectModelSynchronizer,
            List<string> resolvedReferences) => new ReferenceDescriptor(reference.Name);

        private class ReferenceDescriptor : IProjectReferenceDescriptor
        {
            public ReferenceDescriptor(string name) { Name = name; }
            public string Name { get; }
        }
    }

    public class ProjectReferenceManagerFactory10
    {
        public ProjectReferenceManagerFactory10(NuGetReferenceManager nuGetReferenceManager) { NuGetReferenceManager = nuGetReferenceManager; }

        protected NuGetReferenceManager NuGetReferenceManager { get; }

        public virtual IVsProjectReferenceManager Create(Lifetime lifetime, VSProjectInfo vsProjectInfo, Project project,
            ProjectModelSynchronizer projectModelSynchronizer, ProjectReferenceFactory projectReferenceFactory, ChangeManager changeManager,
            IShellLocks locks, UnloadedProjectSupportManager unloadedProjectSupportManager, SdkReferenceFactory sdkReferenceFactory,
            ProjectFileDataCache projectFileDataCache, ProjectReferencesProvider referencesProvider) =>
            new ProjectReferenceManager10(lifetime, vsProjectInfo, project, null, projectModelSynchronizer, projectReferenceFactory, locks,
                unloadedProjectSupportManager, projectFileDataCache, referencesProvider, NuGetReferenceManager);
    }
}

namespace Microsoft.Internal.VisualStudio.Shell.Interop
{
    /// <summary>Visual Studio's internal file-change service, which no package serves.</summary>
    public interface IVsFileChangeExPrivate
    {
        /// <summary>Stops (or resumes) watching the folder for changes.</summary>
        int IgnoreDir(string directory, bool ignore);
    }
}
