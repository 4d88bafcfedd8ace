/*
 * Carries translated page content for one page id in one language id.
 */
namespace SharedDataObjects.Requests.DynamicPageRequests
{
    public class AddOrUpdateDynamicPageTranslationRequest
    {
        public int Id { get; set; }
        public int LanguageId { get; set; }
        public string Content { get; set; }
    }
}
