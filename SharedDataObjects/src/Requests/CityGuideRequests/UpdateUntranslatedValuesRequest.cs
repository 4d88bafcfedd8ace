/*
 * Updates a guide's values that need no translation: an uploaded image, a city id and a category
 * id.
 */
using Microsoft.AspNetCore.Http;

namespace SharedDataObjects.Requests.CityGuideRequests
{
    public class UpdateUntranslatedValuesRequest
    {
        public int Id { get; set; }
        public IFormFile Image { get; set; }
        public int CityId { get; set; }
        public int CityCategoryId { get; set; }
    }
}
