/*
 * Request model naming a reservation and a credit card, both by string id, for check-in.
 */
namespace SharedDataObjects.Requests.MewsRequests
{
    public class CheckInRequest
    {
        public string ReservationId { get; set; }
        public string CreditCardId { get; set; }
    }
}
