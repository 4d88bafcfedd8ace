/*
 * Plain implementation of ICountry; Longitude and Latitude default to null, which marks an unknown
 * position until they are set.
 */
using SharedDataObjects.DataTransferObjects.Abstrations;

namespace SharedDataObjects.DataTransferObjects.Implementations.CountryModels
{
    public class CountryDTO : ICountry
    {
        public int     Id        { get; set; }
        public string  Name      { get; set; }
        public double? Longitude { get; set; }
        public double? Latitude  { get; set; }
        public int     Index     { get; set; }
    }
}
