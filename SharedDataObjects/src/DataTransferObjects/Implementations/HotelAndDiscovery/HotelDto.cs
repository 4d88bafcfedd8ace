/*
 * Carries one hotel's data: identity, address and coordinates, image and link URLs, descriptive
 * text, and collections of photos, slides, services, micro services and extra info, all typed by
 * interfaces.
 */
using SharedDataObjects.DataTransferObjects.Abstrations;
using SharedDataObjects.DataTransferObjects.Abstrations.Hotel;
using System.Collections.Generic;

namespace SharedDataObjects.DataTransferObjects.Implementations.HotelAndDiscovery
{
    public class HotelDto : IHotel
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Address { get; set; }
        /// <summary>
        /// Latitude and Longitude are single-precision floats, so only about seven significant
        /// digits survive; a value such as 48.8566141 keeps roughly five decimal places.
        /// </summary>
        public float Latitude { get; set; }
        public float Longitude { get; set; }
        public string MainPhotoUrl { get; set; }
        public string LogoUrl { get; set; }
        public bool IsActive { get; set; }
        public string ChatUrl { get; set; }
        public IEnumerable<IHotelPhoto> Galery { get; set; }
        public IEnumerable<ISlide> HotelSlides { get; set; }
        public ICity City { get; set; }
        public string ShortDescription { get; set; }
        public string ServicesText { get; set; }
        public string TourLink { get; set; }
        public IEnumerable<IHotelServices> HotelServices { get; set; }
        public IEnumerable<IHotelMicroService> MicroServices { get; set; }
        public IEnumerable<IHotelMoreInfo> MoreInfo { get; set; }
        /// <summary>
        /// Index is a long here, while SlideDto and TripPhotoDto use int for their Index.
        /// </summary>
        public long Index { get; set; }
        public bool IsTranslated { get; set; }
        public string MewsPropertyId { get; set; }
    }
}
