/*
 * Names an item id and a credit card id, with an AllPayments flag.
 */
namespace SharedDataObjects.Requests.MewsRequests
{
    public class PayForItemRequest
    {
        public string ItemId { get; set; }
        public string CreditCardId { get; set; }
        public bool AllPayments { get; set; }
    }
}
