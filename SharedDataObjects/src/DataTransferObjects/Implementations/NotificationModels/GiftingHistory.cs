/*
 * One gifting-history entry: the user it came from and a DateTime whose kind, local or UTC, this
 * type does not fix.
 */
using SharedDataObjects.DataTransferObjects.Abstrations.NotificationModels;
using SharedDataObjects.DataTransferObjects.Abstrations.UserModels;
using System;

namespace SharedDataObjects.DataTransferObjects.Implementations.NotificationModels
{
    public class GiftingHistory : IGiftingHistory
    {
        public IUserShortData UserFrom { get; set; }
        public DateTime Date { get; set; }
    }
}
