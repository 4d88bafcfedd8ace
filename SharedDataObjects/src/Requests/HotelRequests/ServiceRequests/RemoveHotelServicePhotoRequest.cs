/*
 * Identifies one photo of one service by service id and photo id.
 */
namespace SharedDataObjects.Requests.HotelRequests.ServiceRequests
{
    public class RemoveHotelServicePhotoRequest
    {
        public int ServiceId { get; set; }
        public int PhotoId { get; set; }
    }
}
