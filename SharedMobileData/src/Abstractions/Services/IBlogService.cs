/*
 * Declares async fetches of all blogs or one by id, each wrapped in MPDCWebClientResponse, plus
 * synchronous filtering, search, bookmarking and sync. The void members can show their effect only
 * through other members, such as GetFilteredNews or GetBookmarks.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using MPDCWebClient.ResponseClasses;
using SharedMobileData.Abstractions.Models.News;

namespace SharedMobileData.Abstractions.Services
{
    public interface IBlogService
    {
        Task<MPDCWebClientResponse<List<Blog>>> GetAllBlogsAsync();

        Task<MPDCWebClientResponse<Blog>> GetBlogById(int newsId);

        List<Blog> GetFilteredNews();

        void ApplyDateFiltr(DateTime? fromDate, DateTime? toDate);

        void ResetCategories();

        List<BlogCategory> Categories { get; set; }
        List<Blog> GetSearchdNewsAsync(string text);

        void SwitchNewsBookmarkStatus(int id);

        void SyncData();

        IEnumerable<Blog> GetBookmarks();
    }
}
