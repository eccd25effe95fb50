/*
 * Data contract for one folio record of the folio search reply, which ConvertToEpitomeGuests turns
 * into the EpitomeGuest model. The conversion merges folio tags with guest profile tags, takes a
 * missing balance as zero and reformats the arrival and departure strings when they parse as
 * dates. Contract names differ from property names: PropertyName feeds Hotel and FolioNo feeds Id.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using System.Runtime.Serialization;

namespace Brarovo.Front.Api.Epitome.Data
{
    [DataContract(Name = "FolioInfo")]
    public class EpitomeApiGuest
    {
        [DataMember(Name = "PropertyName")]
        public string Hotel { get; set; }

        [DataMember(Name = "FolioNo")]
        public string Id { get; set; }

        [DataMember(Name = "Name")]
        public string Name { get; set; }

        [DataMember(Name = "RoomNo")]
        public string RoomNo { get; set; }

        [DataMember(Name = "ArrivalDate")]
        public string ArrivalDate { get; set; }

        [DataMember(Name = "DepartureDate")]
        public string DepartureDate { get; set; }

        [DataMember(Name = "CompanyName")]
        public string CompanyName { get; set; }

        [DataMember(Name = "Balance")]
        public decimal? Balance { get; set; }

        [DataMember(Name = "CanAccept")]
        public bool CanAccept { get; set; }

        [DataMember(Name = "Tags")]
        public Collection<Tag> Tags { get; set; }

        [DataMember(Name = "GuestProfileTags")]
        public Collection<Tag> GuestProfileTags { get; set; }


        public EpitomeGuest ConvertToEpitomeGuests()
        {
            // Folio tags go in first, so they win over profile tags with the same code and name.
            var tags = new List<Tag>();
            if (Tags != null && Tags.Any())
            {
                tags.AddRange(Tags);
            }
            if (GuestProfileTags != null && GuestProfileTags.Any())
            {
                // Ignore duplication.
                foreach (var tag in GuestProfileTags)
                {
                    // Only Code and Name are compared; GroupCode and Color are ignored. Duplicates
                    // already inside Tags are kept.
                    if (!tags.Any(x => x.Code == tag.Code && x.Name == tag.Name))
                    {
                        tags.Add(tag);
                    }
                }
            }
            DateTime arrivalDate;
            DateTime departureDate;
            // Strings pass through unchanged, nulls included, since NullToNoInfoMapper acts only
            // in BLToolkit mapping. DateTime.TryParse uses the current culture; a parsed date is
            // written as day.month.year hours:minutes, otherwise the raw text stays.
            return new EpitomeGuest
                       {
                           Name = Name,
                           Property = Hotel,
                           Account = Id,
                           Balance = Balance.GetValueOrDefault(),
                           RoomNumber = RoomNo,
                           ArrivalDate = DateTime.TryParse(ArrivalDate, out arrivalDate) ? arrivalDate.ToString("dd.MM.yyyy HH:mm ", CultureInfo.InvariantCulture) : ArrivalDate,
                           DepartureDate = DateTime.TryParse(DepartureDate, out departureDate) ? departureDate.ToString("dd.MM.yyyy HH:mm", CultureInfo.InvariantCulture) : DepartureDate,
                           Company = CompanyName,
                           Tags = tags
                       };
        }
    }
}
