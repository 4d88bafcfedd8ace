/*
 * Request model setting the seen and deleted flags of one notification, sent with a Firebase
 * token.
 */
namespace SharedDataObjects.Requests.NotificationRequests
{
    public class UpdateNotificationStatusRequest
    {
        public string FirebaseToken { get; set; }
        public bool Seen { get; set; }
        public bool Deleted { get; set; }
        public int NotificationId { get; set; }
    }
}
