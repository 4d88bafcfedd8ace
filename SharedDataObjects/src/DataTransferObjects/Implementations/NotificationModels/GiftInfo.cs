/*
 * Describes a gift's state with nullable fields, so each can be left unset, which stays distinct
 * from false or 0; the giver and the receiver are short user records.
 */
using SharedDataObjects.DataTransferObjects.Abstrations.NotificationModels;
using SharedDataObjects.DataTransferObjects.Abstrations.UserModels;

namespace SharedDataObjects.DataTransferObjects.Implementations.NotificationModels
{
    public class GiftInfo : IGiftInfo
    {
        public int? GiftId { get; set; }
        public bool? IsUsed { get; set; }
        public bool? SentAsGift { get; set; }
        public IUserShortData GiftedFrom { get; set; }
        public IUserShortData GiftedTo { get; set; }
    }
}
