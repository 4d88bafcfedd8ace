/*
 * Carries a translated address, service text and description for one hotel in one language.
 */
namespace SharedDataObjects.Requests.HotelRequests.Form
{
    public class UpdateTranslatedForm
    {
        public int HotelId { get; set; }
        public int LanguageId { get; set; }
        public string Address { get; set; }
        public string ServiceText { get; set; }
        public string Description { get; set; }
    }
}
