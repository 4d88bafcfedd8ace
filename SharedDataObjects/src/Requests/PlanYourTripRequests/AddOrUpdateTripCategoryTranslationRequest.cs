/*
 * Request model for a trip category's name in one language, by category id.
 */
namespace SharedDataObjects.Requests.PlanYourTripRequests
{
    public class AddOrUpdateTripCategoryTranslationRequest
    {
        public int Id { get; set; }
        public int LanguageId { get; set; }
        public string Name { get; set; }
    }
}
