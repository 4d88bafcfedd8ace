/*
 * Describes one picture on an about slide: its URL, alt text and ordering Index.
 */
namespace SharedDataObjects.DataTransferObjects.Abstrations.AboutModels
{
    public interface IAboutSlidePhoto
    {
        int    Id        { get; set; }
        string ImageUrl  { get; set; }
        string ImageAlt  { get; set; }
        int    Index     { get; set; }
    }
}
