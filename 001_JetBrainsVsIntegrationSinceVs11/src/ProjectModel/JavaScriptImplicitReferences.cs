/*
 * Supplies the JavaScript implicit reference groups: named lists of script paths that apply to
 * web, Windows, or dedicated-worker code. The constructor resolves the reference scripts folder
 * under the Visual Studio install root. The groups themselves are read lazily on the first call to
 * either public method and then cached. They come from a current-user registry value when one is
 * present; otherwise built-in defaults are built from that folder. The registry string is split
 * into groups, and groups with unrecognized names are dropped.
 */
#region Actual code

using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

using JetBrains.Annotations;

using JetBrains.DataFlow;

using JetBrains.Application;
using JetBrains.Util;
using JetBrains.Util.Logging;

using Microsoft.Win32;

using JetBrains.VsIntegration.Interop.Declarations.VsShell;
using JetBrains.VsIntegration.Interop.Shim.Shell;

namespace JetBrains.VsIntegration.SinceVs11.ProjectModel
{
  [ShellComponent]
  public class JavaScriptImplicitReferences
  {
    /// <summary>
    /// Name of the registry value, read under the language service key, that holds the serialized
    /// group list.
    /// </summary>
    private const string ReferenceGroups = "ReferenceGroupsRC";
    private const string VS11RegistryPath = @"Software\Microsoft\VisualStudio\11.0";

    /// <summary>
    /// Opened under HKEY_CURRENT_USER by ReadImplicitReferencesFromRegistry.
    /// </summary>
    private const string JavaScriptLanaguageServiceKey =
      @"Software\Microsoft\VisualStudio\11.0\JavaScriptLanguageService";

    private IVsShell myVSShell;
    /// <summary>
    /// Stays null until either public method first runs. After that it is reused, so later registry
    /// edits are not picked up.
    /// </summary>
    private List<ReferenceGroup> myReferenceGroups;
    /// <summary>
    /// Null when the install root is unknown or the folder does not exist. In that case GetDefaults
    /// yields no groups.
    /// </summary>
    private string myReferencesDirectory;

    public JavaScriptImplicitReferences(IVsShell vsShell)
    {
      myVSShell = vsShell;
      // Only the folder is resolved here; reading the registry waits until a group is first
      // requested.
      GetImplicitReferencesDirectory();
    }

    public IEnumerable<ReferenceGroup> EnumerateAllReferenceGroups()
    {
      if (myReferenceGroups == null)
      {
        // Copied into a list so the lazy enumerator runs only once.
        myReferenceGroups = CollectionUtil.AsList(ReadImplicitReferencesFromRegistry());
      }

      return myReferenceGroups;
    }

    [CanBeNull]
    public ReferenceGroup GetReferenceGroup(ReferenceGroupName name)
    {
      if (myReferenceGroups == null)
      {
        myReferenceGroups = CollectionUtil.AsList(ReadImplicitReferencesFromRegistry());
      }

      // SingleOrDefault throws if two groups share a name, which can happen when the registry
      // string lists "Implicit (Web)" twice. It returns null when no group matches.
      return myReferenceGroups.SingleOrDefault(group => group.GroupName == name);
    }

    private void GetImplicitReferencesDirectory()
    {
      var visualStudioLocation = myVSShell.GetProperty<string>((VSSPROPID)Microsoft.VisualStudio.Shell.Interop.__VSSPROPID2.VSSPROPID_InstallRootDir);
      if (visualStudioLocation != null)
      {
        // For example, an install root of C:\VS gives C:\VS\JavaScript\References.
        myReferencesDirectory = Path.Combine(visualStudioLocation, "JavaScript", "References");
        // A missing folder resets the path to null, which empties the defaults.
        if (!Directory.Exists(myReferencesDirectory))
          myReferencesDirectory = null;
      }
    }

