/*
 * Describes one slide with text, a float Duration, and image and video URLs.
 */
namespace SharedMobileData.Abstractions.Models
{
    public interface IHotelSlides
    {
        int Id { get; set; }
        string Text { get; set; }
        float Duration { get; set; }
        string ImageUrl { get; set; }
        string VideoUrl { get; set; }
    }
}
