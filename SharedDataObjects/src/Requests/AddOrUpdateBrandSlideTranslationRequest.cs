/*
 * Request model tying a brand slide id to text in the language given by LanguageId.
 */
namespace SharedDataObjects.Requests
{
    public class AddOrUpdateBrandSlideTranslationRequest
    {
        public int BrandSlideId { get; set; }
        public string Text { get; set; }
        public int LanguageId { get; set; }
    }
}
