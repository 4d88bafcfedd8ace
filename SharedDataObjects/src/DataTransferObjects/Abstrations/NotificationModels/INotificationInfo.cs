/*
 * Describes a notification summary without a body: id, title, subtitle, image URL and
 * NotificationType.
 */
using SharedDataObjects.DataTransferObjects.Enums;

namespace SharedDataObjects.DataTransferObjects.Abstrations.NotificationModels
{
    public interface INotificationInfo
    {
        int Id { get; set; }

        string Title { get; set; }

        string SubTitle { get; set; }

        string ImageUrl { get; set; }

        NotificationType Type { get; set; }

    }
}
