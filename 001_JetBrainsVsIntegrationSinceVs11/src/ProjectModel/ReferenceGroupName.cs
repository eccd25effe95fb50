namespace JetBrains.VsIntegration.SinceVs11.ProjectModel
{
  /// <summary>
  /// The JavaScript implicit reference groups that Visual Studio 2012 knows; Unknown for any other
  /// group name.
  /// </summary>
  public enum ReferenceGroupName
  {
    Unknown,
    ImplicitWindows,
    ImplicitWeb,
    DedicatedWorker
  }
}
