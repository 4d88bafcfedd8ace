/*
 * Carries a translated name, short description and services text for one hotel id in one language.
 */
namespace SharedDataObjects.Requests.HotelRequests
{
    public class AddOrUpdateHotelTranslationRequest
    {
        public int HotelId { get; set; }
        public string ShortDescribtion { get; set; }
        public string Name { get; set; }
        public string ServicesText { get; set; }
        public int LanguageId { get; set; }
    }
}
