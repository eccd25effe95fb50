// Stand-in for the JetBrains platform's application layer: component attributes, locks, data
// contexts and rules, settings, and the installer API whose registry data can be written out as
// .pkgdef text.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Text;
using JetBrains.Application.DataContext;
using JetBrains.Application.Install;
using JetBrains.Application.Install.InstallationData;
using JetBrains.Build.AllAssemblies;
using JetBrains.DataFlow;
using JetBrains.Metadata.Utils;
using JetBrains.Threading;
using JetBrains.Util;

namespace JetBrains.Application
{
    /// <summary>Marks a component that the host creates once for the shell.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class ShellComponentAttribute : Attribute { }

    public interface IShellLocks
    {
        /// <summary>Runs the action under the read lock, now or as soon as it can be taken.</summary>
        void ExecuteOrQueueReadLock(string name, Action action);
    }

    /// <summary>Tells of changes in the model.</summary>
    public class ChangeManager { }
}

namespace JetBrains.Application.Parts
{
    public abstract class PartAttribute : Attribute { }
}

namespace JetBrains.Threading
{
    public interface IThreading { }
}

namespace JetBrains.Application.Interop.NativeHook
{
    public interface IWindowsHookManager { }
}

namespace JetBrains.Application.DataContext
{
    public class DataConstant<T>
    {
        public DataConstant(string name) { Name = name; }
        public string Name { get; }
    }

    public interface IDataContext
    {
        T GetData<T>(DataConstant<T> constant) where T : class;
    }

    public interface IDataRule
    {
        string Name { get; }
        object DataConstant { get; }
        object Compute(IDataContext context);
    }

    /// <summary>Computes the value of a data constant from a data context.</summary>
    public class DataRule<T> : IDataRule where T : class
    {
        private readonly Func<IDataContext, T> compute;

        public DataRule(string name, DataConstant<T> constant, Func<IDataContext, T> compute)
        {
            Name = name;
            DataConstant = constant;
            this.compute = compute;
        }

        public string Name { get; }
        public object DataConstant { get; }
        public object Compute(IDataContext context) => compute(context);
    }

    /// <summary>A data rule that the host evaluates on its main thread for the ambient selection.</summary>
    public class AmbientSelectionMainThreadDataRule<T> : DataRule<T> where T : class
    {
        /// <summary>
        /// The threading argument is ignored here, so Compute runs the function on whatever thread
        /// calls it; the platform rule of this name is evaluated on the main thread.
        /// </summary>
        public AmbientSelectionMainThreadDataRule(string name, DataConstant<T> constant, IThreading threading, Func<IDataContext, T> compute)
            : base(name, constant, compute) { }
    }
}

namespace JetBrains.ActionManagement
{
    public interface IDataContexts
    {
        void RegisterDataRule(Lifetime lifetime, IDataRule rule);
    }

    public interface IActionManager
    {
        IDataContexts DataContexts { get; }
    }
}

namespace JetBrains.Application.Settings
{
    [AttributeUsage(AttributeTargets.Class)]
    public class SettingsKeyAttribute : Attribute
    {
        public SettingsKeyAttribute(Type parent, string description)
        {
            Parent = parent;
            Description = description;
        }
        public Type Parent { get; }
        public string Description { get; }
    }

    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public class SettingsEntryAttribute : Attribute
    {
        public SettingsEntryAttribute(object defaultValue, string description)
        {
            DefaultValue = defaultValue;
            Description = description;
        }
        public object DefaultValue { get; }
        public string Description { get; }
    }

    /// <summary>The root of the housekeeping settings.</summary>
    public class HousekeepingSettings { }

    public enum ContextRange { ApplicationWide }

    public interface IContextBoundSettingsStoreLive
    {
        /// <summary>A live property of the entry, starting at its stored value or its default.</summary>
        IProperty<TEntry> GetValueProperty<TKey, TEntry>(Lifetime lifetime, Expression<Func<TKey, TEntry>> entry);
    }

    public interface ISettingsStore
    {
        IContextBoundSettingsStoreLive BindToContextLive(Lifetime lifetime, ContextRange range);
    }

