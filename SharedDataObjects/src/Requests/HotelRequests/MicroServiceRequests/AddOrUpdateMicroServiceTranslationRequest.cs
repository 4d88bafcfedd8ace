/*
 * Carries a translated title for one micro service id in one language.
 */
namespace SharedDataObjects.Requests.HotelRequests.MicroServiceRequests
{
    public class AddOrUpdateMicroServiceTranslationRequest
    {
        public int Id { get; set; }
        public string Title { get; set; }
        public int LanguageId { get; set; }
    }
}
