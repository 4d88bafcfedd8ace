/*
 * Carries the id, uploaded image, title and text for the jobs section in the default language.
 */
using Microsoft.AspNetCore.Http;

namespace SharedDataObjects.Requests.JobRequests
{
    public class AddOrUpdateJobsBanerOnDefaultLanguageRequest
    {
        public int Id { get; set; }
        public IFormFile Image { get; set; }
        public string Title { get; set; }
        public string Text { get; set; }
    }
}
