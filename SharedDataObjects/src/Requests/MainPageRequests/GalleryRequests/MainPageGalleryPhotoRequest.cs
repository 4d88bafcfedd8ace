/*
 * Describes one photo nested in the gallery request: its id, upload, description and alt text.
 */
namespace SharedDataObjects.Requests.MainPageRequests.GalleryRequests
{
    public class MainPageGalleryPhotoRequest
    {
        public int Id { get; set; }
        public Microsoft.AspNetCore.Http.IFormFile Image { get; set; }
        public string Description { get; set; }
        public string ImageAltText { get; set; }
    }
}
