/*
 * Carries a footer category's id and name in the default language.
 */
namespace SharedDataObjects.Requests.FooterRequests
{
   public class AddOrUpdateFooterCategoryOnDefaultLanguageRequest
    {
        public int Id { get; set; }
        public string Name { get; set; }
    }
}
