/*
 * Sets a city guide's coordinates as float Lat and Lng, keyed by Id.
 */
namespace SharedDataObjects.Requests.CityGuideRequests
{
    public class UpdateCityGuideCoordinatesRequest
    {
        public int Id { get; set; }
        public float Lng { get; set; }
        public float Lat { get; set; }
    }
}
