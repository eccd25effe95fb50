// Stand-in for the IDE that loads part 001 (Visual Studio with the add-in's platform, not
// rebuilt): it runs the part's installers as setup would, and creates the part's components with
// stand-in Visual Studio services and calls them as the IDE does.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using JetBrains.Application.Install;
using JetBrains.Application.Install.InstallationData;
using JetBrains.TextControl.DocumentMarkup;
using JetBrains.UI.Components.Theming;
using JetBrains.Util;
using JetBrains.VsIntegration.SinceVs11.Install;
using JetBrains.VsIntegration.SinceVs11.Markup;
using JetBrains.VsIntegration.SinceVs11.Theming;

// The example add-in's own colours and highlighters, which the install step registers.
[assembly: RegisterThemeColor("ExampleWarning", LightForegroundColor = "#C00000", DarkForegroundColor = "(255:128:128)", HighContrastForeground = SystemColor.WindowText)]
[assembly: RegisterHighlighter("ExampleUsage", DarkBackgroundColor = "#303060", HighContrastBackgroundMode = HighContrastMode.Palette)]

namespace VsHost
{
    public static class Program
    {
        /// <summary>VsHost install ASSEMBLY [OUT.pkgdef] | VsHost components</summary>
        public static int Main(string[] args)
        {
            if (args.Length >= 2 && args[0] == "install")
            {
                using (var output = args.Length > 2 ? File.CreateText(args[2]) : Console.Out)
                    Install(Assembly.LoadFrom(args[1]), output);
                return 0;
            }
            if (args.Length == 1 && args[0] == "components")
            {
                foreach (var job in Components.All)
                {
                    Console.WriteLine("== " + job.Key);
                    foreach (var line in job.Value())
                        Console.WriteLine("   " + line);
                }
                return 0;
            }
            Console.WriteLine("usage: VsHost install ASSEMBLY [OUT.pkgdef] | VsHost components");
            return 2;
        }

        /// <summary>
        /// Runs the installers over the assembly for Visual Studio 2012 as setup does: each
        /// attribute installer per attribute and then its commit, and the static installer, and
        /// writes what they return as .pkgdef text.
        /// </summary>
        public static void Install(Assembly assembly, TextWriter output)
        {
            var installer = new Installer
            {
                VsVersion = new Version(11, 0), VsHive = "11.0", ApplicationDescriptor = { ProductName = "Example" },
                SourceFoldersResolver = new FileSystemPath(Path.GetDirectoryName(assembly.Location)),
                InstallableAssemblies = { assembly.GetName().Name }
            };
            var data = new List<InstallationData>();
            data.AddRange(RunAttributeInstaller(new GenerateColorThemePkgDef(), installer, assembly));
            data.AddRange(RunAttributeInstaller(new GenerateHighlighterPkgDef(), installer, assembly));
            data.Add(((IStaticInstaller)new AssemblyBindingRedirectionsRegistryInstaller()).InstallStatic(installer));
            foreach (var item in data.Where(d => d != null))
                item.WritePkgDef(output);
        }

        private static IEnumerable<InstallationData> RunAttributeInstaller<TAttribute>(IAssemblyAttributeInstaller<TAttribute> attributeInstaller,
            Installer installer, Assembly assembly) where TAttribute : Attribute
        {
            foreach (TAttribute attribute in assembly.GetCustomAttributes(typeof(TAttribute), false))
                yield return attributeInstaller.Install(installer, assembly, attribute);
            yield return ((IRequiresCommit)attributeInstaller).Commit(installer);
        }
    }
}
