/*
 * Data contract for the folio search reply, wrapping the folio records under the "Folios" member.
 */
using System.Collections.ObjectModel;
using System.Runtime.Serialization;

namespace Brarovo.Front.Api.Epitome.Data
{
    [DataContract(Name = "SearchFoliosResponse")]
    public sealed class EpitomeApiGuests
    {
        [DataMember(Name = "Folios")]
        public Collection<EpitomeApiGuest> FolioInfos { get; set; }
    }
}
