/*
 * Describes a social link with its image URL and an ordering Index.
 */
namespace SharedDataObjects.DataTransferObjects.Brand
{
    public interface ISocialMedia
    {
        int Id { get; set; }
        string Link { get; set; }
        string ImageUrl { get; set; }
        int Index { get; set; }
    }
}
