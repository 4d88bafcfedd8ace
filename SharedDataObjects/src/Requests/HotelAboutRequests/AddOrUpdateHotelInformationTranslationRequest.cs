/*
 * Carries a translated title and description for one information entry id in one language.
 */
namespace SharedDataObjects.Requests.HotelAboutRequests
{
    public class AddOrUpdateHotelInformationTranslationRequest
    {
        public int Id { get; set; }
        public string Title { get; set; }
        public string Descripiton { get; set; }
        public int  LanguageId { get; set; }
    }
}
