/*
 * Describes a city guide category with text and images, the guide summaries it contains, an Index
 * and an IsSelected flag. CityGuideCategory implements it.
 */
using System.Collections.Generic;
using SharedMobileData.Implementations.Models.CityGudes;
namespace SharedMobileData.Abstractions.Models.Guide
{
    public interface ICityGuideCategory
    {
        int Id { get; set; }
        string Name { get; set; }
        string ShortDescription { get; set; }
        string CoverImage { get; set; }
        string IconImage { get; set; }
        List<CityGuideShortModel> CityGuides { get; set; }
        int Index { get; set; }
        bool IsSelected { get; set; }
    }
}
