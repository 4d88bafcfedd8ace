/*
 * Describes a notification for a user: body, title, subtitle, type, image URL, receive date, an
 * optional ContentId and IGiftInfo gift details.
 */
using System;

using SharedDataObjects.DataTransferObjects.Enums;

namespace SharedDataObjects.DataTransferObjects.Abstrations.NotificationModels
{
    public interface IUserNotification
    {
        int Id { get; set; }

        string Body { get; set; }

        string Title { get; set; }

        string SubTitle { get; set; }

        NotificationType NotificationType { get; set; }

        string ImageUrl { get; set; }

        int? ContentId { get; set; }

        DateTime ReceiveDate { get; set; }

        IGiftInfo GiftInfo { get; set; }
    }
}
