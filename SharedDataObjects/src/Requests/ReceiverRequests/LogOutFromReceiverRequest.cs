/*
 * Request model carrying only the Firebase token of the device being logged out.
 */
namespace SharedDataObjects.Requests.ReceiverRequests
{
    public class LogOutFromReceiverRequest
    {
        public string FirebaseToken { get; set; }
    }
}
