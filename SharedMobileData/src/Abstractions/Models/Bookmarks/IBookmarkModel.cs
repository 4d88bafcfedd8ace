/*
 * Groups bookmarked items into three lists: blogs, city guide summaries and trip summaries.
 * BookmarkModel implements it.
 */
using System.Collections.Generic;
using SharedMobileData.Abstractions.Models.News;
using SharedMobileData.Implementations.Models.CityGudes;
using SharedMobileData.Implementations.Models.PlanYourTripModels;
namespace SharedMobileData.Abstractions.Models.Bookmarks
{
    public interface IBookmarkModel
    {
        List<Blog> Blogs { get; set; }
        List<CityGuideShortModel> CityGudes { get; set; }
        List<TripShortModel> Trips { get; set; }
    }
}
