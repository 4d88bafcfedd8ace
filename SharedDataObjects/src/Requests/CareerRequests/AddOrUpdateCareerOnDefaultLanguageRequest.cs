/*
 * Form data for a career entry in the default language: a title, a description and an uploaded
 * main image.
 */
using Microsoft.AspNetCore.Http;

namespace SharedDataObjects.Requests.CareerRequests
{
    public class AddOrUpdateCareerOnDefaultLanguageRequest
    {
        public string Title { get; set; }
        public string Description { get; set; }
        public IFormFile MainImage { get; set; }
    }
}
