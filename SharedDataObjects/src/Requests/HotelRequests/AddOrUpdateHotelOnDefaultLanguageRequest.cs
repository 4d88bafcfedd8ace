/*
 * Carries a hotel's default language data: name, tour and chat links, the MewsPropertyId string,
 * coordinates, address, short description, services text and city id, plus a main image, an icon
 * and a collection of photo uploads. It has no hotel id field.
 */
using Microsoft.AspNetCore.Http;
using System.Collections.Generic;

namespace SharedDataObjects.Requests.HotelRequests
{
    public class AddOrUpdateHotelOnDefaultLanguageRequest
    {
        public string Name { get; set; }
        public string TourLink { get; set; }
        public string ChatUrl { get; set; }
        public string MewsPropertyId { get; set; }
        /// <summary>
        /// Latitude and Longitude are float, which keeps only about seven significant digits.
        /// </summary>
        public float Latitude { get; set; }
        public float Longitude { get; set; }
        public string Address { get; set; }
        public string shortDescription { get; set; }
        public string ServicesText { get; set; }
        public int CityId { get; set; }
        public IFormFile MainImage { get; set; }
        public IFormFile Icon { get; set; }
        public ICollection<IFormFile> Photos { get; set; }
    }
}
