using SharedDataObjects.DataTransferObjects.Abstrations;

namespace SharedMobileData.Implementations.Models
{
    /// <summary>
    /// One onboarding tutorial page; Index orders the pages.
    /// </summary>
    public class TutorialModel : ITutorial
    {
        public int Id { get; set; }

        public int Index { get; set; }

        public string Title { get; set; }

        public string ImgUrl { get; set; }

        public string LottieJsonFileUrl { get; set; }

        public string Description { get; set; }
    }
}
