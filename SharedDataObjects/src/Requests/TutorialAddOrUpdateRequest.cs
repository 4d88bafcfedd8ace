/*
 * Request model for a tutorial's id, index position, uploaded image and Lottie JSON file.
 */
using Microsoft.AspNetCore.Http;
using System;

namespace SharedDataObjects.Requests
{
    public class TutorialAddOrUpdateRequest
    {
        public int Id { get; set; }
        public int Index { get; set; }
        public IFormFile Image { get; set; }
        public IFormFile LottieJson { get; set; }
    }
}
