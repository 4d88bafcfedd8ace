/*
 * Request model naming a reservation and a credit card, both by string id, for check-out.
 */
namespace SharedDataObjects.Requests.MewsRequests
{
    public class CheckOutRequest
    {
        public string ReservationId { get; set; }
        public string CreditCardId { get; set; }
    }
}
