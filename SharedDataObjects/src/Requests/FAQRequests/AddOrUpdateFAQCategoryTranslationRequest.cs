
/*
 * Carries a translated title for one FAQ category id in one language id.
 */
namespace SharedDataObjects.Requests.FAQRequests
{
    public class AddOrUpdateFAQCategoryTranslationRequest
    {
        public int FaqCategoryId { get; set; }
        public int LanguageId { get; set; }
        public string Title { get; set; }
    }
}
