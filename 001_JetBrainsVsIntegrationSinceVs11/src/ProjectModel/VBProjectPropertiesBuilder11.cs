/*
 * Extends the VB properties builder to read the extended output type, which covers Library,
 * WinMDObj, and AppContainerExe in addition to the executable types. After the base dispatch
 * processing, property objects of type VBProjectProperties7 have their OutputTypeEx converted and
 * written over the output type. GetOutputType tries the shared OutputTypeUtil conversion first and
 * falls back to the base conversion.
 */
#region Actual code

using JetBrains.Application;
using JetBrains.ProjectModel;
using JetBrains.ProjectModel.Impl.Build;
using JetBrains.ProjectModel.Properties;
using JetBrains.ProjectModel.Properties.Managed;
using JetBrains.ProjectModel.Properties.VB;
using JetBrains.Util.Logging;
using JetBrains.VsIntegration.ProjectModel.Properties;
using JetBrains.VsIntegration.ProjectModel.ProjectProperties;
using VSLangProj;
using VSLangProj110;

namespace JetBrains.VsIntegration.SinceVs11.ProjectModel
{
  [ProjectModelExtension]
  public class VBProjectPropertiesBuilder11 : VBProjectPropertiesBuilder
  {
    protected override ProjectOutputType GetOutputType(object value)
    {
      // A null value is treated as an executable without consulting either converter.
      if (value == null) return ProjectOutputType.EXECUTABLE;

      // When the shared converter accepts the value, its result wins; otherwise the base
      // conversion decides.
      if (OutputTypeUtil.TryGetProjectOutputType(value, out var retProjectOutputType)) return retProjectOutputType;

      return base.GetOutputType(value);
    }

    protected override bool ProcessManagedProjectPropertiesDispatch(ManagedProjectBuildSettings managedProjectBuildSettings,
      ManagedProjectConfigurationBase managedProjectConfiguration, ProjectProperties vsProjectProperties,
      ProjectConfigurationProperties vsProjectConfiguration)
    {
      // The base processing runs first, and its result is returned unchanged even when the output
      // type is overwritten below.
      var result = base.ProcessManagedProjectPropertiesDispatch(managedProjectBuildSettings, managedProjectConfiguration, vsProjectProperties, vsProjectConfiguration);
      // Older property objects skip this, leaving the output type the base processing set; newer
      // ones override it with the extended output type, as in the C# builder.
      if (vsProjectProperties is VBProjectProperties7 properties7)
      {
        // The uint is boxed before conversion, so 3, for example, reaches OutputTypeUtil and
        // becomes WINMDOBJ.
        uint outputTypeEx = properties7.OutputTypeEx;
        managedProjectBuildSettings.OutputType = GetOutputType(outputTypeEx);
      }
      return result;
    }
  }
}

#endregion
