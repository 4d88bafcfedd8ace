/*
 * Request model for a country's id, name and coordinates; both coordinates are nullable doubles.
 */
namespace SharedDataObjects.Requests
{
    public class AddCountryOnDefaultLanguageRequest
    {
        public int CountryId { get; set; }
        public double? Longitude { get; set; }
        public double? Latitude { get; set; }
        public string Name { get; set; }
    }
}
