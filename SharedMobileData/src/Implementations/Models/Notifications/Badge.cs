/*
 * Holds a single int BadgeCount and implements IBadge.
 */
using SharedDataObjects.DataTransferObjects.Abstrations.ReceiverModels;

namespace SharedMobileData.Implementations.Models.Notifications
{
    public class Badge: IBadge
    {
        public int BadgeCount { get; set; }
    }
}
