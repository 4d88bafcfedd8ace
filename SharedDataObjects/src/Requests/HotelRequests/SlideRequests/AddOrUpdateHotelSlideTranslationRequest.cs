/*
 * Carries translated text for one hotel slide in one language.
 */
namespace SharedDataObjects.Requests.HotelRequests.SlideRequests
{
    public class AddOrUpdateHotelSlideTranslationRequest
    {
        public int HotelSlideId { get; set; }
        public string Text { get; set; }
        public int LanguageId { get; set; }
    }
}
