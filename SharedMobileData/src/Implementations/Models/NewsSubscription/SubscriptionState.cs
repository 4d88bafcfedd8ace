/*
 * Pairs one category id with whether to subscribe to it.
 */
namespace SharedMobileData.Implementations.Models.NewsSubscription
{
    public class SubscriptionState
    {
        public int CategoryId { get; set; }
        public bool Subscribe { get; set; }
    }
}
