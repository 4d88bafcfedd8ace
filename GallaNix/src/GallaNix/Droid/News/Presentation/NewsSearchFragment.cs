using System.Collections.Generic;
using Android.OS;
using Android.Views;
using AndroidX.RecyclerView.Widget;
using GallaNix.Droid.News.Presentation.Adapter;
using GallaNix.Droid.News.ViewModel;
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.Theme;
using SolsaTo.Droid.Lib.Views;
using MPDC.Container;
using SharedMobileData.Abstractions.Models.News;
using SharedMobileData.Abstractions.Services;
using SharedMobileData.Implementations.Models.Language;
using SearchView = Android.Widget.SearchView;

namespace GallaNix.Droid.News.Presentation
{
    /// <summary>
    /// Searches the loaded news as the guest types, in the search layout of the trips. The matches
    /// stand in the shared Blogs list while the page is open, so a tap opens the right article;
    /// leaving puts the filtered feed back.
    /// </summary>
    internal class NewsSearchFragment : BaseFragment, SearchView.IOnQueryTextListener
    {
        [Inject(Resource.Id.toolbar)]
        readonly EPToolbar toolbar;
        [Inject(Resource.Id.searchView)]
        readonly SearchView searchView;
        [Inject(Resource.Id.tripRecycler)]
        readonly RecyclerView newsRecycler;
        [Inject(Resource.Id.errorLab)]
        readonly EPTextView errorLab;

        readonly NewsViewModel viewModel;
        NewsRecyclerAdapter adapter;

        public override bool IsRootFragment { get; set; }
        protected override int LayoutResource => Resource.Layout.fragment_trip_search;

        public NewsSearchFragment(NewsViewModel viewModel)
        {
            this.viewModel = viewModel;
        }

        public override void OnViewCreated(View view, Bundle savedInstanceState)
        {
            base.OnViewCreated(view, savedInstanceState);
            toolbar.AdjustHeight();
            errorLab.Visibility = ViewStates.Gone;

            // With hideFeatured the adapter starts empty and takes its rows through News.
            adapter = new NewsRecyclerAdapter(viewModel, true);
            newsRecycler.SetLayoutManager(new LinearLayoutManager(Context));
            newsRecycler.SetAdapter(adapter);
            searchView.SetOnQueryTextListener(this);
        }

        public bool OnQueryTextChange(string newText)
        {
            Search(newText);
            return true;
        }

        public bool OnQueryTextSubmit(string query)
        {
            CloseKeyboard();
            Search(query);
            return true;
        }

        /// <summary>
        /// The label for no match shows only for non-empty text, as on the trip search.
        /// </summary>
        void Search(string text)
        {
            var news = string.IsNullOrEmpty(text) ? new List<Blog>() : MPDCContainer.Instance.Get<IBlogService>().GetSearchdNewsAsync(text) ?? new List<Blog>();
            errorLab.Visibility = !string.IsNullOrEmpty(text) && news.Count == 0 ? ViewStates.Visible : ViewStates.Gone;
            viewModel.Blogs.Push(news);
            adapter.News = news;
            adapter.NotifyDataSetChanged();
        }

        public override void OnDestroy()
        {
            viewModel.Blogs.Push(MPDCContainer.Instance.Get<IBlogService>().GetFilteredNews());
            base.OnDestroy();
        }

        public override void SetCustomColors(ITheme theme)
        {
        }

        public override void SetStaticContent(StaticContent content)
        {
            toolbar.SetToolbarTitle(content.Search);
            errorLab.Text = content.NoData;
        }
    }
}
