/*
 * Describes a hotel gallery photo keyed by HotelId, holding an image name, a description, alt
 * text, an ordering Index and a translation flag.
 */
namespace SharedDataObjects.DataTransferObjects.Abstrations.AboutModels
{
    public interface IHotelAboutGalleryPhoto
    {
        int    Id           { get; set; }
        string Description  { get; set; }
        string ImageAltText { get; set; }
        int    Index        { get; set; }
        int    HotelId      { get; set; }
        string Imagename    { get; set; }
        bool   IsTranslated { get; set; }
    }
}
