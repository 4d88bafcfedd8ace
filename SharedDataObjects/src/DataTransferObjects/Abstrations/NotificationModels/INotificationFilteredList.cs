/*
 * Holds a list of INotificationStatus entries with a separately settable Count; nothing here ties
 * Count to the list length.
 */
using System.Collections.Generic;

namespace SharedDataObjects.DataTransferObjects.Abstrations.NotificationModels
{
    public interface INotificationFilteredList
    {
        int Count { get; set; }

        IList<INotificationStatus> NotificationStatus { get; set; }
    }
}
