/*
 * A titled description block linked to a hotel by HotelId, plus an IsTranslated flag.
 */
namespace SharedDataObjects.DataTransferObjects.Abstrations.AboutModels
{
    public interface IHotelInformation
    {
        int Id { get; set; }
        int HotelId { get; set; }
        string Title { get; set; }
        string Description { get; set; }
        bool IsTranslated { get; set; }
    }
}
