/*
 * Carries a job's id, hotel id, title, content and schedule in the default language.
 */
namespace SharedDataObjects.Requests.JobRequests
{
    public class AddOrUpdateJobOnDefaultLanguageRequest
    {
        public int Id { get; set; }
        public int HotelId { get; set; }
        public string Content { get; set; }
        public string Schedule { get; set; }
        public string Title { get; set; }
    }


}
