/*
 * Carries one information entry's id, title and description.
 */
namespace SharedDataObjects.Requests.HotelAboutRequests
{
    public class HotelInformationRequest
    {
		public int Id { get; set; }
		public string Title { get; set; }
        public string Description { get; set; }
    }
}
