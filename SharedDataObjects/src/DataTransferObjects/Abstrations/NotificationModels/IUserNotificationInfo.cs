/*
 * Flattens a notification into one row keyed by NotificationId. The row holds title, subtitle,
 * image URL and type, together with state fields: an optional receive date, the Seen flag and an
 * optional seen date, the SentAsGift flag and an optional ContentId.
 */
using System;

using SharedDataObjects.DataTransferObjects.Enums;

namespace SharedDataObjects.DataTransferObjects.Abstrations.NotificationModels
{
    public interface IUserNotificationInfo
    {
        int NotificationId { get; set; }

        DateTime? ReceiveDate { get; set; }

        bool Seen { get; set; }

        NotificationType Type { get; set; }

        DateTime? SeenDate { get; set; }

        string Title { get; set; }

        string SubTitle { get; set; }

        string ImageUrl { get; set; }

        bool SentAsGift { get; set; }

        int? ContentId { get; set; }
    }
}
