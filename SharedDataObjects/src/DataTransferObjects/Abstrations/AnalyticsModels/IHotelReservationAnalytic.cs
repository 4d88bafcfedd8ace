/*
 * Pairs a hotel name with its reservation count for analytics results.
 */
namespace SharedDataObjects.DataTransferObjects.Abstrations.AnalyticsModels
{
    public interface IHotelReservationAnalytic
    {
        string HotelName { get; set; }
        int ReservationCount { get; set; }
    }
}
