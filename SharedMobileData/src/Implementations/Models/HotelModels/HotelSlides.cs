/*
 * One slide of a hotel slideshow, implementing ISlide, with text, image and video addresses, a
 * float Duration, an Index and an IsTranslated flag.
 */
using System;
using SharedDataObjects.DataTransferObjects.Abstrations;

namespace SharedMobileData.Implementations.Models.HotelModels
{
    public class HotelSlides : ISlide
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
