/*
 * Pairs a hotel id with a bool Active flag.
 */
namespace SharedDataObjects.Requests.HotelRequests
{
    public class ActiveOrInactiveHotelRequest
    {
        public int HotelId { get; set; }
        public bool Active { get; set; }
    }
}
