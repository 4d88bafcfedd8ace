/*
 * Defines two gift shapes. IGift holds the current owner, a used flag and a collection of
 * IGiftingHistory steps. IGiftInfo makes its id and both flags nullable and records the user the
 * gift came from and the user it went to.
 */
using System.Collections.Generic;

using SharedDataObjects.DataTransferObjects.Abstrations.UserModels;

namespace SharedDataObjects.DataTransferObjects.Abstrations.NotificationModels
{
    public interface IGift
    {
        int Id { get; set; }

        IUserShortData CurrentGiftOwner { get; set; }

        bool IsUsed { get; set; }

        ICollection<IGiftingHistory> History { get; set; }
    }

    public interface IGiftInfo
    {
        int? GiftId { get; set; }
        bool? IsUsed { get; set; }
        bool? SentAsGift { get; set; }
        IUserShortData GiftedFrom { get; set; }
        IUserShortData GiftedTo { get; set; }
    }
}
