/*
 * Request model for a brand's uploaded logo file, name and description, with no id field of its
 * own.
 */
using Microsoft.AspNetCore.Http;

namespace SharedDataObjects.Requests
{
    public class AddOrUpdateBrandOnDefaultLanguageRequest
    {
        public IFormFile BrandLogo { get; set; }
        public string BrandName { get; set; }
        public string Description { get; set; }
    }
}
