/*
 * Describes a named route string with its RouteId and an array of ISitePagesKey entries.
 */
namespace SharedDataObjects.DataTransferObjects.Abstrations.SiteRouteModels
{
    public interface ISiteRoutesWithKey
    {
        int RouteId { get; set; }
        string Route { get; set; }
        string Name { get; set; }
        ISitePagesKey[] SitePagesKey { get; set; }
    }
}
