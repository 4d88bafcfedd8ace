/*
 * A gallery photo URL for a guide, linked by GuideId and ordered by Index.
 */
namespace SharedDataObjects.DataTransferObjects.Abstrations.Guide
{
    public interface ICityGuidePhoto
    {
        int    Id       { get; set; }
        int    GuideId  { get; set; }
        string PhotoUrl { get; set; }
        int    Index    { get; set; }
    }
}
