/*
 * Request model combining an alert's image and Lottie JSON file, bound as ASP.NET Core IFormFile
 * uploads, with its title, button texts, description and key.
 */
using Microsoft.AspNetCore.Http;

namespace SharedDataObjects.Requests
{
    public class AddOrUpdateAlertOnDefaultRequest
    {
        public int AlertId { get; set; }
        public IFormFile Image { get; set; }
        public IFormFile LottieJson { get; set; }
        public string Title { get; set; }
        public string CancelText { get; set; }
        public string OkText { get; set; }
        public string Description { get; set; }
        public string Key { get; set; }
    }
}
