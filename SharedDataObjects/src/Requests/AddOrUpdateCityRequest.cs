/*
 * Request model for a city's id, name, language and country; RegionId is nullable, so a city may
 * be sent without a region.
 */
namespace SharedDataObjects.Requests
{
    public class AddOrUpdateCityRequest
    {
        public int CityId { get; set; }
        public string Name { get; set; }
        public int LanguageId { get; set; }
        public int? RegionId { get; set; }
        public int CountryId { get; set; }
    }
}
