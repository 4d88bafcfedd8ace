/*
 * Describes one city explore slide in the default language: city and slide ids, a float duration,
 * an uploaded media file, alt text and text.
 */
using Microsoft.AspNetCore.Http;

namespace SharedDataObjects.Requests.ExploreRequests
{
    public class AddOrUpdateCityExploreSlideOnDefaultLanguageRequest
    {
       public int CityId { get; set; }
        public int SlideId { get; set; }
        public float Duration { get; set; }
        public IFormFile MediaFile { get; set; }
        public string SlideAltText { get; set; }
        public string Text { get; set; }
    }
}
