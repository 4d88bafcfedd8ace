/*
 * Carries a dynamic page's id, key and content in the default language.
 */
namespace SharedDataObjects.Requests.DynamicPageRequests
{
    public class AddOrUpdateDynamicPageOnDefaultLanguageRequest
    {
        public int Id { get; set; }
        public string Key { get; set; }
        public string Content { get; set; }
    }
}
