/*
 * Describes one hotel service: images, title, short text, price range, working hours, enabled and
 * featured flags, an optional ServiceFile and a photo gallery.
 */
using System;
using System.Collections.Generic;
using SharedMobileData.Abstractions.Models;

namespace SharedMobileData.Implementations.Models.HotelModels
{
    public class HotelServices : IHotelServices
    {
        public int Id { get; set; }
        /// <summary>
        /// Json.NET writes this list under the key "gallery" and reads it from that key. Reading
        /// would bind without the attribute too, since Json.NET matches names case-insensitively on
        /// read.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("gallery")]
        public List<HotelServicePhoto> Gallery { get; set; }
        public string MainImageUrl { get; set; }
        public string Title { get; set; }
        public int HotelId { get; set; }
        public int Index { get; set; }
        public bool IsTranslated { get; set; }
        public string ShortDiscription { get; set; }
        public string PriceRange { get; set; }
        public string WorkingHours { get; set; }
        public bool IsEnabled { get; set; }
        public bool IsFeatured { get; set; }
        public ServiceFile File { get; set; }
    }
}
