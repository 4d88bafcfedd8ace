using SharedDataObjects.DataTransferObjects.Abstrations;

namespace SharedDataObjects.DataTransferObjects.Implementations
{
    public class WelcomeDto : IWelcome
    {
        public int Id { get; set; }
        public string Title { get; set; }
        public string ImgUrl { get; set; }
        public string LottieJsonFileUrl { get; set; }
        public string Description { get; set; }
        public string ButtonText { get; set; }
    }
}
