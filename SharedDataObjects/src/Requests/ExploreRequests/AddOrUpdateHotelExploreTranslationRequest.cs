/*
 * Carries translated description, content and image alt text for one hotel explore id in one
 * language.
 */
namespace SharedDataObjects.Requests.ExploreRequests
{
    public class AddOrUpdateHotelExploreTranslationRequest
    {
        public int HotelExploreId { get; set; }
        public string Description { get; set; }
        public int LanguageId { get; set; }
        public string Content { get; set; }
        public string ExploreImageAltText { get; set; }
    }
}
