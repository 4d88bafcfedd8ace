/*
 * Groups a list of MewsReservation objects with a hotel name and a numeric hotel id.
 */
using System.Collections.Generic;
using SharedMobileData.Implementations.Models.Mews;

namespace SharedMobileData.Abstractions.Models.Mews
{
    public interface IMewsReservationHistory
    {
        List<MewsReservation> reservations { get; set; }
        string HotelName { get; set; }
        int HotelId { get; set; }
    }
}
