/*
 * Plain implementation of IHotelReservationAnalytic; ReservationCount defaults to 0 and HotelName
 * defaults to null.
 */
using SharedDataObjects.DataTransferObjects.Abstrations.AnalyticsModels;

namespace SharedDataObjects.DataTransferObjects.Implementations.AnalyticsModels
{
    public class HotelReservationAnalytic: IHotelReservationAnalytic
    {
        public string HotelName { get; set; }
        public int ReservationCount { get; set; }
    }
}
