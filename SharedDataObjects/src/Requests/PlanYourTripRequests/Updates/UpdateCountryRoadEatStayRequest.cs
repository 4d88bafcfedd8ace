/*
 * Request model updating the road, eat and stay texts for a record by id, together with a country
 * id.
 */
namespace SharedDataObjects.Requests.PlanYourTripRequests.Updates
{
    public class UpdateCountryRoadEatStayRequest
    {
        public int Id { get; set; }
        public string Road { get; set; }
        public string Eat { get; set; }
        public string Stay { get; set; }
        public int CountryId { get; set; }
    }
}
