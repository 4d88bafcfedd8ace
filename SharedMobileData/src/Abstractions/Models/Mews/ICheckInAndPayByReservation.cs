/*
 * Declares a request pair of reservation id and credit card id, both strings.
 */
namespace SharedMobileData.Abstractions.Models.Mews
{
    public interface ICheckInAndPayByReservation
    {
        string ReservationId { get; set; }
        string CreditCardId { get; set; }
    }
}
