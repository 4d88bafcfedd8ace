/*
 * Request model for a trip category's id, name and uploaded icon file.
 */
using Microsoft.AspNetCore.Http;

namespace SharedDataObjects.Requests.PlanYourTripRequests
{
    public class AddOrUpdateTripCategoryOnDefaultLanguageRequest
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public IFormFile Icon { get; set; }
    }
}
