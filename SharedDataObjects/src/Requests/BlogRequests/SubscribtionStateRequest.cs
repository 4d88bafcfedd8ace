/*
 * One category id with whether to subscribe (true) or unsubscribe (false).
 */
namespace SharedDataObjects.Requests.BlogRequests
{
    public class SubscribtionStateRequest
    {
        public int CategoryId { get; set; }
        public bool Subscribe { get; set; }
    }
}
