/*
 * Declares a blog category with id, name, display index and a read-write subscription flag.
 */
using System;
namespace SharedMobileData.Abstractions.Models.NewsSubscription
{
    public interface IBlogSubscriptionCategory
    {
        int Id { get; set; }
        string Name { get; set; }
        int Index { get; set; }
        bool IsSubscribed { get; set; }
    }
}
