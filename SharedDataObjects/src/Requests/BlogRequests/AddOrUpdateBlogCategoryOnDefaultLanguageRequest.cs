/*
 * Sets a blog category's name in the default language, keyed by Id.
 */
namespace SharedDataObjects.Requests.BlogRequests
{
    public class AddOrUpdateBlogCategoryOnDefaultLanguageRequest
    {
        public int Id { get; set; }
        public string Name { get; set; }
    }
}
