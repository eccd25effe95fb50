/*
 * Fills C# project properties for SQL Server database projects from the MSBuild project instance
 * behind the Visual Studio hierarchy. IsApplicable narrows the inherited C# builder to projects
 * whose type GUIDs include the SQL Server database project GUID. RetrievePropertiesFromVSHierarchy
 * first wraps the hierarchy. If the wrapper exists and both the build settings and the active
 * configuration are managed types, it refreshes imported namespaces and passes every MSBuild
 * property through the inherited build-settings and configuration processors. In every other case
 * it falls back to the base retrieval.
 */
using System;
using System.Linq;
using JetBrains.Application;
using JetBrains.DataFlow;
using JetBrains.ProjectModel;
using JetBrains.ProjectModel.Impl.Build;
using JetBrains.ProjectModel.Properties;
using JetBrains.ProjectModel.Properties.CSharp;
using JetBrains.ProjectModel.Properties.Managed;
using JetBrains.ProjectModel.Properties.VB;
using JetBrains.Util;
using JetBrains.Util.Logging;
using JetBrains.VsIntegration.DevTen.ProjectModel.SqlServerDatabaseProject;
using JetBrains.VsIntegration.Interop.Declarations.VsShell;
using JetBrains.VsIntegration.ProjectModel;
using JetBrains.VsIntegration.ProjectModel.Properties;
using JetBrains.VsIntegration.ProjectModel.ProjectProperties;
using JetBrains.VsIntegration.ProjectModel.WinRT;
using JetBrains.VsIntegration.SinceVs11.ProjectModel;
using Microsoft.VisualStudio.Shell.Interop;
using VSLangProj;
using VSLangProj80;
using VSLangProj110;
using VSLangProj2;

namespace JetBrains.VsIntegration.V11.ProjectModel.SqlServerDatabaseProject
{
  [ProjectModelExtension]
  public class SqlServerDatabaseProjectCSharpProjectPropertiesBuilder11 : CSharpProjectPropertiesBuilder11
  {
    public override bool IsApplicable(IProjectProperties projectProperties)
    {
      // Both tests must pass. The GUID test comes first, so the base applicability check is
      // reached only for database projects.
      return
        projectProperties.ProjectTypeGuids.Contains(JetBrains.ProjectModel.ProjectTypesGuid.SqlServerDatabaseProject) && base.IsApplicable(projectProperties);
    }

    public override bool RetrievePropertiesFromVSHierarchy(IVsHierarchy hierarchy,
      IProjectProperties projectProperties, FileSystemPath projectLocation)
    {
      // A null wrapper skips the MSBuild path entirely, and the base retrieval at the end handles
      // the hierarchy.
      var ptvsHierarchy = SqlServerDatabaseProjectNodeWrapper.TryCreate(hierarchy);
      if (ptvsHierarchy != null)
      {
        var buildSettings = projectProperties.BuildSettings as ManagedProjectBuildSettings;
        var activeConfiguration = projectProperties.ActiveConfiguration as ManagedProjectConfigurationBase;
        // If either cast yields null, the MSBuild path is not taken and control falls through to
        // the base retrieval.
        if (buildSettings != null && activeConfiguration != null)
        {
          // Namespaces are refreshed before the properties are read, and this happens only on the
          // MSBuild path.
          RefreshImportedNamespaces(hierarchy, projectProperties);
          return RetrieveProperties(ptvsHierarchy.MsBuildProjectInstance, buildSettings, activeConfiguration, projectLocation);
        }
      }

      return base.RetrievePropertiesFromVSHierarchy(hierarchy, projectProperties, projectLocation);
    }

    private bool RetrieveProperties(Microsoft.Build.Execution.ProjectInstance projectInstance,
      ManagedProjectBuildSettings managedProjectBuildSettings,
      ManagedProjectConfigurationBase managedProjectConfiguration, FileSystemPath projectLocation)
    {
      // Each MSBuild property is wrapped once, and that one wrapper is handed to both processors
      // in turn.
      foreach (Microsoft.Build.Execution.ProjectPropertyInstance propertyInstance in projectInstance.Properties)
      {
        var safeMsBuildProjectPropertyInstance = new SafeMsBuildProjectPropertyInstance(propertyInstance);
        ProcessBuildSettingsAutomation(safeMsBuildProjectPropertyInstance, managedProjectBuildSettings);
        ProcessConfigurationsAutomation(safeMsBuildProjectPropertyInstance, managedProjectConfiguration,
          projectLocation);
      }
      // Returns true whenever the loop finishes, regardless of what the processors did with each
      // property.
      return true;
    }
  }
}
