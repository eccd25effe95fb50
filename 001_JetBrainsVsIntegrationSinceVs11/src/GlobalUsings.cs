// Names that the part's files use unqualified, resolved across the namespaces they import.
global using InstallationData = JetBrains.Application.Install.InstallationData;
global using IVsShell = Microsoft.VisualStudio.Shell.Interop.IVsShell;
global using IVsMonitorSelection = Microsoft.VisualStudio.Shell.Interop.IVsMonitorSelection;
