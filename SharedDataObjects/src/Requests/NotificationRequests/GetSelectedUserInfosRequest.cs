/*
 * Request model selecting users by a list of ids, an All flag and a count to return.
 */
using System.Collections.Generic;

namespace SharedDataObjects.Requests.NotificationRequests
{
    public class GetSelectedUserInfosRequest
    {
        public bool All { get; set; }
        public int UsersToReturn { get; set; }
        public ICollection<string> UserIds { get; set; }
    }
}