    private IEnumerable<ReferenceGroup> ReadImplicitReferencesFromRegistry()
    {
      string implicitReferenceString = null;
      // The key is tied to a lifetime that ends when the lambda returns, so it stays open only for
      // the read.
      Lifetimes.Using(lifetime =>
      {
        var key = Registry.CurrentUser.OpenSubKey(lifetime, JavaScriptLanaguageServiceKey);
        if (key == null)
          return;

        // A missing value yields an empty string, and a non-string value becomes null through the
        // "as" cast. Both cases lead to the defaults.
        object value = key.GetValue(ReferenceGroups, string.Empty);

        implicitReferenceString = value as string;
      });

      if (string.IsNullOrWhiteSpace(implicitReferenceString))
      {
        return GetDefaults();
      }

      return ParseValueAndGetReferenceGroups(implicitReferenceString);
    }

    private IEnumerable<ReferenceGroup> GetDefaults()
    {
      // With no references folder this iterator yields nothing, so the cache holds an empty list.
      if (!string.IsNullOrWhiteSpace(myReferencesDirectory))
      {
        // Only the web group adds a project-relative path, which is left exactly as written.
        yield return new ReferenceGroup(ReferenceGroupName.ImplicitWeb,
          new List<string>
          {
            Path.Combine(myReferencesDirectory, "libhelp.js"),
            Path.Combine(myReferencesDirectory, "sitetypesWeb.js"),
            Path.Combine(myReferencesDirectory, "domWeb.js"),
            Path.Combine(myReferencesDirectory, "underscorefilter.js"),
            Path.Combine(myReferencesDirectory, "showPlainComments.js"),
            @"~/Scripts/_references.js"
          });
        yield return new ReferenceGroup(ReferenceGroupName.ImplicitWindows,
          new List<string>
          {
            Path.Combine(myReferencesDirectory, "libhelp.js"),
            Path.Combine(myReferencesDirectory, "sitetypesWindows.js"),
            Path.Combine(myReferencesDirectory, "domWindows.js"),
            Path.Combine(myReferencesDirectory, "underscorefilter.js"),
            Path.Combine(myReferencesDirectory, "showPlainComments.js"),
          });
        yield return new ReferenceGroup(ReferenceGroupName.DedicatedWorker,
          new List<string>
          {
            Path.Combine(myReferencesDirectory, "libhelp.js"),
            Path.Combine(myReferencesDirectory, "dedicatedworker.js"),
            Path.Combine(myReferencesDirectory, "underscorefilter.js"),
            Path.Combine(myReferencesDirectory, "showPlainComments.js")
          });
      }
    }

    /// <summary>
    /// Groups are separated by ';' and the tokens within a group by '|'. The first token is the
    /// group name and the rest are paths. For example, "Implicit (Web)|a.js|b.js;Foo|c.js" gives
    /// one ImplicitWeb group holding a.js and b.js, while Foo is dropped. Empty tokens are kept as
    /// references, and a trailing ';' produces an empty name that maps to Unknown and is skipped.
    /// </summary>
    private static IEnumerable<ReferenceGroup> ParseValueAndGetReferenceGroups(string value)
    {
      var referenceGroups = new List<ReferenceGroup>();
      foreach (var groupString in value.Split(';'))
      {
        var tokens = groupString.Split('|');
        string name = null;
        List<string> references = new List<string>();
        for (int i = 0; i < tokens.Length; i++)
        {
          if (i == 0)
          {
            name = tokens[i];
          }
          else
            references.Add(tokens[i]);
        }

        var groupName = GetName(name);
        if (groupName != ReferenceGroupName.Unknown)
        {
          var group = new ReferenceGroup(groupName, references);
          referenceGroups.Add(group);
        }
      }

      return referenceGroups;
    }

    /// <summary>
    /// Matching is exact and case-sensitive; any other text, including null, yields Unknown.
    /// </summary>
    private static ReferenceGroupName GetName(string name)
    {
      switch (name)
      {
        case "Implicit (Windows)":
          return ReferenceGroupName.ImplicitWindows;

        case "Implicit (Web)":
          return ReferenceGroupName.ImplicitWeb;

        case "Dedicated Worker":
          return ReferenceGroupName.DedicatedWorker;
      }

      return ReferenceGroupName.Unknown;
    }
  }
}

#endregion
