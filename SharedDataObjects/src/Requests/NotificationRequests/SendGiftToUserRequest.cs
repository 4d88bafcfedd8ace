/*
 * Request model pairing a user id with a collection of translated gift entries.
 */
using System.Collections.Generic;

namespace SharedDataObjects.Requests.NotificationRequests
{
    public class SendGiftToUserRequest
    {
        public string UserId { get; set; }
        public ICollection<TranslatedGiftRequest> GiftContent { get; set; }
    }
}
