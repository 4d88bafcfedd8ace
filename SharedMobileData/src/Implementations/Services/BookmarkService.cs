/*
 * Gathers the bookmarked blogs, city guides and trips into one model, resolving each service from
 * the shared container at call time.
 */
using MPDC.Container;
using SharedMobileData.Abstractions.Models.Bookmarks;
using SharedMobileData.Abstractions.Services;
using SharedMobileData.Implementations.Models.Bookmarks;
using System.Linq;

namespace SharedMobileData.Implementations.Services
{
    public class BookmarkService : IBookmarkService
    {
        public IBookmarkModel GetAllBookmarks()
        {
            // If a service returns null, that property stays null rather than becoming an empty
            // list.
            var bookmarks = new BookmarkModel()
            {

                Blogs = MPDCContainer.Instance.Get<IBlogService>().GetBookmarks()?.ToList(),

                CityGudes = MPDCContainer.Instance.Get<ICityGuideService>().GetBookmarks()?.ToList(),

                Trips = MPDCContainer.Instance.Get<IPlanYourTripService>().GetBookmarks()?.ToList()

            };
            return bookmarks;
        }

    }
}
