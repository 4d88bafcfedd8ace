/*
 * Request model with a collection of notifications, the target user ids and a ToAll flag alongside
 * them.
 */
using System.Collections.Generic;

namespace SharedDataObjects.Requests.NotificationRequests
{
    public class SendPersonalNotificationsByLanguageRequest
    {
        public ICollection<SendPersonalNotificationRequest> Notifications { get; set; }
        public ICollection<string> UserIds { get; set; }
        public bool ToAll { get; set; }
    }
}
