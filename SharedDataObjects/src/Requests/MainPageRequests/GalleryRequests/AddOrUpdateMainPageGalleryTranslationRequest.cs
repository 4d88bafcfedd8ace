/*
 * Carries a translated gallery title and description for one language, with no gallery id field.
 */
namespace SharedDataObjects.Requests.MainPageRequests.GalleryRequests
{
    public class AddOrUpdateMainPageGalleryTranslationRequest
    {
        public int LanguageId { get; set; }
        public string Description { get; set; }
        public string Title { get; set; }
       
    }
}
