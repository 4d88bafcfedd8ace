/*
 * Pairs an id with a page key string.
 */
namespace SharedDataObjects.DataTransferObjects.Abstrations.SiteRouteModels
{
    public interface ISitePagesKey
    {
        int Id { get; set; }
        string Key { get; set; }
    }
}
