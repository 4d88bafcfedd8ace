/*
 * Translates a partner service's name into the language given by LanguageId.
 */
namespace SharedDataObjects.Requests.CityGuideRequests
{
    public class AddOrUpdateGuidePartnerServiceTranslationRequest
    {
        public int ServiceId { get; set; }
        public string Name { get; set; }
        public int LanguageId { get; set; }
    }
}
