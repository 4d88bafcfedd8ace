/*
 * Loads blog posts from the web API when online, or from the local cache otherwise, and keeps the
 * last loaded list in memory for filtering, search and bookmarks. Every successful list load goes
 * through SetCategories. It first copies bookmark flags from the cached copy onto the new list,
 * then overwrites the cache and rebuilds the category list. GetFilteredNews combines the category
 * selection flags with the date window set by ApplyDateFiltr, so callers set those first and then
 * ask for the filtered result. Bookmark toggles are written back to the same cache entry, which is
 * how they survive later downloads and restarts.
 */
#region [Imports]

using MPDCWebClient.ResponseClasses;
using MPDCWebClient.WebClient;
using SharedMobileData.Abstractions.Models.News;
using SharedMobileData.Abstractions.Services;
using SharedMobileData.SQLiteUtils.Implementations;
using SharedMobileData.Utils;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

#endregion [Imports]

namespace SharedMobileData.Implementations.Services
{
    #region [Class (s)]

    /// <summary>
    /// A <see cref="IBlogService"/>'s Implementation to access and Modifie all Blogs Data related of type <see cref="Blog"/>
    /// </summary>
    public class BlogService : IBlogService
    {
        #region [Binding Props]

        /// <summary>
        /// Get all allowed  <see cref="Categories"/>
        /// </summary>
        public List<BlogCategory> Categories { get; set; }

        /// <summary>
        /// Hold all stored Blogs
        /// </summary>
        private List<Blog> _blogs { get; set; }

        #endregion [Binding Props]

        #region [Local Props]

        /// <summary>
        ///  Holds the cached API Url for Blogs
        /// </summary>
        private string CacheUrl
        {
            get
            {
                // This is the same address GetAllBlogsAsync downloads from, so the cache entry
                // written under it is the one the offline path reads back.
                return BaseNetworkConfig.BaseAPI + "blog/GetAllBlogsByLanguage";
            }
        }
        #endregion

        #region [Get Blog ]

        /// <summary>
        /// Get All Blogs By Language 
        /// </summary>
        /// <returns> A <see cref="Task{TResult}"/> temples of type 
        /// A <see cref="MPDCWebClientResponse{TResult}"/> with param <see cref="List{Blogs}"/></returns>
        public async Task<MPDCWebClientResponse<List<Blog>>> GetAllBlogsAsync()
        {
            // Any exception, whether from the download, the cache or the category rebuild, becomes
            // an error response with the localized generic message instead of propagating.
            try
            {
                var countryCode = LanguageController.Instance.CurrentCountryCode;
                string url = BaseNetworkConfig.BaseAPI + "blog/GetAllBlogsByLanguage";

                // Being offline and getting a null download result both fall back to the cache; if
                // nothing is cached there either, GetWebResponseForBlogs returns null and so does
                // this method.
                if (AppCore.Instance.InternetAvailable)
                {
                    var response = await MpdcWebClient.Instance.DownloadDataAsync<List<Blog>>(url);
                    if (response == null)
                    {
                        return GetWebResponseForBlogs(url);
                    }
                    else
                    {
                        if (response.IsError)
                        {
                            // A server error is passed on without touching the cache or _blogs, so
                            // the previously loaded list stays available to filters and search; a
                            // missing message is replaced by the localized generic text.
                            return new MPDCWebClientResponse<List<Blog>>()
                            {
                                IsError = true,
                                Message = response.Message == null ? LanguageController.Instance.StaticContent.LangaugeStaticContent.ErrorDescribtion : response.Message,
                                Data = null
                            };
                        }
                        else
                        {
                            // This must run before returning so that bookmark flags from the cache
                            // are merged into response.Data, the same list object now held in
                            // _blogs, and the categories reflect the new list.
                            SetCategories(response.Data);
                            return response;
                        }
                    }
                }
                else
                {
                    return GetWebResponseForBlogs(url);
                }

            }
            catch (Exception)
            {
                return new MPDCWebClientResponse<List<Blog>>()
                {
                    IsError = true,
                    Message = LanguageController.Instance.StaticContent.LangaugeStaticContent.ErrorDescribtion,
                    Data = null
                };
            }
        }

