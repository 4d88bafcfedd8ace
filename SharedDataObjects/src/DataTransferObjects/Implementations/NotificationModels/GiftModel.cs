/*
 * Represents a gift with its id, current owner, used flag and a collection of gifting-history
 * entries; ICollection lets entries be added later, and History is null until assigned.
 */
using SharedDataObjects.DataTransferObjects.Abstrations.NotificationModels;
using SharedDataObjects.DataTransferObjects.Abstrations.UserModels;
using System.Collections.Generic;

namespace SharedDataObjects.DataTransferObjects.Implementations.NotificationModels
{
    public class GiftModel : IGift
    {
        public int Id { get; set; }
        public IUserShortData CurrentGiftOwner { get; set; }
        public bool IsUsed { get; set; }
        public ICollection<IGiftingHistory> History { get; set; }
    }
}
