/*
 * Holds a single string property, SpaceNumber.
 */
namespace SharedDataObjects.DataTransferObjects.Abstrations.MobileKeys
{
    public interface ISpaceNumber
    {
        string SpaceNumber { get; set; }
    }
}
