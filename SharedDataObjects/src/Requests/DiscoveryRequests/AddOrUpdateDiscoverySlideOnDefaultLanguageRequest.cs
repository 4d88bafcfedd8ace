/*
 * Describes one slide in the default language: slide id, a float duration, an uploaded media file,
 * text and a discovery cover id.
 */
using Microsoft.AspNetCore.Http;

namespace SharedDataObjects.Requests.DiscoveryRequests
{
    public class AddOrUpdateDiscoverySlideOnDefaultLanguageRequest
    {
        public int SlideId { get; set; }
        public float Duration { get; set; }
        public IFormFile MediaFile { get; set; }
        public string Text { get; set; }
        public int DiscoveryCoverId { get; set; }
    }
}
