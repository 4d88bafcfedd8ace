/*
 * Carries an information entry's id, its about id, a title and a description in the default
 * language.
 */
namespace SharedDataObjects.Requests.HotelAboutRequests
{
    public class AddOrUpdateInformationOnDefaultLanguage
    {
        public int Id { get; set; }
        public int AboutId { get; set; }
        public string  Title { get; set; }
        public string  Descripiton { get; set; }
    }
}
