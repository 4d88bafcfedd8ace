/*
 * Links a photo URL to a service by ServiceId, with an Index for ordering.
 */
namespace SharedDataObjects.DataTransferObjects.Abstrations.Hotel
{
    public interface IServicePhoto
    {
        int Id { get; set; }
        int ServiceId { get; set; }
        string PhotoUrl { get; set; }
        int Index { get; set; }
    }
}
