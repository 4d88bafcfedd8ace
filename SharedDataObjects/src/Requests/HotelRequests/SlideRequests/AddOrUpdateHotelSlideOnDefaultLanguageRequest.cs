/*
 * Describes one hotel slide in the default language: hotel id, slide id, a float duration, an
 * uploaded media file and text.
 */
using Microsoft.AspNetCore.Http;

namespace SharedDataObjects.Requests.HotelRequests.SlideRequests
{
    public class AddOrUpdateHotelSlideOnDefaultLanguageRequest
    {
        public int HotelId { get; set; }
        public int HotelSlideId { get; set; }
        public float Duration { get; set; }
        public IFormFile MediaFile { get; set; }
        public string Text { get; set; }
    }
}
