/*
 * Wraps a collection of SendPersonalNotificationRequest items in one request body.
 */
using System.Collections.Generic;

namespace SharedDataObjects.Requests.NotificationRequests
{
    public class PersonalNotificationToUnauthorizedDevicesRequest
    {
        public ICollection<SendPersonalNotificationRequest> Notifications { get; set; }
    }
}
