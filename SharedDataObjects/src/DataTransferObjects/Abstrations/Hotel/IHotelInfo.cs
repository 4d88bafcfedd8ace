/*
 * Carries compact hotel details: id, name, address, float latitude and longitude, and URLs for the
 * main photo and the logo.
 */
namespace SharedDataObjects.DataTransferObjects.Abstrations.Hotel
{
    public interface IHotelInfo
    {
        int Id { get; set; }
        string Name { get; set; }
        string Address { get; set; }
        float Latitude { get; set; }
        float Longitude { get; set; }
        string MainPhotoUrl { get; set; }
        string LogoUrl { get; set; }
    }
}
