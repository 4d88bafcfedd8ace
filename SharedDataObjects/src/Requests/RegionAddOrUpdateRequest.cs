/*
 * Request model linking a region id to the country given by CountryId.
 */
namespace SharedDataObjects.Requests
{
    public class RegionAddOrUpdateRequest
    {
        public int Id { get; set; }
        public int CountryId { get; set; }
    }
}
