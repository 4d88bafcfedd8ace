/*
 * One blog category the user can subscribe to, with an Index and the current IsSubscribed flag.
 */
using System;
using SharedMobileData.Abstractions.Models.NewsSubscription;

namespace SharedMobileData.Implementations.Models.NewsSubscription
{
    public class BlogSubscriptionCategory: IBlogSubscriptionCategory
    {
        public int Id { get; set; }

        public string Name { get; set; }

        public int Index { get; set; }

        public bool IsSubscribed { get; set; }
    }
}
