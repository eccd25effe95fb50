using System;

namespace Brarovo.Front.Api.Epitome.Service
{
    /// <summary>
    /// Marks a member that is not persisted.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class TransientAttribute : Attribute
    {
    }
}
