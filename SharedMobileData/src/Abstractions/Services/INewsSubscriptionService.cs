/*
 * Declares blog subscription category lookups, both all and receiver-specific or authorized lists,
 * plus a call confirming subscription state.
 */
using MPDCWebClient.ResponseClasses;
using SharedMobileData.Abstractions.Models.NewsSubscription;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace SharedMobileData.Abstractions.Services
{
    public interface INewsSubscriptionService
    {
        /// <summary>
        /// Has a setter, so its contents need not come from GetAllCategoriesAsync.
        /// </summary>
        IEnumerable<IBlogSubscriptionCategory> Categories { get; set; }
        Task<List<IBlogSubscriptionCategory>> GetAllCategoriesAsync();
        Task<MPDCWebClientResponse> ConfirmSubscriptionStateAsync();
        Task<IEnumerable<IBlogSubscriptionCategory>> GetReceiverCategroriesAsync();
        Task<IEnumerable<IBlogSubscriptionCategory>> GetAutorizedCategoriesAsync();        
    }
}
