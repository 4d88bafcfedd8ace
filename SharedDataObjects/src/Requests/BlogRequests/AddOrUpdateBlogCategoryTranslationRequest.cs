/*
 * Sets a blog category's name in the one language chosen by LanguageId.
 */
namespace SharedDataObjects.Requests.BlogRequests
{
    public class AddOrUpdateBlogCategoryTranslationRequest
    {
        public int CategoryId { get; set; }
        public int LanguageId { get; set; }
        public string Name { get; set; }
    }
}
