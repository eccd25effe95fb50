/*
 * Extends the project model description builder so it reports Windows Runtime target platform data
 * taken from the project hierarchy. The constructor only forwards its services to the base.
 * GetTargetPlatformData reads the WinMD file subtype GUID and the WinMD file type name from the
 * hierarchy's root item. It returns platform data only when both properties are present, and null
 * otherwise.
 */
#region Actual code


using JetBrains.Application;
using JetBrains.Metadata.Reader.API;
using JetBrains.Metadata.Utils;
using JetBrains.ProjectModel;
using JetBrains.ProjectModel.Caches;
using JetBrains.ProjectModel.LinkVisitors;
using JetBrains.ProjectModel.ProjectItems;
using JetBrains.ProjectModel.Properties;
using JetBrains.ProjectModel.Properties.CSharp;
using JetBrains.ProjectModel.Properties.VB;
using JetBrains.ProjectModel.Update;
using JetBrains.Util;
using JetBrains.Util.Logging;
using JetBrains.Util.Threading;
using JetBrains.VsIntegration.ActionManagement;
using JetBrains.VsIntegration.Application;
using JetBrains.VsIntegration.DevTen;
using JetBrains.VsIntegration.DevTen.ProjectModel;
using JetBrains.VsIntegration.DevTen.ProjectModel.SqlServerDatabaseProject;
using JetBrains.VsIntegration.Interop.Declarations.VsShell;
using JetBrains.VsIntegration.ProjectModel;
using JetBrains.VsIntegration.ProjectModel.Properties;
using JetBrains.VsIntegration.ProjectModel.WinRT;
using Microsoft.Build.Construction;
using Microsoft.VisualStudio.Shell.Interop;
using VSLangProj;

namespace JetBrains.VsIntegration.SinceVs11.ProjectModel
{
  [SolutionInstanceComponent]
  public class VSProjectModelDescriptorBuilder11 : VSProjectModelDescriptionBuilder
  {
    /// <summary>
    /// The base call receives vsEnvironmentInformation before projectFilePropertiesFactory, the
    /// reverse of this constructor's parameter order. vsSolutionWrapper may be null.
    /// </summary>
    public VSProjectModelDescriptorBuilder11(ISolution solution, PlatformManager platformManager,
      ProjectModelUpdater projectModelUpdater,
      ProjectModelExtensionsContainer projectModelExtensionsContainer, IProjectFileExtensions projectFileExtensions,
      VsLocalizer localizer, ISolutionCachesConfiguration solutionCachesConfiguration,
      ProjectFilePropertiesFactory projectFilePropertiesFactory, IVsEnvironmentInformation vsEnvironmentInformation,
      VsSolutionWrapper vsSolutionWrapper = null)
      : base(solution, platformManager, projectModelUpdater, projectModelExtensionsContainer, projectFileExtensions,
        localizer, solutionCachesConfiguration, vsEnvironmentInformation, projectFilePropertiesFactory,
        vsSolutionWrapper)
    {
    }

    /// <summary>
    /// A null result means the project has no WinMD target platform information.
    /// </summary>
    protected override TargetPlatformData GetTargetPlatformData(IVsHierarchy hierarchy)
    {
      var winMdFileSubtypeGuid_PropId = VSHPROPID.VSHPROPID_WinMDFileSubtypeGuid;
      var winMdFileTypeName_PropId = VSHPROPID.VSHPROPID_WinMDFileTypeName;

      var winMdFileSubtypeGuid = hierarchy.GetRootItem().GetProperty<string>(winMdFileSubtypeGuid_PropId);
      // The type name is not read when the subtype GUID is missing.
      if (winMdFileSubtypeGuid == null)
        return null;

      var winMdFileTypeName = hierarchy.GetRootItem().GetProperty<string>(winMdFileTypeName_PropId);
      if (winMdFileTypeName == null)
        return null;

      // Both strings are passed through exactly as the hierarchy returned them.
      return new TargetPlatformData(winMdFileSubtypeGuid, winMdFileTypeName);
    }
  }
}

#endregion
