using Microsoft.VisualStudio.Text.Editor;

namespace JetBrains.VsIntegration.SinceVs11.TextControl
{
  public abstract partial class VsTextControlDevTenIncrementalSearchClientSinceVs11
  {
    /// <summary>
    /// Visual Studio 2012 marks a view whose incremental search is running with the
    /// IsIncrementalSearchActive property.
    /// </summary>
    private static bool IsVsIncrementalSearchActive_Vs11(IWpfTextView wpfTextView)
    {
      return wpfTextView.Properties.TryGetProperty(IsIncrementalSearchActive, out bool active) && active;
    }
  }
}
