/*
 * Carries a key string together with its id.
 */
namespace SharedDataObjects.Requests.HeaderRequests
{
    public class AddOrUpdateKeyRequest
    {
        public int Id { get; set; }
        public string Key { get; set; }
    }
}
