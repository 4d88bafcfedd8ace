/*
 * Carries a service's translated texts for one id and language: title, working hours, price range,
 * short description, and the service file's title and text, with no uploads.
 */
namespace SharedDataObjects.Requests.HotelRequests.ServiceRequests
{
    public class AddOrUpdateServiceTranslationRequest
    {
        public int Id { get; set; } 
        public string  Title { get; set; }
        public string WorkingHours { get; set; }
        public string PriceRange { get; set; }
        public string ShortDiscription { get; set; }
        public int LanguageId { get; set; }
        public string ServiceFileTitle { get; set; }
        public string ServiceFileText { get; set; }
    }
}
