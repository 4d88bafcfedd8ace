/*
 * Repeats the ISlide fields instead of inheriting them and adds a read-only ImageAltText, so
 * implementing it does not make a type an ISlide.
 */
namespace SharedDataObjects.DataTransferObjects.Abstrations
{
    public interface ISlideWithAltText
    {
        int    Id           { get; set; }
        string Text         { get; set; }
        float  Duration     { get; set; }
        string ImageUrl     { get; set; }
        string VideoUrl     { get; set; }
        int    Index        { get; set; }
        bool   IsTranslated { get; set; }
        string ImageAltText { get; }
    }
}
