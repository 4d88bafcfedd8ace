/*
 * Request model for a social media entry: its id, a link string and an uploaded image.
 */
using Microsoft.AspNetCore.Http;

namespace SharedDataObjects.Requests
{
    public class AddOrUpdateSocialMediaRequest
    {
        public int Id { get; set; }
        public string Link { get; set; }
        public IFormFile Image { get; set; }
    }
}
