/*
 * Groups reservations under one hotel: its id and name plus a sequence of IReservationInfo
 * entries.
 */
using System.Collections.Generic;

namespace SharedDataObjects.DataTransferObjects.Abstrations.ReservationModels
{
    public interface IHotelReservation
    {
        int HotelId { get; set; }

        string HotelName { get; set; }

        IEnumerable<IReservationInfo> Reservations { get; set; }
    }
}
