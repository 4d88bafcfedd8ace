/*
 * Carries a Firebase token together with a list of SubscriptionState entries, one per category
 * choice.
 */
using System.Collections.Generic;

namespace SharedMobileData.Implementations.Models.NewsSubscription
{
    public class SupscriptionRequest
    {
        public string FirebaseToken { get; set; }

        public List<SubscriptionState> States { get; set; }
    }
}
