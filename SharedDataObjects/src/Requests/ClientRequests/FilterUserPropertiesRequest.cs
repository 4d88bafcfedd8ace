/*
 * Holds one filter string, FilterWith, for a user properties filtering request.
 */
namespace SharedDataObjects.Requests.ClientRequests
{
    public class FilterUserPropertiesRequest 
    {
        public string FilterWith { get; set; }
    }
}
