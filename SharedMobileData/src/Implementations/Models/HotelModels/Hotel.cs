/*
 * Carries what the client shows for one hotel: location, images, text, flags, a nested City, and
 * lists of slides, gallery photos, services, micro-services and more-info entries. No collection
 * has an initial value, so an unset list is null rather than empty.
 */
using System;
using System.Collections.Generic;
using SharedMobileData.Abstractions.Models;

namespace SharedMobileData.Implementations.Models.HotelModels
{
    public class Hotel : IHotel
    {

        public int Id { get; set; }
        public string Name { get; set; }
        public string Address { get; set; }
        public float Latitude { get; set; }
        public float Longitude { get; set; }
        public string MainPhotoUrl { get; set; }
        public string LogoUrl { get; set; }
        public bool IsActive { get; set; }
        public string ChatUrl { get; set; }
        public List<HotelSlides> HotelSlides { get; set; }
        public Implementations.Models.LoacationModels.City City { get; set; }
        public List<HotelPhoto> Galery { get; set; }
        /// <summary>
        /// Distance is a double while Latitude and Longitude are floats; unlike
        /// TripShortModel.Distance it has no JsonIgnore, so Json.NET includes it when serializing.
        /// </summary>
        public Double Distance { get; set; }
        public string ShortDescription { get; set; }
        public string ServicesText { get; set; }
        public string TourLink { get; set; }

        public List<HotelServices> HotelServices { get; set; }
        public List<HotelMicroService> MicroServices { get; set; }
        public List<HotelMoreInfo> MoreInfo { get; set; }
        public long Index { get; set; }
        public bool IsTranslated { get; set; }
    }
}