    /// <summary>Settings kept in memory: every entry has one live value, its default until set.</summary>
    public class SettingsStore : ISettingsStore, IContextBoundSettingsStoreLive
    {
        private readonly Dictionary<MemberInfo, object> properties = new Dictionary<MemberInfo, object>();

        /// <summary>
        /// The lifetime and the context range are ignored: every caller gets this one in-memory
        /// store, and values are lost when the process ends. The platform's settings store binds to
        /// the given context and keeps values in its settings layers.
        /// </summary>
        public IContextBoundSettingsStoreLive BindToContextLive(Lifetime lifetime, ContextRange range) => this;

        public IProperty<TEntry> GetValueProperty<TKey, TEntry>(Lifetime lifetime, Expression<Func<TKey, TEntry>> entry)
        {
            var member = ((MemberExpression)entry.Body).Member;
            if (!properties.TryGetValue(member, out var property))
            {
                var attribute = (SettingsEntryAttribute)Attribute.GetCustomAttribute(member, typeof(SettingsEntryAttribute));
                properties[member] = property = new Property<TEntry>(lifetime, member.Name, (TEntry)attribute.DefaultValue);
            }
            return (IProperty<TEntry>)property;
        }

        public void SetValue<TKey, TEntry>(Expression<Func<TKey, TEntry>> entry, TEntry value) =>
            GetValueProperty(new Lifetime(), entry).Value = value;
    }
}

namespace JetBrains.Application.Settings.Store.Implementation { internal static class NamespaceOnly { } }

namespace JetBrains.Metadata.Utils
{
    public class AssemblyNameInfo
    {
        private readonly System.Reflection.AssemblyName name;

        public AssemblyNameInfo(System.Reflection.AssemblyName name) { this.name = name; }

        public string Name => name.Name;
        public Version Version => name.Version;
        public string Culture => string.IsNullOrEmpty(name.CultureName) ? "neutral" : name.CultureName;
        public byte[] GetPublicKeyToken() => name.GetPublicKeyToken();
    }

    public static class AssemblyNameExtensions
    {
        public static AssemblyNameInfo GetNameInfo(this Assembly assembly) => new AssemblyNameInfo(assembly.GetName());

        /// <summary>The name of the assembly in the file, or null when the file holds none.</summary>
        public static AssemblyNameInfo GetAssemblyName(this FileSystemPath path)
        {
            try { return new AssemblyNameInfo(AssemblyName.GetAssemblyName(path.FullPath)); }
            catch (Exception) { return null; }
        }
    }
}

namespace JetBrains.Metadata.Reader.API { internal static class NamespaceOnly { } }

namespace JetBrains.Build.AllAssemblies
{
    public class AssemblyInConfiguration
    {
        public AssemblyInConfiguration(string name) { Name = name; }
        public string Name { get; }
    }

    /// <summary>A kind of assemblies the product installs, all from one folder.</summary>
    public class AssemblyKind
    {
        public static IEnumerable<AssemblyKind> AllInstallableKinds(Installer installer) => new[] { new AssemblyKind() };

        public IEnumerable<AssemblyInConfiguration> GetAssembliesInConfiguration(Installer installer) =>
            installer.InstallableAssemblies.Select(name => new AssemblyInConfiguration(name));

        public FileSystemPath ResolveFolder(FileSystemPath sourceFolder) => sourceFolder;
    }
}

namespace JetBrains.Application.Install
{
    public class ApplicationDescriptor
    {
        public string ProductName { get; set; }
    }

    /// <summary>What an installation is run for: the Visual Studio version and hive, the product and its assemblies.</summary>
    public class Installer
    {
        public Version VsVersion { get; set; }
        public string VsHive { get; set; }
        public ApplicationDescriptor ApplicationDescriptor { get; set; } = new ApplicationDescriptor();
        public FileSystemPath SourceFoldersResolver { get; set; }
        public IList<string> InstallableAssemblies { get; set; } = new List<string>();
    }

    public interface IStaticInstaller
    {
        InstallationData.InstallationData InstallStatic(Installer installer);
    }

    public interface IAssemblyAttributeInstaller<in TAttribute>
    {
        InstallationData.InstallationData Install(Installer installer, Assembly assembly, TAttribute attribute);
    }

