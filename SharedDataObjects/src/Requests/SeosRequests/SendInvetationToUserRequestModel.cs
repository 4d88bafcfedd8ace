/*
 * Request model holding one email property, named in lowercase.
 */
namespace SharedDataObjects.Requests.SeosRequests
{
    public class SendInvetationToUserRequestModel
    {
        public string email { get; set; }
    }
}
