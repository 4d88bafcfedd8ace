/*
 * Request model for one room amenity: its id and room id, description, text, an IsPrek flag and an
 * uploaded icon.
 */
using Microsoft.AspNetCore.Http;

namespace SharedDataObjects.Requests.RoomRequests
{
    public class AddOrUpdateRoomAmenitesOnDefaultLanguage
    {
        public int Id { get; set; }
        public int RoomId { get; set; }
        public string Description { get; set; }
        public bool IsPrek { get; set; }
        public string Text { get; set; }
        public IFormFile Icon { get; set; }
    }
}
