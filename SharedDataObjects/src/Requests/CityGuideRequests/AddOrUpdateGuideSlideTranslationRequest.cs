/*
 * Translates a slide's text into the language given by LanguageId.
 */
namespace SharedDataObjects.Requests.CityGuideRequests
{
    public class AddOrUpdateGuideSlideTranslationRequest
    {
        public int SlideId { get; set; }
        public string Text { get; set; }
        public int LanguageId { get; set; }
    }
}
