#region Actual code

using EnvDTE;
using JetBrains.ProjectModel;
using JetBrains.Util.Logging;

namespace JetBrains.VsIntegration.SinceVs11.ProjectModel
{
  /// <summary>
  /// Helper holder for project output type conversion, used by the VB properties builder.
  /// </summary>
  public class OutputTypeUtil
  {
  }
}

#endregion
