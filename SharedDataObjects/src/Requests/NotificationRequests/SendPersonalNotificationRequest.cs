namespace SharedDataObjects.Requests.NotificationRequests
{
    public class SendPersonalNotificationRequest
    {
    }
}
