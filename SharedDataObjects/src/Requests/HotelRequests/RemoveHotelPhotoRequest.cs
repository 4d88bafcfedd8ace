/*
 * Identifies one photo of one hotel by hotel id and photo id.
 */
namespace SharedDataObjects.Requests.HotelRequests
{
    public class RemoveHotelPhotoRequest
    {
        public int HotelId { get; set; }
        public int PhotoId { get; set; }
    }
}
