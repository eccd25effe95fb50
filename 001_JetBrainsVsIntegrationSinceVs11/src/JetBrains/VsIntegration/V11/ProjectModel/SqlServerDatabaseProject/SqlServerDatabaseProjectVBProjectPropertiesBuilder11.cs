/*
 * Fills VB project properties for SQL Server database projects by reading the MSBuild project
 * instance behind the hierarchy, mirroring the C# database builder step for step. IsApplicable
 * requires the SQL Server database project type GUID in addition to whatever the inherited VB
 * builder checks. When the hierarchy can be wrapped and the settings and configuration are managed
 * types, every MSBuild property is fed to the inherited processors. Otherwise the base VB
 * retrieval runs.
 */
#region Actual code

using System;
using System.Linq;
using JetBrains.Application;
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
using JetBrains.VsIntegration.SinceVs11.ProjectModel;
using Microsoft.VisualStudio.Shell.Interop;
using VSLangProj;
using VSLangProj80;
using VSLangProj110;

namespace JetBrains.VsIntegration.V11.ProjectModel.SqlServerDatabaseProject
{
  [ProjectModelExtension]
  public class SqlServerDatabaseProjectVBProjectPropertiesBuilder11 : VBProjectPropertiesBuilder11
  {
    public override bool IsApplicable(IProjectProperties projectProperties)
    {
      // The GUID test short-circuits, so base applicability is consulted only for database
      // projects.
      return projectProperties.ProjectTypeGuids.Contains(JetBrains.ProjectModel.ProjectTypesGuid.SqlServerDatabaseProject) && base.IsApplicable(projectProperties);
    }

    public override bool RetrievePropertiesFromVSHierarchy(IVsHierarchy hierarchy,
      IProjectProperties projectProperties, FileSystemPath projectLocation)
    {
      // When the wrapper is null, the base VB retrieval at the end of the method is used instead.
      var ptvsHierarchy = SqlServerDatabaseProjectNodeWrapper.TryCreate(hierarchy);
      if (ptvsHierarchy != null)
      {
        var buildSettings = projectProperties.BuildSettings as ManagedProjectBuildSettings;
        // Both casts must succeed; if either fails, the method falls through to the base
        // retrieval.
        var activeConfiguration = projectProperties.ActiveConfiguration as ManagedProjectConfigurationBase;
        if (buildSettings != null && activeConfiguration != null)
        {
          // Imported namespaces are refreshed first, and only on the MSBuild path.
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
      // Each property is wrapped once, then offered to the build-settings processor and then to
      // the configuration processor.
      foreach (Microsoft.Build.Execution.ProjectPropertyInstance propertyInstance in projectInstance.Properties)
      {
        var safeMsBuildProjectPropertyInstance = new SafeMsBuildProjectPropertyInstance(propertyInstance);
        ProcessBuildSettingsAutomation(safeMsBuildProjectPropertyInstance, managedProjectBuildSettings);
        ProcessConfigurationsAutomation(safeMsBuildProjectPropertyInstance, managedProjectConfiguration,
          projectLocation);
      }
      // The result is always true once every property has been visited.
      return true;
    }
  }
}

#endregion
