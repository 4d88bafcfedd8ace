using SharedDataObjects.DataTransferObjects.Abstrations.PlanYourTripModels;

namespace SharedMobileData.Implementations.Models.PlanYourTripModels
{
    /// <summary>
    /// A trip's category. Only the filter screen sets IsSelected.
    /// </summary>
    public class PlanYourTripCategory : IPlanYourTripCategory
    {
        public int Id { get; set; }

        public string Name { get; set; }

        public string IconUrl { get; set; }

        public int Index { get; set; }

        public bool IsSelected { get; set; }
    }
}
