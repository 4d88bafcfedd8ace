/*
 * Carries a city guide category's id, name and short description, plus a cover image and an icon
 * image bound as IFormFile uploads.
 */
using Microsoft.AspNetCore.Http;

namespace SharedDataObjects.Requests.CityGuideRequests
{
    public class AddOnDefaultLanguageCityGuideCategoryRequest
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string ShortDescription { get; set; }
        public IFormFile CoverImage { get; set; }
        public IFormFile IconImage { get; set; }
    }
}
