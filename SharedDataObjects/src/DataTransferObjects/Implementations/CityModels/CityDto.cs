/*
 * Plain implementation of ICity; Country and Region are separate references, and nothing here
 * keeps Region.Country equal to Country.
 */
using SharedDataObjects.DataTransferObjects.Abstrations;

namespace SharedDataObjects.DataTransferObjects.Implementations.CityModels
{
    public class CityDto : ICity
    {
        public int    Id       { get; set; }
        public string          Name    { get; set; }
        public ICountry        Country { get; set; }
        public IRegion         Region  { get; set; }
        public int             Index   { get; set; }
    }
}
