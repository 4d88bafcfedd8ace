namespace SharedDataObjects.Requests.NotificationRequests
{
    public class TranslatedGiftRequest
    {
    }
}
