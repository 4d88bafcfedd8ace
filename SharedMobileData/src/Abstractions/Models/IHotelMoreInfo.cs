/*
 * Describes one extra information entry for a hotel, linked by HotelId and tagged with a
 * MoreInfoType, with name, text, value and icon URL.
 */
using SharedDataObjects.DataTransferObjects.Enums;
namespace SharedMobileData.Abstractions.Models
{
    public interface IHotelMoreInfo
    {
        int Id { get; set; }
        int HotelId { get; set; }
        string Name { get; set; }
        MoreInfoType Type { get; set; }
        string Text { get; set; }
        string Value { get; set; }
        string IconUrl { get; set; }
    }
}
