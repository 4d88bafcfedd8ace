/*
 * Describes one main page slide in the default language: slide id, a float duration, an uploaded
 * media file, alt text and text.
 */
using Microsoft.AspNetCore.Http;

namespace SharedDataObjects.Requests.MainPageRequests
{
    public class AddOrUpdateMainPageSlideOnDefaultLanguageRequest
    {
        public int SlideId { get; set; }
        public float Duration { get; set; }
        public IFormFile MediaFile { get; set; }
        public string SlideAltText { get; set; }
        public string Text { get; set; }
    }
}
