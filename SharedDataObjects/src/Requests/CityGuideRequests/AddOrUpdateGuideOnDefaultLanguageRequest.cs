/*
 * Form data to add or update a city guide in the default language: text fields, coordinates, city
 * and category ids, a main image and photos, plus nested slide, more-info and partner-service
 * requests.
 */
using Microsoft.AspNetCore.Http;
using System.Collections.Generic;

namespace SharedDataObjects.Requests.CityGuideRequests
{
    public class AddOrUpdateGuideOnDefaultLanguageRequest
    {
        public int Id { get; set; }
        public string Address { get; set; }
        public string Name { get; set; }
        public IFormFile MainImage { get; set; }
        public string ShortDescription { get; set; }
        public float Latitude { get; set; }
        public float Longitude { get; set; }
        public int CityId { get; set; }
        public int CityGuideCategoryId { get; set; }
        /// <summary>
        /// Photos is an ICollection of uploaded files and is null until assigned.
        /// </summary>
        public ICollection<IFormFile> Photos { get; set; }
        public ICollection<AddOrUpdateGuideSlideRequest> Slides { get; set; }
        public ICollection<AddOrUpdateGuideMoreInfoRequest> MoreInfos { get; set; }
        public ICollection<AddOrUpdateGuidePartnerServiceRequest> PartnerServices { get; set; }
    }
}
