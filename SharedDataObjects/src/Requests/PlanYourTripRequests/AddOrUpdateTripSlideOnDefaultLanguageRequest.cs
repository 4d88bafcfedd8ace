/*
 * Request model for one trip slide, linked to its trip by TripId, with a float duration, uploaded
 * media file and text.
 */
using Microsoft.AspNetCore.Http;

namespace SharedDataObjects.Requests.PlanYourTripRequests
{
    public class AddOrUpdateTripSlideOnDefaultLanguageRequest
    {
        public int TripId { get; set; }
        public int SlideId { get; set; }
        public float Duration { get; set; }
        public IFormFile MediaFile { get; set; }
        public string Text { get; set; }
    }
}
