/*
 * Carries translated text and alt text for one explore slide in one language.
 */
namespace SharedDataObjects.Requests.ExploreRequests
{
    public class AddOrUpdateExploreSlideTranslationRequest
    {
        public int SlideId { get; set; }
        public string Text { get; set; }
        public int LanguageId { get; set; }
        public string SlideAltText { get; set; }
    }
}
