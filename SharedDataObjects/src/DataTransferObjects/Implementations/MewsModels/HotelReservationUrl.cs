/*
 * Wraps a single redirect URL string for a hotel reservation; it is null until set.
 */
using SharedDataObjects.DataTransferObjects.Abstrations.ReservationModels;

namespace SharedDataObjects.DataTransferObjects.Implementations.MewsModels
{
    public class HotelReservationUrl : IHotelResevationUrl
    {
        public string RedirectUrl { get; set; }
    }
}
