/*
 * Wraps a single State enum value describing a reservation.
 */
using SharedDataObjects.DataTransferObjects.Enums;

namespace SharedDataObjects.DataTransferObjects.Abstrations
{
    public interface IReservationStatus
    {
        State Reservation { get; set; }
    }
}
