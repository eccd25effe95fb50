// Stand-in for the JetBrains platform's project model (JetBrains.ProjectModel and below): the
// solution and project views that part 001's builders read and write.
using System;
using System.Collections.Generic;
using JetBrains.ProjectModel.Update.SdkReferences;
using JetBrains.Util;

namespace JetBrains.ProjectModel
{
    /// <summary>Marks a component that the host creates once for each open solution.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class SolutionComponentAttribute : Attribute { }

    /// <summary>Marks a component that the host creates for each solution instance.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class SolutionInstanceComponentAttribute : Attribute { }

    /// <summary>Marks an extension of the project model that the host picks up.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class ProjectModelExtensionAttribute : Attribute { }

    public interface ISolution
    {
        string Name { get; }
    }

    public interface IProjectProperties
    {
        ICollection<Guid> ProjectTypeGuids { get; }
        object BuildSettings { get; }
        object ActiveConfiguration { get; }
    }

    public interface IProject
    {
        IProjectProperties ProjectProperties { get; }
        bool IsWinJSProjectKind();
        bool IsMetroStyleProject();
    }

    public enum ProjectOutputType { EXECUTABLE, LIBRARY, WINMDOBJ, APPCONTAINEREXE, TEST }

    public static class ProjectTypesGuid
    {
        /// <summary>The project type of SQL Server database projects (.sqlproj).</summary>
        public static readonly Guid SqlServerDatabaseProject = new Guid("00D1A9C2-B5F0-4AF3-8072-F6C62B433612");
    }

    public interface IProjectReferenceDescriptor
    {
        string Name { get; }
    }

    public interface IProjectFileExtensions { }
    public class PlatformManager { }
    public class ProjectModelExtensionsContainer { }
    public class ProjectFilePropertiesFactory { }
    public class ProjectReferencesProvider { }
    public class ProjectReferenceFactory { }
    public class UnloadedProjectSupportManager { }
}

namespace JetBrains.ProjectModel.Caches
{
    public interface ISolutionCachesConfiguration
    {
        FileSystemPath GetSolutionCacheFolder(ISolution solution);
    }

    public class ProjectFileDataCache { }
}

namespace JetBrains.ProjectModel.Properties.Managed
{
    public class ManagedProjectBuildSettings
    {
        public ProjectOutputType OutputType { get; set; }
    }

    public class ManagedProjectConfigurationBase
    {
        public IDictionary<string, string> Properties { get; } = new Dictionary<string, string>();
    }
}

namespace JetBrains.ProjectModel.Properties.VB
{
    public class VBProjectProperties : IProjectProperties
    {
        public ICollection<Guid> ProjectTypeGuids { get; } = new List<Guid>();
        public object BuildSettings { get; set; }
        public object ActiveConfiguration { get; set; }
    }
}

namespace JetBrains.ProjectModel.Update
{
    public class ProjectModelUpdater { }
}

namespace JetBrains.ProjectModel.Update.SdkReferences
{
    public class SdkReferenceFactory { }

    /// <summary>A project's reference to an extension SDK.</summary>
    public class ProjectToSdkReferenceDescriptor : IProjectReferenceDescriptor
    {
        public ProjectToSdkReferenceDescriptor(SdkReferenceFactory factory, string name, string path)
        {
            Name = name;
            Path = path;
        }

        public string Name { get; }
        public string Path { get; }
    }
}

namespace JetBrains.ProjectModel.Properties { internal static class NamespaceOnly { } }
namespace JetBrains.ProjectModel.Properties.CSharp { internal static class NamespaceOnly { } }
namespace JetBrains.ProjectModel.Impl.Build { internal static class NamespaceOnly { } }
namespace JetBrains.ProjectModel.References.Impl { internal static class NamespaceOnly { } }
namespace JetBrains.ProjectModel.LinkVisitors { internal static class NamespaceOnly { } }
namespace JetBrains.ProjectModel.ProjectItems { internal static class NamespaceOnly { } }
