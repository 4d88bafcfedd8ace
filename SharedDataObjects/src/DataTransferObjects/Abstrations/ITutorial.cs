/*
 * One tutorial step with an ordering Index, title, description, image URL and Lottie animation
 * file URL.
 */
namespace SharedDataObjects.DataTransferObjects.Abstrations
{
    public interface ITutorial
    {
        int Id { get; set; }
        int Index { get; set; }
        string Title { get; set; }
        string ImgUrl { get; set; }
        string LottieJsonFileUrl { get; set; }
        string Description { get; set; }
    }
}
