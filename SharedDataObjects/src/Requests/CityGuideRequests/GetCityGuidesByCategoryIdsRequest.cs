/*
 * Asks for city guides matching the category Ids, with a favorite flag and a user id.
 */
namespace SharedDataObjects.Requests.CityGuideRequests
{
    public class GetCityGuidesByCategoryIdsRequest
    {
        public int[] Ids { get; set; }
        public bool IsFavorite { get; set; }
        public string UserId { get; set; }
    }
}
