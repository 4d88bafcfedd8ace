/*
 * A region with id, name and owning country; Index is nullable, so it can stay unset instead of
 * defaulting to 0.
 */
using SharedDataObjects.DataTransferObjects.Abstrations;

namespace SharedDataObjects.DataTransferObjects.Implementations
{
    public class RegionDTO : IRegion
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public ICountry Country { get; set; }
        public int? Index { get; set; }
    }
}
