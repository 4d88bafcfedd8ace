/*
 * Request model with an optional room id to exclude and an optional count.
 */
namespace SharedDataObjects.Requests.RoomRequests
{
    public class GetRoomsForSiteRequest
    {
        public int? WithoutThisRoom { get; set; }
        public int? Count { get; set; }
    }
}
