/*
 * Extends the version 10 reference manager in two ways. It builds SDK reference descriptors, and
 * for WinJS and Metro-style projects it listens to Visual Studio hierarchy events. The constructor
 * finds the hierarchy node that serves as the references folder and ties event subscription to the
 * lifetime, unsubscribing when the lifetime ends. Any addition, deletion, or property change that
 * touches that folder fires ReferencesChanged through the inherited change routine. The factory
 * creates this manager only when the DTE project exposes a VSProject object, and otherwise defers
 * to the version 10 factory.
 */
#region Actual code

using System;
using System.Collections.Generic;
using JetBrains.Application;
using JetBrains.DataFlow;
using JetBrains.ProjectModel;
using JetBrains.ProjectModel.Caches;
using JetBrains.ProjectModel.Properties.VB;
using JetBrains.ProjectModel.References.Impl;
using JetBrains.ProjectModel.Update;
using JetBrains.ProjectModel.Update.SdkReferences;
using JetBrains.Util;
using JetBrains.Util.Logging;
using JetBrains.VsIntegration.DevTen.NuGet;
using JetBrains.VsIntegration.DevTen.ProjectModel;
using JetBrains.VsIntegration.Interop.Declarations.VsShell;
using JetBrains.VsIntegration.Interop.Shim.Shell;
using JetBrains.VsIntegration.ProjectModel;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell.Interop;
using VSLangProj;
using VSLangProj80;

namespace JetBrains.VsIntegration.SinceVs11.ProjectModel
{
  /// <summary>
  /// Hierarchy event methods are called only after the constructor subscribes, and it subscribes
  /// only for WinJS or Metro-style projects.
  /// </summary>
  public class ProjectReferenceManager11 : ProjectReferenceManager10, IVsHierarchyEvents
  {
    private readonly SdkReferenceFactory mySDKReferenceFactory;

    /// <summary>
    /// Zero means not subscribed; Dispose checks it before unsubscribing.
    /// </summary>
    private uint myCookie;
    /// <summary>
    /// Left null for other project kinds. The event handlers that read it run only for subscribed
    /// projects, which always have it set.
    /// </summary>
    private VsHierarchyItem myReferencesFolderHierarchyItem;
    private readonly VsHierarchyItem myRoot;

    public ProjectReferenceManager11(Lifetime lifetime, VSProjectInfo vsProjectInfo, EnvDTE.Project project,
      VSProject vsProject, ProjectModelSynchronizer projectModelSynchronizer, ProjectReferenceFactory projectReferenceFactory,
      IShellLocks locks, UnloadedProjectSupportManager unloadedProjectSupportManager,
      SdkReferenceFactory sdkReferenceFactory, ProjectFileDataCache projectFileDataCache,
      ProjectReferencesProvider referencesProvider, NuGetReferenceManager nuGetReferenceManager)
      : base(
        lifetime, vsProjectInfo, project, vsProject, projectModelSynchronizer, projectReferenceFactory, locks,
        unloadedProjectSupportManager, projectFileDataCache, referencesProvider, nuGetReferenceManager)
    {
      if (IsHierarchyEventsApplicable(vsProjectInfo.Project))
      {
        // The root must be set before GetReferencesFolder runs, because that method walks from it.
        myRoot = new VsHierarchyItem(vsProjectInfo.VsHierarchy, VSITEMID.VSITEMID_ROOT);
        GetReferencesFolder(vsProjectInfo);

        // Subscribes immediately and calls Dispose when the lifetime terminates.
        lifetime.AddBracket(AdviseHierarchyEvents, Dispose);
      }

      mySDKReferenceFactory = sdkReferenceFactory;
    }

    private void GetReferencesFolder(VSProjectInfo vsProjectInfo)
    {
      // For WinJS projects, the first visible child of the root is taken as the references folder.
      if (vsProjectInfo.Project.IsWinJSProjectKind())
      {
        myReferencesFolderHierarchyItem = myRoot.GetFirstVisibleChild();
        return;
      }

      if (vsProjectInfo.Project.ProjectProperties is VBProjectProperties)
      {
        // VB projects are searched by node name. If no child is called "References", the default
        // below applies.
        for (var hierarchyNode = myRoot.GetFirstChild(); !hierarchyNode.IsNullItem; hierarchyNode = hierarchyNode.GetNextSibling())
        {
          string nodeName = hierarchyNode.GetName();
          if (nodeName == "References")
          {
            myReferencesFolderHierarchyItem = hierarchyNode;
            return;
          }
        }
      }

      // The default takes the second visible child of the root.
      myReferencesFolderHierarchyItem = myRoot.GetFirstVisibleChild().GetNextVisibleSibling();
    }

    private bool IsHierarchyEventsApplicable(IProject project)
    {
      if (project.IsWinJSProjectKind()) return true;

      if (project.IsMetroStyleProject()) return true;

      return false;
    }

    private void AdviseHierarchyEvents()
    {
      myRoot.Hierarchy.AdviseHierarchyEvents(this, out myCookie);
    }

