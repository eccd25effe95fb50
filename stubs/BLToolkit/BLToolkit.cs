// Stand-in for BLToolkit (not served): the mapping attributes, the member mapper base and the
// data exception that parts 004 and 005 name. The member mapper sets the mapped member of the
// object it is given.
using System;
using System.Reflection;

namespace BLToolkit.Mapping
{
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class MapFieldAttribute : Attribute
    {
        public MapFieldAttribute(string mapName) { MapName = mapName; }
        public string MapName { get; }
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class MemberMapperAttribute : Attribute
    {
        public MemberMapperAttribute(Type memberMapperType) { MemberMapperType = memberMapperType; }
        public Type MemberMapperType { get; }
    }

    /// <summary>Writes one mapped member of an object.</summary>
    public class MemberMapper
    {
        public PropertyInfo Member { get; set; }

        public virtual void SetValue(object o, object value) => Member.SetValue(o, value, null);

        public virtual void SetNull(object o) => SetValue(o, null);

        public virtual void SetDecimal(object o, decimal value) => Member.SetValue(o, value, null);
    }
}

namespace BLToolkit.Data
{
    public class DataException : Exception
    {
        public DataException(string message, Exception innerException) : base(message, innerException) { }
    }
}
