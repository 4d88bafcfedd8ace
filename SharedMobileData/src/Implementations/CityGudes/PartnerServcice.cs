using SharedDataObjects.DataTransferObjects.Abstrations.Guide;

namespace SharedMobileData.Implementations.CityGudes
{
    /// <summary>
    /// A partner's service offered with a guide: its name and the address it links to.
    /// </summary>
    public class PartnerServcice : IPartnerService
    {
        public int Id { get; set; }

        public string Name { get; set; }

        public string Url { get; set; }

        public int GuideId { get; set; }

        public int Index { get; set; }

        public bool IsTranslated { get; set; }
    }
}
