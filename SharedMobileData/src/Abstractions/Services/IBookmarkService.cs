/*
 * Declares a synchronous getter that returns all bookmarks as one IBookmarkModel.
 */
using SharedMobileData.Abstractions.Models.Bookmarks;

namespace SharedMobileData.Abstractions.Services
{
    public interface IBookmarkService
    {
        IBookmarkModel GetAllBookmarks();
    }
}
