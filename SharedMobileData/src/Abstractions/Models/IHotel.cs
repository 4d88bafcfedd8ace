/*
 * Describes a hotel record: identity, address and coordinates, photo and logo URLs, and chat and
 * tour links. It also holds text blocks, its city, and lists of slides, photos, services, micro
 * services and more-info entries.
 */
using System.Collections.Generic;
using SharedMobileData.Implementations.Models.HotelModels;
using SharedMobileData.Implementations.Models.LoacationModels;
namespace SharedMobileData.Abstractions.Models
{
    public interface IHotel
    {
        int Id { get; set; }
        string Name { get; set; }
        string Address { get; set; }
        float Latitude { get; set; }
        float Longitude { get; set; }
        string MainPhotoUrl { get; set; }
        string LogoUrl { get; set; }
        bool IsActive { get; set; }
        string ChatUrl { get; set; }
        List<HotelSlides> HotelSlides { get; set; }
        City City { get; set; }
        List<HotelPhoto> Galery { get; set; }
        /// <summary>
        /// Non-nullable, unlike the Distance on ICityGuide, so an unset distance reads as 0.
        /// </summary>
        double Distance { get; set; }
        string ShortDescription { get; set; }
        string ServicesText { get; set; }
        string TourLink { get; set; }
        List<HotelServices> HotelServices { get; set; }
        List<HotelMicroService> MicroServices { get; set; }
        List<HotelMoreInfo> MoreInfo { get; set; }
        /// <summary>
        /// Index is a long here, while the other models in this set use int.
        /// </summary>
        long Index { get; set; }
        bool IsTranslated { get; set; }
    }
}