    public interface IRequiresCommit
    {
        InstallationData.InstallationData Commit(Installer installer);
    }

    public enum InstallationMacroName { CommonMSTools }

    public static class BindingRedirectionsInstaller
    {
        /// <summary>The binding redirection of an assembly: every older version to its own.</summary>
        public class AssemblyBindingRedirections
        {
            public AssemblyBindingRedirections(AssemblyNameInfo assembly, AssemblyKind kind)
            {
                PublicKeyTokenString = string.Concat((assembly.GetPublicKeyToken() ?? new byte[0]).Select(b => b.ToString("x2")));
                Culure = assembly.Culture;
                NewVersionString = assembly.Version.ToString();
                OldVersionString = "0.0.0.0-" + NewVersionString;
            }

            public string PublicKeyTokenString { get; }
            public string Culure { get; }
            public string OldVersionString { get; }
            public string NewVersionString { get; }
        }
    }
}

namespace JetBrains.Application.Install.InstallationData
{
    public enum InstalledRegistryHive { LocalMachine32, PackageVsHive }

    public class InstalledRegistryKey
    {
        public InstalledRegistryKey(InstalledRegistryHive hive, string path)
        {
            Hive = hive;
            Path = path;
        }

        public InstalledRegistryHive Hive { get; }
        public string Path { get; }

        public InstalledRegistryKey CreateKey(string name) => new InstalledRegistryKey(Hive, Path + "\\" + name);

        public InstalledRegistryValue CreateValue(string name, string value) => new InstalledRegistryValue(Hive, Path, name, value);
    }

    public class InstalledRegistryValue
    {
        public InstalledRegistryValue(InstalledRegistryHive hive, string key, string name, object value)
        {
            Hive = hive;
            Key = key;
            Name = name;
            Value = value;
        }

        public InstalledRegistryHive Hive { get; }
        public string Key { get; }
        public string Name { get; }

        /// <summary>A string or a byte array.</summary>
        public object Value { get; }
    }

    public class InstalledRegistry
    {
        public InstalledRegistry() { }

        public InstalledRegistry(IEnumerable<InstalledRegistryKey> keys, IEnumerable<InstalledRegistryValue> values)
        {
            Keys.AddRange(keys);
            Values.AddRange(values);
        }

        public List<InstalledRegistryKey> Keys { get; } = new List<InstalledRegistryKey>();
        public List<InstalledRegistryValue> Values { get; } = new List<InstalledRegistryValue>();

        public InstallationData ToInstallationData() => new InstallationData(this);
    }

    /// <summary>The registry keys and values an installer adds.</summary>
    public class InstallationData
    {
        public InstallationData(InstalledRegistry registry) { Registry = registry; }

        public InstalledRegistry Registry { get; }

        /// <summary>Writes the keys and values as .pkgdef text.</summary>
        public void WritePkgDef(TextWriter writer)
        {
            var keys = Registry.Keys.Select(k => (k.Hive, k.Path)).Concat(Registry.Values.Select(v => (v.Hive, Path: v.Key))).Distinct();
            foreach (var key in keys)
            {
                // $RootKey$ stands for the product's own key (Software\Microsoft\VisualStudio\<hive>),
                // so a key under it is written without that part.
                var path = key.Hive == InstalledRegistryHive.PackageVsHive
                    ? System.Text.RegularExpressions.Regex.Replace(key.Path, @"^Software\\Microsoft\\VisualStudio\\[^\\]+\\", "")
                    : key.Path;
                writer.WriteLine("[" + (key.Hive == InstalledRegistryHive.PackageVsHive ? "$RootKey$" : "HKEY_LOCAL_MACHINE") + "\\" + path + "]");
                foreach (var value in Registry.Values.Where(v => v.Hive == key.Hive && v.Key == key.Path))
                    writer.WriteLine("\"" + value.Name + "\"=" + (value.Value is byte[] bytes
                        ? "hex:" + string.Join(",", bytes.Select(b => b.ToString("x2")))
                        : "\"" + ((string)value.Value).Replace("\\", "\\\\").Replace("\"", "\\\"") + "\""));
                writer.WriteLine();
            }
        }
    }
}
