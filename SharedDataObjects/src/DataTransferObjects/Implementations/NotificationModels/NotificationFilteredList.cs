/*
 * Pairs a Count with a list of notification statuses; Count is set separately, so it is not tied
 * to the list's length.
 */
using SharedDataObjects.DataTransferObjects.Abstrations.NotificationModels;
using System.Collections.Generic;

namespace SharedDataObjects.DataTransferObjects.Implementations.NotificationModels
{
    public class NotificationFilteredList : INotificationFilteredList
    {
        public int Count { get; set; }
        public IList<INotificationStatus> NotificationStatus { get; set; }
    }
}
