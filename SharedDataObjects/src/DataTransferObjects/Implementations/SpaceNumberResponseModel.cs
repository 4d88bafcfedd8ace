/*
 * Returns a single space number as a string, which is null until set.
 */
using SharedDataObjects.DataTransferObjects.Abstrations.MobileKeys;

namespace SharedDataObjects.DataTransferObjects.Implementations
{
    public class SpaceNumberResponseModel : ISpaceNumber
    {
        public string SpaceNumber { get; set; }
    }
}
