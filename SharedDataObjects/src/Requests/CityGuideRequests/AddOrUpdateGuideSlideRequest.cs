/*
 * One slide for a guide, with ids, a float Duration, an uploaded media file and text; it is also
 * nested in the guide request.
 */
using Microsoft.AspNetCore.Http;

namespace SharedDataObjects.Requests.CityGuideRequests
{
    public class AddOrUpdateGuideSlideRequest
    {
        public int GuideId { get; set; }
        public int SlideId { get; set; }
        public float Duration { get; set; }
        public IFormFile MediaFile { get; set; }
        public string Text { get; set; }
    }
}
