/*
 * Holds the news screens' state in three live data streams: the blog list, the subscription
 * categories and the article currently open. Each stream is filled by one use case, which receives
 * the base view model's StateHandler and ErrorHandler plus a retry delegate that reruns the same
 * request. Bookmark toggles are sent straight to the blog service and then notify the list's
 * observers. The same instance can be handed to the detail screen through navigation, so the
 * list's bookmark flags are available when an article loads.
 */
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.LiveData;
using System.Collections.Generic;
using System.Linq;
using System;
using GallaNix.Droid.News.UseCase;
using SharedMobileData.Abstractions.Models.News;
using SharedMobileData.Abstractions.Services;
using MPDC.Container;
using System.Threading.Tasks;
using GallaNix.Droid.Navigation;
using SharedMobileData.Abstractions.Models.NewsSubscription;
using SharedDataObjects;
using Android.Content;

namespace GallaNix.Droid.News.ViewModel
{
    internal class NewsViewModel : BaseViewModel
    {
        private GetNewsUseCase newsUseCase = new GetNewsUseCase();
        private GetNewsByIdUseCase getNewsByIdUse = new GetNewsByIdUseCase();
        private GetNewsCateogryUseCase getNewsCateogryUseCase = new GetNewsCateogryUseCase();
        private NewsSubscriptionUseCase newsSubscriptionUseCase = new NewsSubscriptionUseCase();
        /// <summary>
        /// List positions passed to OnNewsBookmarkClick and OnNewsClick index into Data, so they
        /// are only valid against the list's current contents, whether it came from GetNewsAsync or
        /// a filter.
        /// </summary>
        public LiveData<List<Blog>> Blogs = new LiveData<List<Blog>>();
        public LiveData<List<IBlogSubscriptionCategory>> Categories = new LiveData<List<IBlogSubscriptionCategory>>();
        public LiveData<Blog> BlogDetail = new LiveData<Blog>();
        internal List<DateTime> DateTimes;
        public NewsViewModel(Context context) : base(context)
        {
        }

        public async Task GetNewsAsync()
        {
            await newsUseCase.Execute(SolsaTo.Droid.Lib.Base.UseCase.None.Empty(), StateHandler, (result) =>
            {
                Blogs.Push(result);
            }, ErrorHandler, GetNewsAsync);
        }

        internal void OnNewsBookmarkClick(int position)
        {
            var blogService = MPDCContainer.Instance.Get<IBlogService>();
            blogService.SwitchNewsBookmarkStatus(Blogs.Data[position].Id);
            Blogs.NotifyObserver();
        }

        public async Task GetNewsCategoriesAsync()
        {
            await getNewsCateogryUseCase.Execute(SolsaTo.Droid.Lib.Base.UseCase.None.Empty(), StateHandler, (result) =>
            {
                Categories.Push(result);
            }, ErrorHandler, GetNewsCategoriesAsync);
        }

        internal void OnNewsDetailBookmarkClick(int id)
        {
            // The local flag is flipped before the service call, so the detail fragment's click
            // handler reads the new value at once. Observers of Blogs are notified here, not those
            // of BlogDetail.
            BlogDetail.Data.IsBookmarked = !BlogDetail.Data.IsBookmarked;
            var blogService = MPDCContainer.Instance.Get<IBlogService>();
            blogService.SwitchNewsBookmarkStatus(id);
            Blogs.NotifyObserver();
        }

        internal void OnNewsClick(int obj)
        {
            // This instance is passed on so the detail screen shares the loaded Blogs data.
            NavController.Instance.NewsDetail(Blogs.Data[obj].Id, this);
        }

        public async Task GetNewsDetailAsync(int id)
        {
            await getNewsByIdUse.Execute(id, StateHandler, (result) =>
            {
                // When the list is loaded, the article's bookmark flag is copied from the list
                // entry with the same id so both screens show the same state.
                if(Blogs.Data != null)
                    result.IsBookmarked = Blogs.Data.FirstOrDefault(x => x.Id == id).IsBookmarked;
                BlogDetail.Push(result);
            }, ErrorHandler, () => GetNewsDetailAsync(id));
        }

        internal void OnCategoryFilterApply(bool clearFilter)
        {
            // Replaces the list with the service's current filtered news, then re-notifies
            // category observers with the categories already held.
            Blogs.Push(MPDCContainer.Instance.Get<IBlogService>().GetFilteredNews());
            Categories?.NotifyObserver();
        }

        internal async Task ConfirmSubsctiptionAsync()
        {
            await newsSubscriptionUseCase.Execute(SolsaTo.Droid.Lib.Base.UseCase.None.Empty(), StateHandler, (result) =>
            {
            }, ErrorHandler, ConfirmSubsctiptionAsync);
        }
    }
}
