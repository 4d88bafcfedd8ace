/*
 * Carries a micro service's id, hotel id and title in the default language.
 */
namespace SharedDataObjects.Requests.HotelRequests.MicroServiceRequests
{
    public class AddOrUpdateMicroServiceOnDefaultLanguageRequest
    {
        public int Id { get; set; }
        public int HotelId { get; set; }
        public string Title { get; set; }
    }
}
