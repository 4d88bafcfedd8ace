/*
 * Carries a translated name for one footer category in one language.
 */
namespace SharedDataObjects.Requests.FooterRequests
{
   public class AddOrUpdateFooterCategoryTranslationRequest
    {
        public int Id { get; set; }
        public int LanguageId { get; set; }
        public string Name { get; set; }
    }


}
