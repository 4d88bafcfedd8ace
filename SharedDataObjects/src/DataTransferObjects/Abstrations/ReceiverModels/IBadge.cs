/*
 * Holds a single integer, BadgeCount.
 */
namespace SharedDataObjects.DataTransferObjects.Abstrations.ReceiverModels
{
    public interface IBadge
    {
        int BadgeCount { get; set; }
    }
}
