/*
 * Request model for a region's name in the language given by LanguageId.
 */
namespace SharedDataObjects.Requests
{
    public class RegionTranslationAddOrUpdateRequest
    {
        public string Name { get; set; }
        public int LanguageId { get; set; }
        public int RegionId { get; set; }
    }
}
