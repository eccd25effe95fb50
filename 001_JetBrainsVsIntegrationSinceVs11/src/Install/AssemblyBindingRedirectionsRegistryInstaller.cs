/*
 * Builds the registry data that sets up assembly binding redirects for Visual Studio 2012 and
 * later. InstallStatic first checks the version and then the assembly's strong name. It then goes
 * through every installable assembly of each kind and gives each one its own key under
 * RuntimeConfiguration\dependentAssembly\bindingRedirection. That key holds name, publicKeyToken,
 * culture, codeBase, oldVersion and newVersion values. The GUID helper and the key helper supply
 * where each entry goes.
 */
using System;
using JetBrains.Annotations;
using JetBrains.Application;
using JetBrains.Application.Install;
using JetBrains.Application.Install.InstallationData;
using JetBrains.Build.AllAssemblies;
using JetBrains.Metadata.Utils;
using JetBrains.Util;
using JetBrains.Util.Logging;
using JetBrains.VsIntegration.Application;
using System.Linq;

namespace JetBrains.VsIntegration.SinceVs11.Install
{
  [StaticInstaller(InstallerVsVersionAffinity.Since2012)]
  public class AssemblyBindingRedirectionsRegistryInstaller : IStaticInstaller
  {
    /// <summary>
    /// Namespace for the name-based UUIDs made below; changing it moves every generated key.
    /// </summary>
    static readonly Guid UuidNamespace = new Guid("{CD3EEB0F-8632-4B95-AC49-ACCE1E1DE7BA}");

    private static Guid GenerateBindingRedirectionSectionGuid([NotNull] Installer installer, [NotNull]AssemblyNameInfo assembly) 
    {
      if (installer==null)
        throw new ArgumentNullException("installer");
      if (assembly==null)
        throw new ArgumentNullException("assembly");

      // The GUID depends only on product name and assembly name, so installing again rewrites the
      // same subkey instead of adding a new one.
      return Uuid.NewUuid(UuidNamespace, installer.ApplicationDescriptor.ProductName + "::" + assembly.Name);
    }
    
    [NotNull]
    private static InstalledRegistryKey GetBindingRedirectionRegistryKey([NotNull] Installer installer) 
    {
      if (installer==null)
        throw new ArgumentNullException("installer");

      var vsRegPath=VsEnvironmentInformation.Discovery.GetVisualStudioRegistryPath(installer.VsHive);
      // The key sits under the 32-bit HKLM view of the hive-specific Visual Studio registry path.
      return new InstalledRegistryKey(InstalledRegistryHive.LocalMachine32, vsRegPath)
              .CreateKey(@"RuntimeConfiguration\dependentAssembly\bindingRedirection");
    }

    [CanBeNull]
    InstallationData.InstallationData IStaticInstaller.InstallStatic([NotNull] Installer installer)
    {
      if (installer==null )
        throw new ArgumentNullException("installer");

      // Earlier versions get no registry data at all; null means nothing to install.
      if (installer.VsVersion.Major < 11)
        return null;

      // we can't write binding redirections to the registry if our assembly does not have a strong name
      var publicKey = System.Reflection.Assembly.GetExecutingAssembly().GetNameInfo().GetPublicKeyToken();
      // A missing or empty public key token means the executing assembly has no strong name, so no
      // entries are written.
      if (publicKey == null || publicKey.Length == 0)
      {
        Logger.LogMessage("Skipping writing Assembly Binding Redirections to the Registry because the current assembly does not have a strong name.");
        return null;
      }
		

      var installationData = new InstalledRegistry();
      var bindingRedirectionRegistryKey=GetBindingRedirectionRegistryKey(installer);
      
      // walk assemblies
      foreach (var A in AssemblyKind.AllInstallableKinds(installer)
        .SelectMany(kind => kind.GetAssembliesInConfiguration(installer)
        .Select(assxml => new {Kind=kind, Folder=kind.ResolveFolder(installer.SourceFoldersResolver), Assembly=assxml})))
      {
        var assemblyPath=A.Folder.FindAssemblyFile(A.Assembly.Name);
        var assemblyName = assemblyPath.GetAssemblyName();
        // A single unreadable assembly throws and aborts the whole installer, not just that entry.
        if (assemblyName == null) 
        {
          throw new InvalidOperationException(
            string.Format(
              "Assembly name cannot be obtained from {0}.", assemblyPath.QuoteIfNeeded()));
        }
        var assemblyBindingRedirections=new BindingRedirectionsInstaller.AssemblyBindingRedirections(assemblyName, A.Kind);

        // Format "B" writes the GUID in braces, as {xxxxxxxx-...}.
        InstalledRegistryKey bindingRedirectionKey = bindingRedirectionRegistryKey.CreateKey(GenerateBindingRedirectionSectionGuid(installer, assemblyName).ToString("B"));
        installationData.Keys.Add(bindingRedirectionKey);

        installationData.Values.Add(bindingRedirectionKey.CreateValue("name", assemblyName.Name));
        installationData.Values.Add(bindingRedirectionKey.CreateValue("publicKeyToken", assemblyBindingRedirections.PublicKeyTokenString));
        installationData.Values.Add(bindingRedirectionKey.CreateValue("culture", assemblyBindingRedirections.Culure));
        // codeBase is kept as a macro plus file name, for example $(CommonMSTools)\Foo.dll, so the
        // folder is resolved at install time.
        installationData.Values.Add(bindingRedirectionKey.CreateValue("codeBase", String.Format("$({0})\\{1}", InstallationMacroName.CommonMSTools, assemblyPath.Name)));
        installationData.Values.Add(bindingRedirectionKey.CreateValue("oldVersion", assemblyBindingRedirections.OldVersionString));
        installationData.Values.Add(bindingRedirectionKey.CreateValue("newVersion", assemblyBindingRedirections.NewVersionString));
      }
      return installationData.ToInstallationData();
    }
  }
}
