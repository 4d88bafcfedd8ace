/*
 * Request model updating the category id array and main image of the item with the given Id.
 */
using Microsoft.AspNetCore.Http;

namespace SharedDataObjects.Requests.PlanYourTripRequests.Updates
{
    public class UpdateImageAndCategoriesRequest
    {
        public int Id { get; set; }
        public int[] Categoryids { get; set; }
        public IFormFile MainImage { get; set; }
    }
}
