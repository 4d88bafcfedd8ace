/*
 * Implements ICityGuideCategory with plain auto-properties. CityGuides starts as null, so the
 * contained guide summaries must be assigned before use.
 */
using System.Collections.Generic;
using SharedMobileData.Abstractions.Models.Guide;
namespace SharedMobileData.Implementations.Models.CityGudes
{
    public class CityGuideCategory : ICityGuideCategory
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string ShortDescription { get; set; }
        public string CoverImage { get; set; }
        public string IconImage { get; set; }
        public List<CityGuideShortModel> CityGuides { get; set; }
        public int Index { get; set; }
        public bool IsSelected { get; set; }
    }
}
