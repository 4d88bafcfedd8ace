/*
 * Describes one slide nested in the explore requests: its id, uploaded media, alt text, text and
 * an int duration, whereas the standalone slide requests use a float.
 */
using Microsoft.AspNetCore.Http;

namespace SharedDataObjects.Requests.ExploreRequests
{
    public class ExploreSlideRequest
    {
        public int ExploreSlideId { get; set; }
        public IFormFile MediaFile { get; set; }
        public string SlideAltText { get; set; }
        public int Duration { get; set; }
        public string Text { get; set; }
    }
}
