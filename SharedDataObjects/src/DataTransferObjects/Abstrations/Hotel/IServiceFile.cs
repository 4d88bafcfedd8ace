/*
 * Describes a file attached to a hotel, with title, short text, file URL and icon URL. Id and
 * ServiceId are nullable, but HotelId must always hold a value.
 */
namespace SharedDataObjects.DataTransferObjects.Abstrations.Hotel
{
    public interface IServiceFile
    {
        int? Id { get; set; }

        int? ServiceId { get; set; }

        int HotelId { get; set; }
        string Title { get; set; }
        string ShortText { get; set; }
        string FileUrl { get; set; }
        string IconUrl { get; set; }
    }
}
