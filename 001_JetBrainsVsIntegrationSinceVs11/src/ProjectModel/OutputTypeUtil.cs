#region Actual code

using EnvDTE;
using JetBrains.ProjectModel;
using JetBrains.Util.Logging;

namespace JetBrains.VsIntegration.SinceVs11.ProjectModel
{
  /// <summary>
  /// Project output type conversion, used by the C# and VB properties builders.
  /// </summary>
  public class OutputTypeUtil
  {
    /// <summary>
    /// Reads Visual Studio 2012's extended output type (prjOutputTypeEx: 0 WinExe, 1 Exe, 2 Library,
    /// 3 WinMDObj, 4 AppContainerExe), given as its number or its MSBuild name; false for anything
    /// else, which the caller's base then reads.
    /// </summary>
    public static bool TryGetProjectOutputType(object value, out ProjectOutputType outputType)
    {
      outputType = ProjectOutputType.EXECUTABLE;
      var name = value as string;
      var number = name == null && value is System.IConvertible ? System.Convert.ToInt64(value) : -1;
      if (number == 0 || number == 1 || name == "WinExe" || name == "Exe")
        return true;
      if (number == 2 || name == "Library")
        outputType = ProjectOutputType.LIBRARY;
      else if (number == 3 || name == "WinMDObj")
        outputType = ProjectOutputType.WINMDOBJ;
      else if (number == 4 || name == "AppContainerExe")
        outputType = ProjectOutputType.APPCONTAINEREXE;
      else
      {
        Logger.LogMessage("Unknown project output type: " + value);
        return false;
      }
      return true;
    }
  }
}

#endregion
