/*
 * Decides whether incremental search is active in a WPF text view. It tries the inherited Vs10
 * check first and uses a Vs11-specific check only when that returns false.
 */
using System;
using JetBrains.Annotations;
using JetBrains.Util;
using JetBrains.VsIntegration.SinceVs10.TextControl;
using Microsoft.VisualStudio.Text.Editor;
using Microsoft.VisualStudio.Text.IncrementalSearch;

namespace JetBrains.VsIntegration.SinceVs11.TextControl
{
  public abstract partial class VsTextControlDevTenIncrementalSearchClientSinceVs11 :
    VsTextControlDevTenIncrementalSearchClientSinceVs10
  {
    public static readonly string IsIncrementalSearchActive = "IsIncrementalSearchActive";

    public VsTextControlDevTenIncrementalSearchClientSinceVs11([NotNull] IIncrementalSearchFactoryService incrementalSearchFactoryService)
      : base(incrementalSearchFactoryService)
    {
      // This check runs after the base constructor has already received the argument, so a null
      // reaches the base before this throws.
      if (incrementalSearchFactoryService == null) throw new ArgumentNullException("incrementalSearchFactoryService");
    }

    protected override bool IsVsIncrementalSearchActive(IWpfTextView wpfTextView)
    {
      if (base.IsVsIncrementalSearchActive(wpfTextView))
        return true;

      // Since Vs11
      return IsVsIncrementalSearchActive_Vs11(wpfTextView);
    }

    private sealed class ValueTypeNameHolder
    {
      public object Value;

      public object GetAssemblyQualifiedName()
      {
        // Reports Value's runtime type rather than object, so a boxed int gives the Int32 name; a
        // null Value throws.
        return Value.GetType().AssemblyQualifiedName;
      }
    }
  }
}
