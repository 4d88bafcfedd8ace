/*
 * Request model carrying only the Firebase token used for the device login.
 */
namespace SharedDataObjects.Requests.ReceiverRequests
{
    public class LoginWithReceiverRequest
    {
        public string FirebaseToken { get; set; }
    }
}
