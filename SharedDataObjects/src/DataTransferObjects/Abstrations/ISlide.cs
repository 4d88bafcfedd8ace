/*
 * A timed slide with text, an image URL, a video URL, a float Duration, an ordering Index and a
 * translation flag.
 */
namespace SharedDataObjects.DataTransferObjects.Abstrations
{
    public interface ISlide
    {
        int    Id           { get; set; }
        string Text         { get; set; }
        float  Duration     { get; set; }
        string ImageUrl     { get; set; }
        string VideoUrl     { get; set; }
        int    Index        { get; set; }
        bool   IsTranslated { get; set; }
        
    }
}
