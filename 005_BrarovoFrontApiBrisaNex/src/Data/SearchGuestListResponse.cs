/*
 * Describes the BrisaNex folio search response and turns each folio into a BrisaNexGuest.
 * BrisaNexApiGuests wraps the deserialized folio list. ConvertToBrisaNexGuests works on a single
 * folio: it merges the folio tags with the guest profile tags, fills a missing balance with zero
 * and rewrites the stay dates as text.
 */
using System.Collections.ObjectModel;
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Linq;
using System.Globalization;

namespace Brarovo.Front.Api.BrisaNex.Data
{
	/// <summary>
	/// Класс обертка для ответа полученного от BrisaNex, содержит лист гостей.
	/// В случае успешного запроса содержит найденные значения
	/// </summary>
	[DataContract(Name = "SearchFoliosResponse")]
	public sealed class BrisaNexApiGuests
	{
		/// <summary>
		/// Лист информации о фолиоах
		/// </summary>
		[DataMember(Name = "Folios")]
		public Collection<BrisaNexApiGuest> FolioInfos { get; set; }

	}

	[DataContract(Name = "FolioInfo")]
	public class BrisaNexApiGuest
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
        public Collection<Tag>? Tags { get; set; }

        [DataMember(Name = "GuestProfileTags")]
        public Collection<Tag>? GuestProfileTags { get; set; }

        public BrisaNexGuest ConvertToBrisaNexGuests()
        {
            var overallTags = new List<Tag>();

            if (Tags != null && Tags.Any())
            {
                overallTags.AddRange(Tags);
            }

            if (GuestProfileTags != null && GuestProfileTags.Any())
            {
                foreach (var tag in GuestProfileTags)
                {
                    // A profile tag is skipped when a tag with the same Code and Name is already
                    // in the list. For example, folio tags {A/x} and profile tags {A/x, B/y} give
                    // {A/x, B/y}. GroupCode and Color are not compared, and duplicates among the
                    // folio tags themselves are kept.
                    var equalTag = overallTags.Any(x => x.Code == tag.Code && x.Name == tag.Name);

                    if (!equalTag)
                    {
                        overallTags.Add(tag);
                    }
                }
            }

			// A null balance becomes 0. A date string that DateTime.TryParse reads with the
			// current culture is rewritten in day.month.year hour:minute order. Text it cannot
			// parse, including null, is passed on unchanged.
			return new BrisaNexGuest
			{
				Name = this.Name,
				Property = Hotel,
				Account = Id,
				Balance = Balance ?? 0,
				RoomNumber = RoomNo,
				ArrivalDate = DateTime.TryParse(ArrivalDate, out var date) ? date.ToString("dd.MM.yyyy HH:mm ", CultureInfo.InvariantCulture) : ArrivalDate,
				DepartureDate = DateTime.TryParse(DepartureDate, out var date1) ? date1.ToString("dd.MM.yyyy HH:mm", CultureInfo.InvariantCulture) : DepartureDate,
				Company = CompanyName,
                Tags = overallTags
			};
		}
	}
}
