/*
 * Pairs a group name with its script references, exactly as supplied. The list is stored by
 * reference and not copied, and neither property can be changed after construction.
 */
#region Actual code

using System.Collections.Generic;

namespace JetBrains.VsIntegration.SinceVs11.ProjectModel
{
  public class ReferenceGroup
  {
    public ReferenceGroupName GroupName { get; private set; }

    public IEnumerable<string> References { get; private set; }

    public ReferenceGroup(ReferenceGroupName groupName, IEnumerable<string> references)
    {
      References = references;
      GroupName = groupName;
    }
  }
}

#endregion
