/*
 * Mirrors INotificationStatus, but wraps the full INotification, which includes Body. It also
 * makes ReceiveDate and DeleteTime nullable, as well as SeenDate.
 */
using System;

namespace SharedDataObjects.DataTransferObjects.Abstrations.NotificationModels
{
    public interface INotificationStatusWithHtml
    {
        int Id { get; set; }

        DateTime? ReceiveDate { get; set; }

        bool Seen { get; set; }

        DateTime? SeenDate { get; set; }

        bool Deleted { get; set; }

        DateTime? DeleteTime { get; set; }

        bool SentAsGift { get; set; }

        INotification Notification { get; set; }
    }
}