        /// <summary>
        /// Get Blog by Id By Language
        /// </summary>
        /// <param name="newsId"></param>
        /// <returns>A <see cref="Task{TResult}"/> temples of type 
        /// A <see cref="MPDCWebClientResponse{TResult}"/> with param <see cref="Blog"/></returns>
        public async Task<MPDCWebClientResponse<Blog>> GetBlogById(int newsId)
        {
            try
            {

                var countryCode = LanguageController.Instance.CurrentCountryCode;
                // Each post id has its own address, and that address is also the cache key read
                // when offline.
                string url = $"{BaseNetworkConfig.BaseAPI}blog/GetBlogByIdAndLanguage/{newsId}";

                if (AppCore.Instance.InternetAvailable)
                {
                    var response = await MpdcWebClient.Instance.DownloadDataAsync<Blog>(url);
                    if (response == null)
                    {
                        // This path only reads the cache; unlike the list download, a single post
                        // does not update _blogs, Categories or any cache entry here.
                        return CreateWebResponseForBlogByID(url);
                    }
                    else
                    {
                        if (response.IsError)
                        {
                            return new MPDCWebClientResponse<Blog>()
                            {
                                IsError = true,
                                Message = response.Message == null ? LanguageController.Instance.StaticContent.LangaugeStaticContent.ErrorDescribtion : response.Message,
                                Data = null
                            };
                        }
                        else
                        {
                            // Returned as received; no bookmark flags from the cached list are
                            // merged into a single post.
                            return response;
                        }
                    }
                }
                else
                {
                    return CreateWebResponseForBlogByID(url);
                }

            }
            catch (Exception)
            {
                return new MPDCWebClientResponse<Blog>()
                {
                    IsError = true,
                    Message = LanguageController.Instance.StaticContent.LangaugeStaticContent.ErrorDescribtion,
                    Data = null
                };
            }
        }

        #endregion [Get Blog ]

        #region [Categories]

