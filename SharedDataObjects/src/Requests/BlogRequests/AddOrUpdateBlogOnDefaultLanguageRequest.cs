/*
 * Form data to add or update a blog post in the default language, with text fields, category ids,
 * flags, a city id and an uploaded main image.
 */
using Microsoft.AspNetCore.Http;
using System;

namespace SharedDataObjects.Requests.BlogRequests
{
    public class AddOrUpdateBlogOnDefaultLanguageRequest
    {
        public int Id { get; set; }
        /// <summary>
        /// Date is nullable, so the post date can be omitted.
        /// </summary>
        public DateTime? Date { get; set; }
        public string Title { get; set; }
        public string ShortDescription { get; set; }
        public string Content { get; set; }
        public int[] Categoryids { get; set; }
        public IFormFile MainImage { get; set; }
        public bool IsEnabled { get; set; }
        public bool IsFeatured { get; set; }
        public bool SendNotification { get; set; }
        public int CityId { get; set; }
    }
}
