/*
 * Carries a translated description and alt text for one gallery photo id in one language.
 */
using Microsoft.AspNetCore.Http;

namespace SharedDataObjects.Requests.MainPageRequests.GalleryRequests
{
    public class AddOrUpdateGalleryPhotoTranslationRequest
    {
        public int PhotoId { get; set; }
        public string Description { get; set; }
        public string AltText { get; set; }
        public int LanguageId { get; set; }
    }
}
