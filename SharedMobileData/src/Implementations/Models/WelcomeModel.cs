using SharedDataObjects.DataTransferObjects.Abstrations;

namespace SharedMobileData.Implementations.Models
{
    /// <summary>
    /// The welcome screen shown at first launch.
    /// </summary>
    public class WelcomeModel : IWelcome
    {
        public int Id { get; set; }

        public string Title { get; set; }

        public string ImgUrl { get; set; }

        public string LottieJsonFileUrl { get; set; }

        public string Description { get; set; }

        public string ButtonText { get; set; }
    }
}
