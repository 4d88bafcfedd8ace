/*
 * Request model naming a recipient email, a gift id and a new title.
 */
namespace SharedDataObjects.Requests.NotificationRequests
{
    public class UserToUserGiftRequest
    {
        public string Email { get; set; }
        public int GiftId { get; set; }
        public string NewTitle { get; set; }
    }
}
