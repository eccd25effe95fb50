/*
 * For the life of an open solution, asks Visual Studio's file-change service to ignore the
 * solution's cache folder, and lifts that ignore when the lifetime ends; any failure in either
 * call is logged and not thrown.
 */
using JetBrains.ProjectModel;
using JetBrains.ProjectModel.Caches;
using JetBrains.Util.Logging;
using JetBrains.DataFlow;


// ReSharper disable once CheckNamespace
namespace Microsoft.Internal.VisualStudio.Shell.Interop
{
  [SolutionComponent]
  public class VsFileChangeIgnoreReSharperCacheFolder
  {
    private readonly IVsFileChangeExPrivate myService;

    public VsFileChangeIgnoreReSharperCacheFolder(IVsFileChangeExPrivate service,
                                                  Lifetime lifetime, ISolution solution,
                                                  ISolutionCachesConfiguration configuration)
    {
      myService = service;
      var cacheFolder = configuration.GetSolutionCacheFolder(solution).FullPath;

      Logger.Catch(() => myService.IgnoreDir(cacheFolder, true));
      // Unregistration is tied to the lifetime, so the folder stops being ignored when the
      // solution component is torn down.
      lifetime.AddAction(() => Logger.Catch(() => myService.IgnoreDir(cacheFolder, false)));
    }
  }
}
