/*
 * Lets users switch off a fix for floating windows that have no owner, by means of an
 * application-wide boolean setting that defaults to true. The constructor reads that setting as a
 * live property. Each time the setting becomes true, it runs the supplied FEnsureOwner action at
 * once. It runs it again on every change to the Visual Studio options, until the setting turns
 * false or the lifetime ends.
 */
using System;
using JetBrains.Application.Settings;
using JetBrains.Application.Settings.Store.Implementation;
using JetBrains.DataFlow;
using JetBrains.VsIntegration.Settings;

namespace JetBrains.VsIntegration.SinceVs11.Hacks
{
  public abstract class SuppressOwnerlessFloatingWindowsSinceVs11 {
    [SettingsKey(typeof(HousekeepingSettings),
                   "Allows to turn off SuppressOwnerlessFloatingWindows functionality.")]
    public class SuppressOwnerlessFloatingWindowsSettingsKey {
      [SettingsEntry(true, "If SuppressOwnerlessFloatingWindows is disabling independent floating windows.")]
      public bool IsDisablingIndependentFloating;
    }


    protected SuppressOwnerlessFloatingWindowsSinceVs11(
      Lifetime lifetime,
      VsToolsOptionsMonitor vsToolsOptionsMonitor,
      ISettingsStore settingsStore,
      Action FEnsureOwner)
    {
      var PSuppressOwnerlessFloatingWindows = settingsStore.BindToContextLive(lifetime, ContextRange.ApplicationWide)
        .GetValueProperty<SuppressOwnerlessFloatingWindowsSettingsKey, bool>(
             lifetime, k => k.IsDisablingIndependentFloating);

       // lifeOn ends when the property goes false, which stops the options subscription; the next
       // switch to true calls FEnsureOwner again and subscribes anew.
       PSuppressOwnerlessFloatingWindows.WhenTrue(lifetime, lifeOn =>
       {
         FEnsureOwner();
         vsToolsOptionsMonitor.VsOptionsMightHaveChanged.Advise(lifeOn, FEnsureOwner);
       });
    }
    
  }
}
