/*
 * Carries translated description, content and image alt text for one city explore id in one
 * language.
 */
namespace SharedDataObjects.Requests.ExploreRequests
{
    public class AddOrUpdateCityExploreTranslationRequest
    {
        public int CityExploreId { get; set; }
        public string Description { get; set; }
        public int LanguageId { get; set; }
        public string Content { get; set; }
        public string ExploreImageAltText { get; set; }
    }
}
