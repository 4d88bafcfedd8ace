/*
 * Carries translated text for one hotel more info entry in one language.
 */
namespace SharedDataObjects.Requests.HotelRequests.HotelMoreInfoRequests
{
    public class AddOrUpdateHotelMoreInfoTranslationRequest
    {
        public int HotelMoreInfoId { get; set; }
        public string Text { get; set; }
        public int LanguageId { get; set; }
      
    }
}
