/*
 * Records one step in a gift's history: the user it came from and the date.
 */
using System;

using SharedDataObjects.DataTransferObjects.Abstrations.UserModels;

namespace SharedDataObjects.DataTransferObjects.Abstrations.NotificationModels
{
    public interface IGiftingHistory
    {
        IUserShortData UserFrom { get; set; }

        DateTime Date { get; set; }
    }
}
