/*
 * Request model for an alert's language-independent parts: id, key, an uploaded image and a Lottie
 * JSON file.
 */
using Microsoft.AspNetCore.Http;

namespace SharedDataObjects.Requests
{
    public class AlertAddOrUpdateRequest
    {
        public int Id { get; set; }
        public IFormFile Image { get; set; }
        public IFormFile LottieJson { get; set; }
        public string Key { get; set; }
    }
}
