/*
 * Request model for a room's gallery: the room id and an array of uploaded images.
 */
using Microsoft.AspNetCore.Http;

namespace SharedDataObjects.Requests.RoomRequests
{
    public class AddOrUpdateGalleryOnDefaultLanguage
    {
        public int RoomId { get; set; }
        public IFormFile[] Images { get; set; }
    }
}
