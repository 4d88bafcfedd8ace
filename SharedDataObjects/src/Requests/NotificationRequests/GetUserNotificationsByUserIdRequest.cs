/*
 * Filter model for one user's notifications: an optional From and To date range, title text, Start
 * and End integer bounds, and nullable language, seen, deleted and type values that may be left
 * unset.
 */
using SharedDataObjects.DataTransferObjects.Enums;
using System;

namespace SharedDataObjects.Requests.NotificationRequests
{
    public class GetUserNotificationsByUserIdRequest
    {
        public string UserId { get; set; }
        public DateTime? From { get; set; }
        public DateTime? To { get; set; }
        public string NotificationTitle { get; set; }
        public int Start { get; set; }
        public int End { get; set; } 
        public int? LanguageId { get; set; }
        public bool? Seen { get; set; }
        public bool? Deleted { get; set; }
        public NotificationType? Type { get; set; }
    }
}
