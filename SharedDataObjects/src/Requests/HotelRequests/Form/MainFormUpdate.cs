/*
 * Carries the main hotel form update: hotel id, name, chat url, virtual tour link, the property id
 * string, and uploads for the main image and logo.
 */
using Microsoft.AspNetCore.Http;

namespace SharedDataObjects.Requests.HotelRequests.Form
{
    public class MainFormUpdate
    {
		public int HotelId { get; set; }
        public string Name { get; set; }
        public string ChatUrl { get; set; }
        public string VirtualTour { get; set; }
        public string MewsPropertyId { get; set; }
        public IFormFile MainImage { get; set; }
        public IFormFile Logo { get; set; }
    }
}
