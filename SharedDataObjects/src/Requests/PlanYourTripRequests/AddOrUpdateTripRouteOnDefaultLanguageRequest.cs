namespace SharedDataObjects.Requests.PlanYourTripRequests
{
    public class AddOrUpdateTripRouteOnDefaultLanguageRequest
    {
    }
}
