namespace SharedDataObjects.Requests.CityGuideRequests
{
    public class AddOrUpdateGuidePartnerServiceRequest
    {
    }
}