        /// <summary>
        /// Returns the in-memory blogs narrowed by the selected categories and the date window,
        /// ordered by Index ascending; null means nothing has been loaded yet.
        /// </summary>
        public List<Blog> GetFilteredNews()
        {
            var filteredBlogs = new List<Blog>();

            // Both are set together by SetCategories, so before the first successful load there is
            // nothing to filter.
            if (_blogs == null || Categories == null)
            {
                return null;
            }

            // With no category selected, the category step is skipped entirely rather than
            // producing an empty list.
            if (Categories.Any(o => o.IsSelected == true))
            {

                // A blog passes if any of its categories has the Id of any selected category, and
                // the Id check keeps it from being added twice. Example: with categories 1 and 3
                // selected, a blog in categories 3 and 5 is added once, via 3.
                foreach (var item in _blogs)
                {

                    foreach (var category in item?.Categories)
                    {
                        foreach (var blogCategory in Categories)
                        {
                            if (blogCategory.IsSelected)
                            {
                                if (category?.Id == blogCategory?.Id)
                                {
                                    if (!filteredBlogs.Any(o => o.Id == item.Id))
                                    {
                                        filteredBlogs.Add(item);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                // This aliases _blogs itself, but the OrderBy(...).ToList() at the end builds a
                // new list, so the stored list's order is not changed.
                filteredBlogs = _blogs;
            }

            // Now Apply DATE FILTR

            if (!_toDate.HasValue && !_fromDate.HasValue)
            {
                if (filteredBlogs == null)
                {
                    return null;
                }
                // OrderBy is a stable sort, so blogs with equal Index keep their original relative
                // order.
                var sortedFilteredBlogs = filteredBlogs.OrderBy(o => o.Index);
                if (sortedFilteredBlogs == null)
                {
                    return null;
                }
                return sortedFilteredBlogs.ToList();
            }

            else
            {
                var dateFilteredBlogs = new List<Blog>();

                if (filteredBlogs == null)
                {
                    return null;
                }
                foreach (var blog in filteredBlogs)
                {
                    // Both bounds are inclusive; each comparison is only reached when that bound
                    // has a value.
                    if (_toDate.HasValue && _fromDate.HasValue)
                    {
                        if (blog.Date >= _fromDate)
                        {
                            if (blog.Date <= _toDate)
                            {
                                dateFilteredBlogs.Add(blog);
                            }
                        }
                    }
                    else if (_toDate.HasValue)
                    {
                        if (blog.Date <= _toDate)
                        {
                            dateFilteredBlogs.Add(blog);
                        }
                    }
                    else if (_fromDate.HasValue)
                    {
                        if (blog.Date >= _fromDate)
                        {
                            dateFilteredBlogs.Add(blog);
                        }
                    }
                }
                if (dateFilteredBlogs == null)
                {
                    return null;
                }
                var sortedDateFilteredBlogs = dateFilteredBlogs.OrderBy(o => o.Index);
                if (sortedDateFilteredBlogs == null)
                {
                    return null;
                }
                return sortedDateFilteredBlogs.ToList();
            }
        }
        #endregion

        #region [Local Provate Methodes]


        /// <summary>
        /// This is the date window read by GetFilteredNews. A null bound leaves that side open, and
        /// when both are null date filtering is switched off.
        /// </summary>
        private DateTime? _fromDate = null;
        private DateTime? _toDate = null;

        /// <summary>
        /// Apply Date Filtria
        /// </summary>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        public void ApplyDateFiltr(DateTime? fromDate, DateTime? toDate)
        {
            _fromDate = fromDate;
            // The end bound is moved to the last tick of its calendar day so that posts later that
            // day still pass the inclusive check. For example, a toDate of day D at 10:00 becomes
            // D at 23:59:59.9999999. The start bound is kept as given, time included.
            _toDate = toDate?.Date.AddDays(1).AddTicks(-1);
        }

        /// <summary>
        /// Creates the web response for blogs from the cache
        /// </summary>
        /// <param name="url"></param>
        /// <returns></returns>
        private MPDCWebClientResponse<List<Blog>> GetWebResponseForBlogs(string url)
        {
            // Reads the list cached under the caller's URL; from GetAllBlogsAsync that is the same
            // key as CacheUrl.
            var blog = CacheController.CreateInstance.GetCachedDataCollection<Blog>(url);

            if (blog == null)
            {
                return null;
            }
            // SetCategories runs on cached data as well, so filtering, search and bookmarks also
            // work offline.
            SetCategories(blog);
            return new MPDCWebClientResponse<List<Blog>>()
            {
                Data = blog,
                IsError = false,
                Message = null
            };
        }

        /// <summary>
        /// Set Categories
        /// </summary>
        /// <param name="blogs"></param>
        private void SetCategories(List<Blog> blogs)
        {
            // Assigned first because SyncData works on _blogs.
            _blogs = blogs;

            // This must happen before the cache is overwritten on the next line; otherwise the
            // bookmark flags stored in the cache would be replaced by the incoming values.
            SyncData();

            CacheController.CreateInstance.AddOrUpdateCacheDataCollection(CacheUrl, _blogs);

            // The previous category list is discarded. The new one holds the first category object
            // seen for each Id, in blog order. Example: blogs with categories [1,2] and [2,4] give
            // 1, 2, 4, with 2 taken from the first blog.
            Categories = new List<BlogCategory>(); // Reset

            foreach (var blog in blogs)
            {
                foreach (var category in blog.Categories)
                {
                    if (!Categories.Any(o => o.Id == category.Id))
                    {
                        Categories.Add(category);
                    }
                }
            }
        }

        /// <summary>
        /// Creates the web response for blog by Id
        /// </summary>
        /// <param name="url"></param>
        /// <returns></returns>
        private MPDCWebClientResponse<Blog> CreateWebResponseForBlogByID(string url)
        {
            // When nothing is cached this returns an error response, whereas the list fallback
            // returns null.
            var blog = CacheController.CreateInstance.GetCachedData<Blog>(url);

            if (blog == null)
            {
                return new MPDCWebClientResponse<Blog>()
                {
                    IsError = true,
                    Message = LanguageController.Instance.StaticContent.LangaugeStaticContent.ErrorDescribtion,
                    Data = null
                };
            }
            return new MPDCWebClientResponse<Blog>()
            {
                Data = blog,
                IsError = false,
                Message = null
            };

        }

        /// <summary>
        /// Resets the categories.
        /// </summary>
        public void ResetCategories()
        {
            // Only the selection flags are cleared; the list itself and the date window from
            // ApplyDateFiltr stay as they are.
            if (Categories == null) return;
            foreach (var category in Categories)
            {
                category.IsSelected = false;
            }
        }

        #endregion [Local Provate Methodes]

        #region [Search]

        /// <summary>
        /// Searches the <see cref="Blog"/>'s with the specified text.
        /// </summary>
        /// <param name="text">The text.</param>
        /// <returns></returns>
        public List<Blog> GetSearchdNewsAsync(string text)
        {
            // Blank or whitespace-only text returns null rather than every blog.
            if (string.IsNullOrEmpty(text) || string.IsNullOrWhiteSpace(text)) return null;

            var blogClone = _blogs;

            if (blogClone == null) return null;

            // This is a case-insensitive substring match on Title only, using ToLower on both
            // sides. No match gives an empty list, while null means no blogs are loaded.
            var search = blogClone.Where(x => x.Title.ToLower().Contains(text.ToLower()));
            if (search == null) return null;

            return search.ToList();
        }

        #endregion [Search]

        #region [Bookmarks]

        /// <summary>
        /// Switch The Status of the bookmark from off to on or on to off
        /// Update the cached with the new one
        /// </summary>
        /// <param name="id"></param>
        public void SwitchNewsBookmarkStatus(int id)
        {
            // Only posts in the loaded list can be toggled; an unknown id, or no loaded list, does
            // nothing.
            var blog = _blogs?.FirstOrDefault(o => o.Id == id);

            if (blog == null) return;

            blog.IsBookmarked = !blog.IsBookmarked;

            // The whole list is written back under CacheUrl, which is where SyncData and
            // GetBookmarks later read the flags from.
            CacheController.CreateInstance.AddOrUpdateCacheDataCollection(CacheUrl, _blogs);
        }

        /// <summary>
        /// Copies IsBookmarked from the cached list onto in-memory posts with the same Id. Posts
        /// absent from the cache keep their own flag, and cached posts no longer in the list are
        /// ignored.
        /// </summary>
        public void SyncData()
        {
            var cached = CacheController.CreateInstance.GetCachedDataCollection<Blog>(CacheUrl);
            if (cached == null) return;
            foreach (var item in cached)
            {
                foreach (var blog in _blogs)
                {
                    if (item.Id == blog.Id)
                    {
                        blog.IsBookmarked = item.IsBookmarked;
                    }
                }
            }
        }

        /// <summary>
        ///  Get List Of  <see cref="IEnumerable{Blog}"/> Blogs Bookmarked
        /// </summary>
        /// <returns></returns>
        public IEnumerable<Blog> GetBookmarks()
        {
            // if app was cloesd the _blogs list will be null event tho we have bookmarked some stuff so we need to get the data from the cache again 
            // we use _blogs as hold of the data 
            if (_blogs == null)
            {
                // Loading from the cache here also makes the list available to search and bookmark
                // toggling, but Categories is left unchanged.
                _blogs = CacheController.CreateInstance.GetCachedDataCollection<Blog>(CacheUrl);
            }

            // Where is lazy, so the result is evaluated when enumerated and reflects bookmark
            // toggles made after this call; it is null only when neither memory nor the cache held
            // a list.
            var bookmarkedNews = _blogs?.Where(o => o.IsBookmarked == true);
            if (bookmarkedNews == null)
            {
                return null;
            }

            return bookmarkedNews;
        }

        #endregion
    }

    #endregion [Class (s)]
}
