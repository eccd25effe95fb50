/*
 * Data contract holding a single order number for JSON serialization.
 */
using System.Runtime.Serialization;

namespace Brarovo.Front.Api.Epitome.Service
{
    [DataContract]
    public sealed class RequestAdditionalInformation
    {
        [DataMember]
        public int OrderNumber { get; set; }
    }
}
