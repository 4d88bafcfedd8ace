/*
 * Attaches status fields to an INotificationInfo: receive date, Seen flag with an optional seen
 * date, Deleted flag with a non-nullable delete time, and a SentAsGift flag.
 */
using System;

namespace SharedDataObjects.DataTransferObjects.Abstrations.NotificationModels
{
    public interface INotificationStatus
    {
        int Id { get; set; }

        DateTime ReceiveDate { get; set; }

        bool Seen { get; set; }

        DateTime? SeenDate { get; set; }

        bool Deleted { get; set; }

        DateTime DeleteTime { get; set; }

        bool SentAsGift { get; set; }

        INotificationInfo Notification { get; set; }
    }
}