    private void Dispose()
    {
      // The guard makes repeated calls harmless, and the cookie is cleared after unsubscribing.
      if (myCookie == 0)
        return;
      myRoot.Hierarchy.UnadviseHierarchyEvents(myCookie);
      myCookie = 0;
    }

    public override IProjectReferenceDescriptor CreateReferenceDescriptor(Reference reference, ProjectModelSynchronizer projectModelSynchronizer, List<string> resolvedReferences)
    {
      // The cast is null for references that do not implement Reference3, and those go to the
      // base.
      var reference3 = reference as Reference3;
      try
      {
        // Only SDK-type references get an SDK descriptor; every other reference goes to the base.
        if (reference3 != null && reference3.RefType == (uint) VSLangProj110.__PROJECTREFERENCETYPE2.PROJREFTYPE_SDK)
        {
          return new ProjectToSdkReferenceDescriptor(mySDKReferenceFactory, reference.Name, reference.GetReferencePath());
        }
      }
      catch (Exception e)
      {
        Logger.LogMessage("Exception while getting reference info from VS:");
        Logger.LogException(e);
        // A failure while reading the reference yields null rather than a base descriptor.
        return null;
      }

      return base.CreateReferenceDescriptor(reference, projectModelSynchronizer, resolvedReferences);
    }

    public int OnItemAdded(uint itemidParent, uint itemidSiblingPrev, uint itemidAdded)
    {
      // Only items added directly under the references folder count; deeper descendants are
      // ignored.
      if (myReferencesFolderHierarchyItem.ItemId == (VSITEMID) itemidParent)
      {
        ExecuteIfExpectingChangeOrQueue("ProjectReferenceManager.OnReferenceEvent", () => ReferencesChanged.Fire());
      }

      return VSConstants.S_OK;
    }

    /// <summary>
    /// Appended items are ignored; only OnItemAdded reacts to additions.
    /// </summary>
    public int OnItemsAppended(uint itemidParent)
    {
      return VSConstants.S_OK;
    }

    public int OnItemDeleted(uint itemid)
    {
      // For a deletion, the deleted item's parent is compared with the references folder.
      var hierarchyItem = new VsHierarchyItem(myRoot.Hierarchy, (VSITEMID) itemid);
      if (hierarchyItem.GetParent().Equals(myReferencesFolderHierarchyItem))
      {
        ExecuteIfExpectingChangeOrQueue("ProjectReferenceManager.OnReferenceEvent", () => ReferencesChanged.Fire());
      }

      return VSConstants.S_OK;
    }

    public int OnPropertyChanged(uint itemid, int propid, uint flags)
    {
      var hierarchyItem = new VsHierarchyItem(myRoot.Hierarchy, (VSITEMID) itemid);
      // For a property change, the item must be the folder itself; changes to its children do not
      // fire here.
      if (hierarchyItem.Equals(myReferencesFolderHierarchyItem))
      {
        ExecuteIfExpectingChangeOrQueue("ProjectReferenceManager.OnReferenceEvent", () => ReferencesChanged.Fire());
      }

      return VSConstants.S_OK;
    }

    /// <summary>
    /// Invalidations are acknowledged with S_OK and otherwise ignored.
    /// </summary>
    public int OnInvalidateItems(uint itemidParent)
    {
      return VSConstants.S_OK;
    }

    public int OnInvalidateIcon(IntPtr hicon)
    {
      return VSConstants.S_OK;
    }
  }

  [VsProjectReferenceManagerFactory]
  public class ProjectReferenceManagerFactory11 : ProjectReferenceManagerFactory10
  {
    public ProjectReferenceManagerFactory11(NuGetReferenceManager nuGetReferenceManager) : base(nuGetReferenceManager)
    {
    }

    public override IVsProjectReferenceManager Create(Lifetime lifetime, VSProjectInfo vsProjectInfo, EnvDTE.Project project, ProjectModelSynchronizer projectModelSynchronizer,
      ProjectReferenceFactory projectReferenceFactory, ChangeManager changeManager, IShellLocks locks, UnloadedProjectSupportManager unloadedProjectSupportManager, SdkReferenceFactory sdkReferenceFactory, ProjectFileDataCache projectFileDataCache, ProjectReferencesProvider referencesProvider)
    {
      VSProject vsProject = null;
      // Any exception thrown while reading project.Object is swallowed, which leaves vsProject
      // null.
      Logger.CatchIgnore(() => { vsProject = project.Object as VSProject; });

      // Without a VSProject object, the version 10 factory decides what to create.
      if (vsProject == null)
        return base.Create(lifetime, vsProjectInfo, project, projectModelSynchronizer, projectReferenceFactory, changeManager, locks, unloadedProjectSupportManager, sdkReferenceFactory, projectFileDataCache, referencesProvider);

      // The NuGet manager passed in is the one held by the base factory.
      return new ProjectReferenceManager11(
        lifetime, vsProjectInfo, project, vsProject, projectModelSynchronizer, projectReferenceFactory, locks,
        unloadedProjectSupportManager, sdkReferenceFactory, projectFileDataCache, referencesProvider,
        NuGetReferenceManager);
    }
  }
}

#endregion
