/*
 * Adjusts the C# project properties builder for the newer project automation interfaces. It maps
 * output type values: null counts as a test project, OutputTypeUtil is tried next, and the base
 * mapping comes last. After the base dispatch, it overwrites the output type with OutputTypeEx
 * when the project exposes CSharpProjectProperties7.
 */
using JetBrains.ProjectModel;
using JetBrains.ProjectModel.Impl.Build;
using JetBrains.ProjectModel.Properties;
using JetBrains.ProjectModel.Properties.Managed;
using JetBrains.VsIntegration.ProjectModel.ProjectProperties;
using VSLangProj;
using VSLangProj110;

namespace JetBrains.VsIntegration.SinceVs11.ProjectModel
{
  [ProjectModelExtension]
  public class CSharpProjectPropertiesBuilder11 : CSharpProjectPropertiesBuilder
  {
    /// <summary>
    /// Null maps to TEST; the base mapping runs only for values that OutputTypeUtil cannot map.
    /// </summary>
    protected override ProjectOutputType GetOutputType(object value)
    {
      if (value == null)
      {
        // For Test Projects this is the only proper value
        return ProjectOutputType.TEST;
      }

      ProjectOutputType result;
      if (OutputTypeUtil.TryGetProjectOutputType(value, out result))
      {
        return result;
      }
      return base.GetOutputType(value);
    }

    protected override bool ProcessManagedProjectPropertiesDispatch(
      ManagedProjectBuildSettings managedProjectBuildSettings, 
      ManagedProjectConfigurationBase managedProjectConfiguration,
      ProjectProperties vsProjectProperties, ProjectConfigurationProperties vsProjectConfiguration)
    {
      // The base runs first, so the output type it sets is replaced below; the base's return value
      // is passed on unchanged.
      var result = base.ProcessManagedProjectPropertiesDispatch(
        managedProjectBuildSettings, managedProjectConfiguration, vsProjectProperties, vsProjectConfiguration);
      // Projects without this interface keep the output type the base set.
      var properties = vsProjectProperties as CSharpProjectProperties7;
      if (properties != null)
      {
        var outputType = properties.OutputTypeEx;
        managedProjectBuildSettings.OutputType = GetOutputType(outputType);
      }
      return result;
    }
  }
}
