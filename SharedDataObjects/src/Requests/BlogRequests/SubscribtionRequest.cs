/*
 * Sends a device token together with subscribe or unsubscribe states, one per category.
 */
using System.Collections.Generic;

namespace SharedDataObjects.Requests.BlogRequests
{
    public class SubscribtionRequest
    {
        public string FirebaseToken { get; set; }

        public ICollection<SubscribtionStateRequest> States { get; set; }
    }
}
