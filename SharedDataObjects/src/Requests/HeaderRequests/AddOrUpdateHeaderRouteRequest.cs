/*
 * Carries a route's id, name and path, together with an array of key ids.
 */
namespace SharedDataObjects.Requests.HeaderRequests
{
    public class AddOrUpdateHeaderRouteRequest
    {
        public int Id { get; set; }
        public int[] KeyIds { get; set; }   
        public string Name { get; set; }
        public string Route { get; set; }
    }
}
