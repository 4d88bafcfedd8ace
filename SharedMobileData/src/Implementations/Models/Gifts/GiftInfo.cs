/*
 * Describes a gift's state with every field nullable, so an absent id or flag stays distinct from
 * 0 or false.
 */
namespace SharedMobileData.Implementations.Models.Gifts
{
    public class GiftInfo
    {
        public int? GiftId { get; set; }
        public bool? IsUsed { get; set; }
        public bool? SentAsGift { get; set; }
        public UserShortData GiftedFrom { get; set; }
        public UserShortData GiftedTo { get; set; }
    }
}
