/*
 * Plain data holder for one slide, with its text, an image or video URL, a display Duration and an
 * Index position, implementing ISlide.
 */
using SharedDataObjects.DataTransferObjects.Abstrations;

namespace SharedMobileData.Implementations.Models
{
    public class BrandSlide : ISlide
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
