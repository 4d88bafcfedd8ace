/*
 * Links a photo URL to a hotel by HotelId and orders it by the lowercase index property.
 */
namespace SharedDataObjects.DataTransferObjects.Abstrations.Hotel
{
    public interface IHotelPhoto
    {
        int Id { get; set; }
        int HotelId { get; set; }
        string PhotoUrl { get; set; }
        int index { get; set; }
    }
}
