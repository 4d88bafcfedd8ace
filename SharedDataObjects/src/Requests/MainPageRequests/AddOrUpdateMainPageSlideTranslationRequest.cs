/*
 * Carries translated text and alt text for one main page slide in one language.
 */
namespace SharedDataObjects.Requests.MainPageRequests
{
    public class AddOrUpdateMainPageSlideTranslationRequest
    {
        public int SlideId { get; set; }
        public string Text { get; set; }
        public int LanguageId { get; set; }
        public string SlideAltText { get; set; }
    }
}
