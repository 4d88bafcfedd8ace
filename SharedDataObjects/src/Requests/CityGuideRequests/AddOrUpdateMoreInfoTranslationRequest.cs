/*
 * Translates a more-info item's text into the language given by LanguageId.
 */
namespace SharedDataObjects.Requests.CityGuideRequests
{
    public class AddOrUpdateMoreInfoTranslationRequest
    {
        public int InfoId { get; set; }
        public string Text { get; set; }
        public int LanguageId { get; set; }
    }
}
