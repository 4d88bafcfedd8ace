/*
 * Describes a hotel service offering: title, description, price range, working hours, main image
 * and gallery. It has an optional attached ServiceFile and enabled, featured and translated flags,
 * and is tied to a hotel by HotelId.
 */
using System.Collections.Generic;
using SharedMobileData.Implementations.Models.HotelModels;
namespace SharedMobileData.Abstractions.Models
{
    public interface IHotelServices
    {
        int Id { get; set; }
        List<HotelServicePhoto> Gallery { get; set; }
        string MainImageUrl { get; set; }
        string Title { get; set; }
        int HotelId { get; set; }
        int Index { get; set; }
        bool IsTranslated { get; set; }
        string ShortDiscription { get; set; }
        string PriceRange { get; set; }
        string WorkingHours { get; set; }
        bool IsEnabled { get; set; }
        bool IsFeatured { get; set; }
        ServiceFile File { get; set; }
    }
}
