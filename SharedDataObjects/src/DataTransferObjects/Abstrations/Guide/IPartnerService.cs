/*
 * Holds a named URL entry tied to a guide by GuideId, with an ordering Index and an IsTranslated
 * flag.
 */
namespace SharedDataObjects.DataTransferObjects.Abstrations.Guide
{
    public interface IPartnerService
    {
        int Id { get; set; }
        string Name { get; set; }
        string Url { get; set; }
        int GuideId { get; set; }
        int Index { get; set; }
        bool IsTranslated { get; set; }
    }
}
