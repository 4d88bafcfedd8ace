/*
 * Carries the main page gallery's title and description, plus a collection of photo requests that
 * each carry their own upload.
 */
using System.Collections.Generic;

namespace SharedDataObjects.Requests.MainPageRequests.GalleryRequests
{
    public class AddOrUpdateMainPageGalleryOnDefaultLanguageRequest
    {
        public string Title { get; set; }
        public string Description { get; set; }
        public ICollection<MainPageGalleryPhotoRequest> GalleryPhotos { get; set; }
    }
}
