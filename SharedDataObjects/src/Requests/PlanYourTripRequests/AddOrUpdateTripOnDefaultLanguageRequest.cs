/*
 * Request model carrying a whole trip in one body: name, category ids, main image, country, road,
 * eat and stay texts, coordinates, about text, gallery photos, and nested slide and route
 * requests.
 */
using Microsoft.AspNetCore.Http;
using System.Collections.Generic;

namespace SharedDataObjects.Requests.PlanYourTripRequests
{
    public class AddOrUpdateTripOnDefaultLanguageRequest
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public int[] Categoryids { get; set; }
        public IFormFile MainImage { get; set; }
        public ICollection<AddOrUpdateTripSlideOnDefaultLanguageRequest> Slides { get; set; }
        public int CountryId { get; set; }
        public string Road { get; set; }
        public string Eat { get; set; }
        public string Stay { get; set; }
        /// <summary>
        /// Coordinates are floats here, while the country request uses nullable doubles.
        /// </summary>
        public float Latitude { get; set; }
        public float Longitude { get; set; }
        public string AboutText { get; set; }
        public ICollection<IFormFile> GalleryPhotos { get; set; }
        public ICollection<AddOrUpdateTripRouteOnDefaultLanguageRequest> Routes { get; set; }
    }
}
