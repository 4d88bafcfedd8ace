using SharedDataObjects.DataTransferObjects.Abstrations.Guide;

namespace SharedMobileData.Implementations.CityGudes
{
    /// <summary>
    /// The category a guide belongs to, as the server sends it with a guide or a hotel's home
    /// screen.
    /// </summary>
    public class GuideCategory : IGuideCategory
    {
        public int Id { get; set; }

        public string Name { get; set; }

        public string ShortDescription { get; set; }

        public string CoverImage { get; set; }

        public string IconImage { get; set; }

        public int Index { get; set; }
    }
}
