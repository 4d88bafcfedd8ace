/*
 * Request model carrying an array of integer ids to filter by.
 */
using Microsoft.AspNetCore.Http;

namespace SharedDataObjects.Requests.PlanYourTripRequests
{
    public class PlanYourTripFilterRequest
    {
        public int[] Ids { get; set; }
    }
}
