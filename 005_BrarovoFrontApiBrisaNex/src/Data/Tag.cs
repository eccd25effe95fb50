/*
 * A tag set on an entity in BrisaNex, read through the "Tag" data contract. Folio conversion
 * treats two tags as the same when their Code and Name match.
 */
using System.Runtime.Serialization;

namespace Brarovo.Front.Api.BrisaNex.Data
{
    /// <summary>
    /// Класс тегов которые заводятся на сущности в BrisaNex.
    /// </summary>
    [DataContract(Name = "Tag")]
    public class Tag
    {
        [DataMember(Name = "GroupCode")]
        public string GroupCode { get; set; }

        [DataMember(Name = "Code")]
        public string Code { get; set; }

        [DataMember(Name = "Name")]
        public string Name { get; set; }

        [DataMember(Name = "Color")]
        public string Color { get; set; }

        /// <summary>
        /// All four values are assigned as given, with no checks, so null arguments stay null.
        /// </summary>
        public Tag(string groupCode, string code, string name, string color)
        {
            this.GroupCode = groupCode;
            this.Code = code;
            this.Name = name;
            this.Color = color;
        }
    }
}
