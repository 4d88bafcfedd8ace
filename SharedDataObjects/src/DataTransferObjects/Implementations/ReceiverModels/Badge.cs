/*
 * Carries one integer badge count, which defaults to 0 when unset.
 */
using SharedDataObjects.DataTransferObjects.Abstrations.ReceiverModels;

namespace SharedDataObjects.DataTransferObjects.Implementations.ReceiverModels
{
    public class Badge : IBadge
    {
        public int BadgeCount { get; set; }
    }
}
