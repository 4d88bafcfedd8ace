/*
 * One row of the notification list, implementing IUserNotificationInfo: id, type, titles, image,
 * seen state and dates, a gift flag and an optional ContentId. ReceiveDate and SeenDate are
 * nullable here, unlike the detail model.
 */
using System;
using SharedDataObjects.DataTransferObjects.Abstrations.NotificationModels;
using SharedDataObjects.DataTransferObjects.Enums;
using SharedMobileData.Utils;

namespace SharedMobileData.Implementations.Models.Notifications
{
    public class NotificationListModel: IUserNotificationInfo
    {
        public int NotificationId { get; set; }
        public DateTime? ReceiveDate { get; set; }
        public bool Seen { get; set; }
        public NotificationType Type { get; set; }
        public DateTime? SeenDate { get; set; }
        public string Title { get; set; }
        public string SubTitle { get; set; }
        public string ImageUrl { get; set; }
        public bool SentAsGift { get; set; }
        public int? ContentId { get; set; }
        /// <summary>
        /// Passes the nullable ReceiveDate straight to DateTimeHelpers.GetNulableWeekDay on every
        /// read, with no null check of its own.
        /// </summary>
        public string DateString
        {
            get
            {
                return DateTimeHelpers.GetNulableWeekDay(ReceiveDate);
            }
        }
    }
}
