/*
 * Declares notification calls: listing a user's notifications, fetching one by id, updating status
 * and seen state, deleting, and reading badge counts for the user or the receiver. Each method
 * returns an MPDCWebClientResponse, typed where data comes back.
 */
using MPDCWebClient.ResponseClasses;
using SharedDataObjects.Requests.NotificationRequests;
using SharedDataObjects.Requests.ReceiverRequests;
using SharedMobileData.Implementations.Models.Notifications;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace SharedMobileData.Abstractions.Services {
    public interface INotificationService {

        Task<MPDCWebClientResponse<List<NotificationListModel>>> GetAllUserNotificationsAsync();
        Task<MPDCWebClientResponse<NotificationDetailModel>> GetUserNotificationByIdAsync(int notificationId);
        Task<MPDCWebClientResponse> UpdateNotificationStatusAsync(UpdateNotificationStatusRequest data);
        /// <summary>
        /// Adding a receiver and logging in with a receiver token both return a Badge inside the
        /// response.
        /// </summary>
        Task<MPDCWebClientResponse<Badge>> AddReceiverAsync(AddReceiverRequest data);
        Task<MPDCWebClientResponse<Badge>> LoginWithReceiverAsync(string token);
        Task<MPDCWebClientResponse> DeleteNtificationAsync(int notificationId);
        Task<MPDCWebClientResponse> UpdateSeenStatusAsync(int notificationId);
        Task<MPDCWebClientResponse<int>> GetUserBadgeCountAsync();
        Task<MPDCWebClientResponse<int>> GetReceiverBadgeCountAsync();
    }
}
