/*
 * A slide with text, a float Duration, an image URL and a video URL, an int Index and a
 * translation flag.
 */
namespace SharedDataObjects.DataTransferObjects.Implementations
{
    using SharedDataObjects.DataTransferObjects.Abstrations;

    public class SlideDto : ISlide
    {
        public int Id { get; set; }
        public string Text { get; set; }
        public float Duration { get; set; }
        public string ImageUrl { get; set; }
        public string VideoUrl { get; set; }
        public int Index { get; set; }
        public bool IsTranslated { get; set; }
    }
}
