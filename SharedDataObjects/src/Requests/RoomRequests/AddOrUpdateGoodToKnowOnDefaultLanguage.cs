namespace SharedDataObjects.Requests.RoomRequests
{
    public class AddOrUpdateGoodToKnowOnDefaultLanguage
    {
    }
}
