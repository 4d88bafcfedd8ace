/*
 * Request model for one room comfort item: its id, room id, uploaded icon, title and subtitle.
 */
using Microsoft.AspNetCore.Http;

namespace SharedDataObjects.Requests.RoomRequests
{
    public class AddOrUpdateRoomComfortOnDefaultLanguage 
    {
        public int Id { get; set; }
        public int RoomId { get; set; }
        public IFormFile Icon { get; set; }
        public string Title { get; set; }
        public string SubTitle { get; set; }
    }
}
