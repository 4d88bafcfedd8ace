/*
 * Describes one route section with an icon, an ordering Index, title, short description, content,
 * photo URL and an IsTranslated flag.
 */
namespace SharedDataObjects.DataTransferObjects.Abstrations.PlanYourTripModels
{
    public interface IRouteInfo
    {
        int Id { get; set; }
        string IconUrl { get; set; }
        int Index { get; set; }
        string Title { get; set; }
        string ShortDescription { get; set; }
        string Content { get; set; }
        string PhotoUrl { get; set; }
        bool IsTranslated { get; set; }
    }
}
