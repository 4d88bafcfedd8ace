/*
 * Wraps a reservation's state as a single value of the State enum.
 */
using SharedDataObjects.DataTransferObjects.Abstrations;
using SharedDataObjects.DataTransferObjects.Enums;

namespace SharedDataObjects.DataTransferObjects.Implementations.Reservations
{
    public class ReservationStatus : IReservationStatus
    {
        public State Reservation { get; set; }
    }
}
