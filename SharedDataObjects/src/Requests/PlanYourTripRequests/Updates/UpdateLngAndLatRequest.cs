/*
 * Request model updating longitude and latitude, as floats, for the item with the given Id.
 */
namespace SharedDataObjects.Requests.PlanYourTripRequests.Updates
{
    public class UpdateLngAndLatRequest
    {
        public int Id { get; set; }
        public float Lng { get; set; }
        public float Lat { get; set; }
    }
}
