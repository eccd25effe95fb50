/*
 * Data contract for one guest tag: group code, code, display name and color, all strings set by
 * the constructor. ConvertToEpitomeGuests treats two tags as the same when Code and Name both
 * match.
 */
using System.Runtime.Serialization;

namespace Brarovo.Front.Api.Epitome.Data
{
    [DataContract(Name="Tag")]
    public class Tag
    {
        [DataMember(Name="GroupCode")]
        public string GroupCode { get; set; }

        [DataMember(Name="Code")]
        public string Code { get; set; }

        [DataMember(Name="Name")]
        public string Name { get; set; }

        [DataMember(Name="Color")]
        public string Color { get; set; }

        public Tag(string groupCode, string code, string name, string color)
        {
            GroupCode = groupCode;
            Code = code;
            Name = name;
            Color = color;
        }
    }
}
