/*
 * Wraps an Action as a Visual Studio task body so that, when the task runs, the action executes
 * under the shell read lock or is queued until that lock is free.
 */
using System;
using Microsoft.VisualStudio.Shell.Interop;
using JetBrains.Application;

namespace JetBrains.VsIntegration.DevEleven
{
  public class VsTaskBody : IVsTaskBody
  {
    private readonly Action myActionToExecute;
    private readonly IShellLocks myLocks;

    public VsTaskBody(Action actionToExecute, IShellLocks locks)
    {
      myActionToExecute = actionToExecute;
      myLocks = locks;
    }

    public void DoWork(IVsTask pTask, uint dwCount, IVsTask[] pParentTasks, out object pResult)
    {
      pResult = 0;
      myLocks.ExecuteOrQueueReadLock("VsTaskBody::DoWork", () => myActionToExecute());
    }
  }
}
