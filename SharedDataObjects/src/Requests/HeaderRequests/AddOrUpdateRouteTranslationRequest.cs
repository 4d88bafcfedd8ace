/*
 * Carries a translated name and route for one route id in one language.
 */
namespace SharedDataObjects.Requests.HeaderRequests
{
    public class AddOrUpdateRouteTranslationRequest
    {
        public int RouteId { get; set; }
        public int LanguageId { get; set; }
        public string Name { get; set; }
        public string Route { get; set; }
    }
}
