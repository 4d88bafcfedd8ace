/*
 * Request model for a brand slide: its id, a float duration, an uploaded media file and text.
 */
using Microsoft.AspNetCore.Http;

namespace SharedDataObjects.Requests
{
    public class AddOrUpdateBrandSlideOnDefaultLanguageRequest
    {
        public int BrandSlideId { get; set; }
        public float Duration { get; set; }
        public IFormFile MediaFile { get; set; }
        public string Text { get; set; }
    }
}
