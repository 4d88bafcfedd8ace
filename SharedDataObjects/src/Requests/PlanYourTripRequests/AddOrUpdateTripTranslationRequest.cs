/*
 * Request model for a trip's name and about text in one language, by trip id.
 */
namespace SharedDataObjects.Requests.PlanYourTripRequests
{
    public class AddOrUpdateTripTranslationRequest
    {
        public int Id{ get; set; }
        public string Name { get; set; }
        public string AboutText { get; set; }
        public int LanguageId { get; set; }
    }
}
