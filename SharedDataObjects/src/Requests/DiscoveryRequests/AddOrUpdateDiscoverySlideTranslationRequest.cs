/*
 * Carries translated slide text for one slide id in one language id.
 */
namespace SharedDataObjects.Requests.DiscoveryRequests
{
    public class AddOrUpdateDiscoverySlideTranslationRequest
    {
        public int SlideId { get; set; }
        public string Text { get; set; }
        public int LanguageId { get; set; }
    }
}
