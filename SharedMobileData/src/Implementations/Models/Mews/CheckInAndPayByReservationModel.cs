/*
 * A request body pairing a reservation id with a credit card id, both held as strings.
 */
using SharedMobileData.Abstractions.Models.Mews;

namespace SharedMobileData.Implementations.Models.Mews
{
    public class CheckInAndPayByReservationModel : ICheckInAndPayByReservation
    {
        public string ReservationId { get; set; }

        public string CreditCardId { get; set; }
    }
}
