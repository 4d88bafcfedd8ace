/*
 * Request model for a brand slide by id with a float duration and uploaded media file, but no
 * text.
 */
using Microsoft.AspNetCore.Http;

namespace SharedDataObjects.Requests
{
    public class AddOrUpdateBrandSlideRequest
    {
        public int Id { get; set; }
        public float Duration { get; set; }
        public IFormFile MediaFile { get; set; }
    }
}
