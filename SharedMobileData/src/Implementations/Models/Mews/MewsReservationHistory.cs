/*
 * Groups a list of MewsReservation items, under the lowercase property reservations, with the name
 * and id of a hotel.
 */
using System.Collections.Generic;
using SharedMobileData.Abstractions.Models.Mews;

namespace SharedMobileData.Implementations.Models.Mews
{
    public class MewsReservationHistory: IMewsReservationHistory
    {
        public MewsReservationHistory()
        {
        }

        public List<MewsReservation> reservations { get; set; }
        public string HotelName { get; set; }
        public int HotelId { get; set; }
    }
}
