/*
 * Shows the news screen: a toolbar, a horizontal row of categories and a vertical list of blog
 * posts, all fed by one NewsViewModel created with the view. The view model's Blogs and Categories
 * observers fill the two lists, each observer being attached before its fetch is awaited. The
 * filter, subscription and search screens are opened with that same view model, so they share its
 * state. The click handlers are attached only after both fetches have been awaited.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AndroidX.CardView.Widget;
using AndroidX.RecyclerView.Widget;
using GallaNix.Droid.News.Presentation.Adapter;
using GallaNix.Droid.News.ViewModel;
using GallaNix.Droid.Navigation;
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.Extentions;
using SolsaTo.Droid.Lib.Theme;
using SolsaTo.Droid.Lib.Views;
using Plugin.Permissions;
using Plugin.Permissions.Abstractions;
using SharedDataObjects.DataTransferObjects.Enums;
using SharedMobileData.Abstractions.Models.News;
using SharedMobileData.Abstractions.Models.NewsSubscription;
using SharedMobileData.Abstractions.Services;
using SharedMobileData.Implementations.Models.Language;
using SharedMobileData.Utils;
using SharedMobileUI;

namespace GallaNix.Droid.News.Presentation
{
    class NewsListFragment : BaseFragment
    {
        [Inject(Resource.Id.toolbar)]
        private EPToolbar _toolbar;

        [Inject(Resource.Id.categoriesRecyclcer)]
        private RecyclerView _categoriesRecyclcer;
        [Inject(Resource.Id.newsRecycler)]
        private RecyclerView _newsRecycler;
        [Inject(Resource.Id.filterButton)]
        private EPIconView _filterButton;
        [Inject(Resource.Id.subscriptionButton)]
        private EPIconView subscriptionButton;
        [Inject(Resource.Id.fab)]
        private EPCardView fab;
        [Inject(Resource.Id.divider)]
        private CardView divider;
        private NewsViewModel viewModel;
        private NewsRecyclerAdapter newsAdapter;
        private CategoryRecyclerAdapter categoryAdapter;
       
        public override bool IsRootFragment { get; set; }
        protected override int LayoutResource => Resource.Layout.news_list_fragment;

        /// <summary>
        /// isRoot decides whether the toolbar shows a back button.
        /// </summary>
        public NewsListFragment(bool isRoot)
        {
            IsRootFragment = isRoot;
        }

        /// <summary>
        /// async void: Android regains control at the first await, and the handlers below are
        /// attached only after both awaits complete, so until then the filter, subscription and
        /// search taps do nothing.
        /// </summary>
        public override async void OnViewCreated(View view, Bundle savedInstanceState)
        {
            base.OnViewCreated(view, savedInstanceState);
            if (IsRootFragment == false)
            {
                _toolbar.ShowBackButton();
            }
            _toolbar.AdjustHeight();

            viewModel = new NewsViewModel(Context);
            viewModel.Blogs.Observe(OnBlogsReceived);
            await viewModel.GetNewsAsync();
            viewModel.Categories.Observe(InitCategories);
            await viewModel.GetNewsCategoriesAsync();
            _filterButton.Click += (o, e) =>
            {
                // Each target screen gets this fragment's view model rather than a new one, so
                // selections made there reach this list.
                NavController.Instance.NewsFilter(viewModel);
            };
            subscriptionButton.Click += (o, e) =>
            {
                NavController.Instance.NewsSubscribtionFragment(viewModel);
            };
            
            _toolbar.OnSearchClick += () =>
            {
                NavController.Instance.NewsSearchFragment(viewModel);
            };
        }

        /// <summary>
        /// With no categories, the category row, the subscription and filter buttons and the
        /// divider are hidden, yet the adapter is still created and refreshed. The adapter is built
        /// from the view model, not from obj.
        /// </summary>
        private void InitCategories(List<IBlogSubscriptionCategory> obj)
        {
            if (obj == null || obj.Count == 0)
            {
                _categoriesRecyclcer.Visibility = ViewStates.Gone;
                subscriptionButton.Visibility = ViewStates.Gone;
                divider.Visibility = ViewStates.Gone;
                _filterButton.Visibility = ViewStates.Gone;
            }
            if (categoryAdapter == null)
            {
                categoryAdapter = new CategoryRecyclerAdapter(viewModel);
                _categoriesRecyclcer.SetLayoutManager(new LinearLayoutManager(Context, LinearLayoutManager.Horizontal, false));
                _categoriesRecyclcer.SetAdapter(categoryAdapter);
            }
            categoryAdapter.NotifyDataSetChanged();
        }

        /// <summary>
        /// The adapter and layout manager are created on the first delivery only; later deliveries
        /// replace the list and redraw it all.
        /// </summary>
        private void OnBlogsReceived(List<Blog> obj)
        {
            if (newsAdapter == null)
            {
                newsAdapter = new NewsRecyclerAdapter(viewModel, false);
                _newsRecycler.SetLayoutManager(new LinearLayoutManager(Context));
                _newsRecycler.SetAdapter(newsAdapter);
            }
            newsAdapter.News = obj;
            newsAdapter.NotifyDataSetChanged();
        }

        public override void SetCustomColors(ITheme theme)
        {
           
        }

        /// <summary>
        /// Besides the localized title, this loads the filter and bell icons.
        /// </summary>
        public override void SetStaticContent(StaticContent content)
        {
            _toolbar.SetToolbarTitle(content.News);
            _filterButton.LoadSvg(SvgIconsService.IconFilter);
            subscriptionButton.LoadSvg(SvgIconsService.IconBell);
        }
    }
}
