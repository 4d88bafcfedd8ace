/*
 * Carries a hotel service in the default language: title, short description, working hours, price
 * range, enabled and featured flags, a main image, a photo collection and a nested file request.
 */
using Microsoft.AspNetCore.Http;
using System.Collections.Generic;

namespace SharedDataObjects.Requests.HotelRequests.ServiceRequests
{
    public class AddOrUpdateServiceOnDefaultLanguageRequest
    {
        public int Id { get; set; } 
        public int HotelId { get; set; }
        public string Title { get; set; }
        public IFormFile MainImage { get; set; }
        public ICollection<IFormFile> Photos { get; set; }
        public string ShortDiscription { get; set; }
        public string WorkingHours { get; set; }
        public string PriceRange { get; set; }
        public bool IsEnabled { get; set; }
        public bool IsFeatured { get; set; }
        /// <summary>
        /// A nested request that groups the service file, its icon, its title and its text.
        /// </summary>
        public AddOrUpdateServiceFileRequest File { get; set; }
    }
}
