/*
 * Implements IBookmarkModel with three list auto-properties that start as null. Callers must
 * assign each list before adding items to it.
 */
using System.Collections.Generic;
using SharedMobileData.Abstractions.Models.Bookmarks;
using SharedMobileData.Abstractions.Models.News;
using SharedMobileData.Implementations.Models.CityGudes;
using SharedMobileData.Implementations.Models.PlanYourTripModels;
namespace SharedMobileData.Implementations.Models.Bookmarks
{
    public class BookmarkModel : IBookmarkModel
    {
        public List<Blog> Blogs { get; set; }
        public List<CityGuideShortModel> CityGudes { get; set; }
        public List<TripShortModel> Trips { get; set; }
    }
}
