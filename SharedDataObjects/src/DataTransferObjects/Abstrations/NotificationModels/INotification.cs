/*
 * Describes a full notification: body, title, subtitle, image URL, a Sent flag, its
 * NotificationType, a target ILanguage, an optional IGift and a collection of news category names.
 * Body is the member that INotificationInfo does not have.
 */
using System.Collections.Generic;

using SharedDataObjects.DataTransferObjects.Abstrations.LanguageModels;
using SharedDataObjects.DataTransferObjects.Enums;

namespace SharedDataObjects.DataTransferObjects.Abstrations.NotificationModels
{
    public interface INotification
    {
        int Id { get; set; }

        string Body { get; set; }

        string Title { get; set; }

        string SubTitle { get; set; }

        bool Sent { get; set; }

        string ImageUrl { get; set; }

        NotificationType Type { get; set; }

        ILanguage Language { get; set; }

        IGift Gift { get; set; }

        ICollection<string> NewsCategoryNames { get; set; }
    }
}
