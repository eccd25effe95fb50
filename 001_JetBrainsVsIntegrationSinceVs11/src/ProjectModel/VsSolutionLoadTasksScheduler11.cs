/*
 * Schedules solution-load tasks by posting each one to the current thread's WPF dispatcher at
 * background priority instead of running it immediately.
 */
using System;

using JetBrains.Application;
using JetBrains.Util.Threading;
using JetBrains.VsIntegration.ProjectModel;

namespace JetBrains.VsIntegration.SinceVs11.ProjectModel
{
  [ShellComponent]
  public class VsSolutionLoadTasksScheduler11 : VsSolutionLoadTasksScheduler
  {
    public VsSolutionLoadTasksScheduler11(IShellLocks locks) : base(locks)
    {
    }

    protected override void RunTask(Action actionToExecute)
    {
      // BeginInvoke returns at once. The action runs later, after higher-priority dispatcher work
      // such as input and rendering, on whichever thread owns the current dispatcher.
      System.Windows.Threading.Dispatcher.CurrentDispatcher.BeginInvoke(actionToExecute, System.Windows.Threading.DispatcherPriority.Background);
    }
  }
}
