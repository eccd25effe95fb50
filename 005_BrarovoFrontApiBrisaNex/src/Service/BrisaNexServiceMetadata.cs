/*
 * Declares custom attributes that attach metadata to properties, fields, classes, enums or
 * interfaces. Some carry `Type` or name values, while the rest are empty markers whose presence
 * alone is the information. Nothing here reads them; each attribute's `AttributeUsage` limits
 * where it may be applied.
 */
using System;

namespace Brarovo.Front.Api.BrisaNex.Service
{
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class DefaultTypeAttribute : Attribute
    {
        /// <summary>
        /// Rejects null with `ArgumentNullException`, so `DefaultType` is never null on a
        /// constructed instance.
        /// </summary>
        public DefaultTypeAttribute(Type defaultType)
        {
            if (defaultType == null)
            {
                throw new ArgumentNullException("defaultType");
            }
            this.DefaultType = defaultType;
        }
        public Type DefaultType { get; }
    }
    
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class DefaultCollectionItemTypeAttribute : Attribute
    {
        /// <summary>
        /// Same null guard as `DefaultTypeAttribute`, so `DefaultCollectionItemType` is always set.
        /// </summary>
        public DefaultCollectionItemTypeAttribute(Type defaultItemType)
        {
            if (defaultItemType == null)
            {
                throw new ArgumentNullException("defaultItemType");
            }
            this.DefaultCollectionItemType = defaultItemType;
        }
        public Type DefaultCollectionItemType { get; }
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class DefaultDictionaryEntryTypesAttribute : Attribute
    {
        /// <summary>
        /// There is no constructor, so both types are optional named arguments and either may stay
        /// null.
        /// </summary>
        public Type DefaultKeyType { get; set; }
        public Type DefaultValueType { get; set; }
    }

    /// <summary>
    /// Marker attributes like this one have no members; code that looks for them can only test
    /// whether they are present.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class DontSerializeIfDefaultValueAttribute : Attribute
    {
    } 
    
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class ForceTypeAttributeInXmlAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class TransientAttribute : Attribute
    {
    }
    
    
    /// <summary>
    /// May be applied to classes only, unlike the property and field markers above.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class EnumClassAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class RootEntityAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class HasDefaultValueAttribute : Attribute
    {
    }
    
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class NotNullFieldAttribute : Attribute
    {
    }

    /// <summary>
    /// `name` is stored unchecked and may be null.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Enum | AttributeTargets.Interface)]
    public sealed class DataClassAttribute : Attribute
    {
        public DataClassAttribute(string name)
        {
            this.Name = name;
        }
        public string Name { get; }
    }
}
