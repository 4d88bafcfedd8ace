/*
 * Lists blogs with two row kinds: type 0 uses the featured card layout and type 1 the plain list
 * row. With hideFeatured set, the list starts empty instead of taking the view model's blog data,
 * every row uses the plain layout, and bookmark icons are hidden. Both holder kinds send taps and
 * bookmark taps straight to the view model.
 */
using System.Collections.Generic;
using Android.Views;
using AndroidX.RecyclerView.Widget;
using GallaNix.Droid.News.ViewModel;
using SharedMobileData.Abstractions.Models.News;

namespace GallaNix.Droid.News.Presentation.Adapter
{
    class NewsRecyclerAdapter: RecyclerView.Adapter
    {

        public bool ShouldHideFeatured;
        readonly NewsViewModel viewModel;
        public List<Blog> News = new List<Blog>();
        bool hideBookmark;
        public NewsRecyclerAdapter(NewsViewModel viewModel, bool hideFeatured = false)
        {
            this.viewModel = viewModel;
            if (!hideFeatured)
                News = viewModel.Blogs.Data;
            ShouldHideFeatured = hideFeatured;
            hideBookmark = hideFeatured;
        }

        public override int ItemCount => News.Count;

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            var blog = News[position];
            // The holder type chosen in OnCreateViewHolder picks which Bind runs; both get the
            // same hideBookmark flag.
            if (holder is NewsFeaturedViewHolder)
            {
                (holder as NewsFeaturedViewHolder).Bind(blog , hideBookmark);
                return;
            }
            (holder as NewsViewHolder).Bind(blog, hideBookmark);
        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            if (viewType == 0)
            {
                var view = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.NewsFeaturedItem, parent, false);
                return new NewsFeaturedViewHolder(view, viewModel.OnNewsClick, viewModel.OnNewsBookmarkClick);
            }
            else
            {
                var view = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.NewsListViewItem, parent, false);
                return new NewsViewHolder(view, viewModel.OnNewsClick, viewModel.OnNewsBookmarkClick);
            }
        }

        public override int GetItemViewType(int position)
        {
            if (ShouldHideFeatured)
                return 1;
            // E.g. a featured blog gets type 0 unless ShouldHideFeatured forces type 1.
            return News[position].IsFeatured? 0 : 1;
        }
    }

}
