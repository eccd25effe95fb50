/*
 * A solution-level editor manager for Visual Studio 2012 and later that makes opened documents go
 * to the preview tab. It does this by marking new documents as provisional through the
 * IVsUIShellOpenDocument3 shell interface.
 */
using JetBrains.DataFlow;
using JetBrains.DocumentManagers;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell.Interop;
using JetBrains.ProjectModel;
using JetBrains.TextControl;
using JetBrains.UI.WindowManagement;
using JetBrains.VsIntegration.DocumentModel;
using JetBrains.VsIntegration.EditorManager;
using JetBrains.VsIntegration.ProjectModel;

namespace JetBrains.VsIntegration.SinceVs11.IDE
{
  [SolutionComponent]
  public class EditorManagerSinceVs11 : VsEditorManager
  {
    private readonly IVsUIShellOpenDocument3 myVSUiShellOpenDocument3;

    public EditorManagerSinceVs11(Lifetime lifetime, ProjectModelSynchronizer projectModelSynchronizer,
                                  IVsUIShellOpenDocument vsUiShellOpenDocument,
                                  VsDocumentManagerSynchronization vsDocumentManagerSynchronization,
                                  ITextControlManager textControlManager, IFrameFocusHelper frameFocusHelper,
                                  DocumentManager documentManager)
      : base(lifetime, projectModelSynchronizer, vsUiShellOpenDocument, vsDocumentManagerSynchronization,
             textControlManager,
             frameFocusHelper, documentManager)
    {
      // The "as" cast yields null when the shell service does not implement the newer interface,
      // so EnablePreviewTab then does nothing.
      myVSUiShellOpenDocument3 = vsUiShellOpenDocument as IVsUIShellOpenDocument3;
    }

    protected override void EnablePreviewTab()
    {
      if (myVSUiShellOpenDocument3 != null)
      {
        var reason = VSConstants.NewDocumentStateReason.Navigation;
        // The provisional state with reason Navigation makes the next document that opens appear
        // in the preview tab and not as a permanent tab.
        myVSUiShellOpenDocument3.SetNewDocumentState((uint) __VSNEWDOCUMENTSTATE.NDS_Provisional,
                                                     ref reason);
      }
    }
  }
}
