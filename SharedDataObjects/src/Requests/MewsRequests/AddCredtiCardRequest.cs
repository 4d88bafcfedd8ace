/*
 * Request model holding a credit card's expiration and transaction id, both as strings.
 */
namespace SharedDataObjects.Requests.MewsRequests
{
  public  class AddCredtiCardRequest
    {
        public string Expiration { get; set; }
        public string TransactionId { get; set; }
    }
}
