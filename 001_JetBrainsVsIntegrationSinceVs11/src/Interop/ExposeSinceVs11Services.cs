/*
 * Registers five shell services on the map passed to Register. Each call pairs a queried service
 * type with the interface it is exposed as.
 */
using JetBrains.Application;
using JetBrains.VsIntegration.Application;
using Microsoft.Internal.VisualStudio.Shell.Interop;
using Microsoft.VisualStudio.Shell.Interop;

namespace JetBrains.VsIntegration.SinceVs11.Interop
{
  [WrapVsInterfaces]
  public class ExposeSinceVs11Services : IExposeVsServices
  {
    /// <summary>
    /// This is an explicit interface implementation, so it can only be called through an
    /// IExposeVsServices reference.
    /// </summary>
    void IExposeVsServices.Register(VsServiceProviderResolver.VsServiceMap map)
    {
      map.QueryService<SVsTaskSchedulerService>().As<IVsTaskSchedulerService>();
      map.QueryService<SVsUIShell>().As<IVsUIShell5>();
      map.QueryService<SVsFileChangeEx>().As<IVsFileChangeExPrivate>();
      map.QueryService<SVsAppContainerProjectDeploy>().As<IVsAppContainerProjectDeploy>();
      map.QueryService<SVsShellDebugger>().As<IVsDebugger4>();
    }
  }
}
