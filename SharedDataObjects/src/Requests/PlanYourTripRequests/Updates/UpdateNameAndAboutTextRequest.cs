/*
 * Request model updating a name and about text in one language for the item with the given Id.
 */
namespace SharedDataObjects.Requests.PlanYourTripRequests.Updates
{
    public class UpdateNameAndAboutTextRequest
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string AboutText { get; set; }
        public int LanguageId { get; set; }
    }
}
