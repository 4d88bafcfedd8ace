/*
 * Has the same fields as the city explore request, but is keyed by a hotel id; it also nests slide
 * requests that carry their own media files.
 */
using Microsoft.AspNetCore.Http;
using System.Collections.Generic;

namespace SharedDataObjects.Requests.ExploreRequests
{
    public class AddOrUpdateHotelExploreOnDefaultLanguageRequest
    {
        public int HotelId { get; set; }
        public IFormFile Picture { get; set; }
        public string ExploreImageAltText { get; set; }
        public string Description { get; set; }
        public string Content { get; set; }
        public string Color { get; set; }
        public ICollection<ExploreSlideRequest> ExploreSlides { get; set; }
    }
}
