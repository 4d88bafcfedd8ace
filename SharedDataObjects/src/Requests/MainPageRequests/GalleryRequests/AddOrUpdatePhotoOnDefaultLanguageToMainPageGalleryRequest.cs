/*
 * Describes one gallery photo in the default language: id, uploaded image, alt text and
 * description.
 */
using Microsoft.AspNetCore.Http;

namespace SharedDataObjects.Requests.MainPageRequests.GalleryRequests
{
    public class AddOrUpdatePhotoOnDefaultLanguageToMainPageGalleryRequest
    {
        public int Id { get; set; }
        public IFormFile Image { get; set; }
        public string AltText { get; set; }
        public string Description { get; set; }
    }
}
