/*
 * Request model pairing an uploaded brand logo with the brand name and two strings named Ios and
 * Android.
 */
using Microsoft.AspNetCore.Http;

namespace SharedDataObjects.Requests
{
    public class AddOrUpdateBrandRequest
    {
        public IFormFile BrandLogo { get; set; }
        public string BrandName { get; set; }
        public string Ios { get; set; }
        public string Android { get; set; }
    }
}
