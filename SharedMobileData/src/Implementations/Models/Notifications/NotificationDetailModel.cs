/*
 * The full view of one notification: text, type, image, an optional ContentId and GiftInfo, and
 * the time it was received.
 */
using System;
using SharedDataObjects.DataTransferObjects.Enums;
using SharedMobileData.Utils;

namespace SharedMobileData.Implementations.Models.Notifications
{
    public class NotificationDetailModel
    {
        public int Id { get; set; }
        public string Body { get; set; }
        public string Title { get; set; }
        public string SubTitle { get; set; }
        public NotificationType NotificationType { get; set; }
        public string ImageUrl { get; set; }
        public int? ContentId { get; set; }
        public Gifts.GiftInfo GiftInfo { get; set; }
        public DateTime ReceiveDate { get; set; }
        /// <summary>
        /// Computed on every read from ReceiveDate through DateTimeHelpers.GetWeekDay, so it
        /// follows the current ReceiveDate and stores nothing.
        /// </summary>
        public string DateString
        {
            get
            {
                return DateTimeHelpers.GetWeekDay(ReceiveDate);
            }
        }
    }
}
