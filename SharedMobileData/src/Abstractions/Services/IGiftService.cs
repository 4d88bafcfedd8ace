/*
 * Declares gift handling: a settable Gifts list, an async fetch of all gifts, synchronous received
 * and sent subsets, sending a gift, and email suggestions for a typed string. Every gift list uses
 * NotificationListModel items.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using MPDCWebClient.ResponseClasses;
using SharedMobileData.Implementations.Models.Gifts;
using SharedMobileData.Implementations.Models.Notifications;

namespace SharedMobileData.Abstractions.Services
{
    public interface IGiftService
    {
        List<NotificationListModel> Gifts { get; set; }

        Task<List<NotificationListModel>> GetAllGiftsAsync();

        List<NotificationListModel> GetReceivedGifts();

        List<NotificationListModel> GetSentGifts();

        Task<MPDCWebClientResponse> SendGiftAsync(GiftRequestModel giftModel);

        Task<MPDCWebClientResponse<List<UserSuggestionResponce>>> GetUserEmailSuggestionsAsync(string email);
    }
}
