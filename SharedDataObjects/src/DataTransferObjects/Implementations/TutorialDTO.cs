using SharedDataObjects.DataTransferObjects.Abstrations;

namespace SharedDataObjects.DataTransferObjects.Implementations
{
    public class TutorialDTO : ITutorial
    {
        public int Id { get; set; }
        public int Index { get; set; }
        public string Title { get; set; }
        public string ImgUrl { get; set; }
        public string LottieJsonFileUrl { get; set; }
        public string Description { get; set; }
    }
}
