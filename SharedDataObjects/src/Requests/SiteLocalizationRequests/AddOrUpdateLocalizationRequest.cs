/*
 * Request model holding a JSON string for the language given by LanguageId.
 */
namespace SharedDataObjects.Requests.SiteLocalizationRequests
{
    public class AddOrUpdateLocalizationRequest
    {
        public string Json { get; set; }
        public int LanguageId { get; set; }
    }
}
