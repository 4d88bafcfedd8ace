/*
 * Gathers optional client search criteria: arrays of names, emails, last names, passport numbers,
 * genders, hotel ids, news category ids and providers, plus registration and reservation date
 * ranges, paging bounds, two sort keys, a language id, an active flag and a platform string.
 */
using System;
using SharedDataObjects.DataTransferObjects.Enums;

namespace SharedDataObjects.Requests.ClientRequests
{
    public class GetFilteredClientsRequest
    {
        public string[] Names { get; set; }
        public string[] Emails { get; set; }
        public string[] LastNames { get; set; }
        public string[] PassportNumbers { get; set; }
        public Genders[] Gender { get; set; }
        /// <summary>
        /// The element type is int?, so a null entry can sit inside the array itself, apart from
        /// the array being null.
        /// </summary>
        public int?[] SelectedHotelIds { get; set; }
        public int?[] NewsCategoryIds { get; set; }
        public OauthProvider?[] Providers { get; set; }
        /// <summary>
        /// Start and End both default to 0 when the caller does not set them.
        /// </summary>
        public int Start { get; set; } = 0;
        public int End { get; set; } = 0;
        public int?[] ReservableHotelIds { get; set; }
        public DateTime? ReservationsFrom { get; set; }
        public DateTime? ReservationsTo { get; set; }
        /// <summary>
        /// OrderBy and ThenBy are nullable, so either sort key may be absent; each is paired with
        /// the bool that follows it for direction.
        /// </summary>
        public UserOrder? OrderBy { get; set; }
        public bool OrderByAscending { get; set; }
        public UserOrder? ThenBy { get; set; }
        public bool ThenByByAscending { get; set; }
        public DateTime? RegistrationFrom { get; set; }
        public DateTime? RegistrationTo { get; set; }
        public int? LanguageId { get; set; }
        /// <summary>
        /// A bool? rather than a bool, so null stays distinct from false.
        /// </summary>
        public bool? isActive { get; set; }
        public string Platform { get; set; }
    }
}
