/*
 * Uploads several image files for the city guide given by Id.
 */
using Microsoft.AspNetCore.Http;

namespace SharedDataObjects.Requests.CityGuideRequests
{
    public class UploadCityGuideImagesRequest
    {
        public int Id { get; set; }
        public IFormFile[] Images { get; set; }
    }
}
