/*
 * Request model for a trip slide's text in the language given by LanguageId.
 */
namespace SharedDataObjects.Requests.PlanYourTripRequests
{
    public class AddOrUpdateTripSlideTranslationRequest
    {
        public int SlideId { get; set; }
        public string Text { get; set; }
        public int LanguageId { get; set; }
    }
}
