/*
 * Request model holding a brand description for one language; it carries no brand id.
 */
namespace SharedDataObjects.Requests
{
    public class AddOrUpdateBrandTranslationRequest
    {
        public string Description { get; set; }
        public int LanguageId { get; set; }
    }
}
