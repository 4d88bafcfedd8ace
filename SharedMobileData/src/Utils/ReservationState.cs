/*
 * Reservation states; None equals 3, so default(ReservationState) is CheckIn.
 */
namespace SharedMobileData.Utils {
    public enum ReservationState {
        CheckIn,
        CheckOut,
        Reservations,
        None,
        ReadQr
    };
}
