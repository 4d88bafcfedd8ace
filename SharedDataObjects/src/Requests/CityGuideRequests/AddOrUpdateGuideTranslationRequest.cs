/*
 * Translates a guide's name, address and short description into the language given by LanguageId.
 */
namespace SharedDataObjects.Requests.CityGuideRequests
{
    public class AddOrUpdateGuideTranslationRequest
    {
        public int GuideId { get; set; }
        public string ShortDescription { get; set; }
        public string Name { get; set; }
        public string Address { get; set; }
        public int LanguageId { get; set; }
    }
}
