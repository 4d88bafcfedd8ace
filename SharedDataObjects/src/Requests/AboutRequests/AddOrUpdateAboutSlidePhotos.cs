/*
 * Form data to add or update an about-slide photo: two ids, an uploaded file via IFormFile, and
 * alt text.
 */
using Microsoft.AspNetCore.Http;

namespace SharedDataObjects.Requests.AboutRequests
{
    public class AddOrUpdateAboutSlidePhotos
    {
        public int AboutSlideId { get; set; }
        public int ImageId { get; set; }
        public IFormFile Image { get; set; }
        public string AltText { get; set; }
    }
}
