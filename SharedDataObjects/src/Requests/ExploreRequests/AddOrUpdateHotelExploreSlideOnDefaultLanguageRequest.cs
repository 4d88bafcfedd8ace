/*
 * Describes one hotel explore slide in the default language: hotel and slide ids, a float
 * duration, an uploaded media file, alt text and text.
 */
using Microsoft.AspNetCore.Http;

namespace SharedDataObjects.Requests.ExploreRequests
{
    public class AddOrUpdateHotelExploreSlideOnDefaultLanguageRequest
    {
        public int HotelId { get; set; }
        public int SlideId { get; set; }
        public float Duration { get; set; }
        public IFormFile MediaFile { get; set; }
        public string SlideAltText { get; set; }
        public string Text { get; set; }
    }
}
