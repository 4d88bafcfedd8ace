/*
 * Holds a single RedirectUrl string.
 */
namespace SharedDataObjects.DataTransferObjects.Abstrations.ReservationModels
{
    public interface IHotelResevationUrl
    {
        string RedirectUrl { get; set; }
    }
}
