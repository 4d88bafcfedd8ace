/*
 * Carries an FAQ category's id and title in the default language.
 */
namespace SharedDataObjects.Requests.FAQRequests
{
    public class AddOrUpdateFAQCategoryOnDefaultLanguageRequest
    {
        public int Id { get; set; }
        public string Title { get; set; }
    }
}
