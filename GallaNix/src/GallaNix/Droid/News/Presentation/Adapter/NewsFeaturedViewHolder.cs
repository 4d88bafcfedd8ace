/*
 * Binds a featured blog card: image, title, date and a bookmark icon whose shape follows the
 * blog's bookmark flag. Taps on the card and on the icon report the holder's absolute adapter
 * position to callbacks passed in by the adapter, which come from the view model.
 */
using System;
using Android.Graphics;
using Android.Views;
using AndroidX.RecyclerView.Widget;
using SolsaTo.Droid.Lib.Extentions;
using SolsaTo.Droid.Lib.Views;
using SharedMobileData.Utils;
using SharedMobileUI;

namespace GallaNix.Droid.News.Presentation.Adapter
{
    class NewsFeaturedViewHolder : RecyclerView.ViewHolder
    {
        public EPCardView Item { get; set; }
        public EPImageView Image { get; set; }
        public EPTextView Titile { get; set; }
        public EPTextView DateLabel { get; set; }
        public EPImageView BookmarkIcon { get; set; }

        public NewsFeaturedViewHolder(View view, Action<int> ItemClick , Action<int> BookmarkClick) : base(view)
        {
            Item = view.FindViewById<EPCardView>(Resource.Id.featured_item);
            Image = view.FindViewById<EPImageView>(Resource.Id.img_image);
            Titile = view.FindViewById<EPTextView>(Resource.Id.featured_title);
            DateLabel = view.FindViewById<EPTextView>(Resource.Id.txt_time);
            BookmarkIcon = view.FindViewById<EPImageView>(Resource.Id.img_bookmark);
            

            Item.Click += (o, e) => {
                // The position is read at click time, not at construction, so it stays correct
                // after the holder is rebound to another row.
                ItemClick?.Invoke(this.AbsoluteAdapterPosition);
            };
            BookmarkIcon.Click += (o, e) => {
                BookmarkClick?.Invoke(this.AbsoluteAdapterPosition);
            };

        }


        public void Bind(SharedMobileData.Abstractions.Models.News.Blog blog , bool hideBookmark)
        {

            Image.LoadImageUrl(blog?.MainImageUrl);
            Titile.Text = blog?.Title;
            DateLabel.Text = blog?.DateString;
            // The icon is reloaded on every bind, so a recycled card never keeps the previous
            // blog's bookmark state.
            if (!blog.IsBookmarked)
                BookmarkIcon.LoadSvg(SvgIconsService.IconBookmark);
            else
                BookmarkIcon.LoadSvg(SvgIconsService.IconBookkmarked);
            // Featured cards tint the icon white whatever the current theme is.
            BookmarkIcon.SetColorFilter(Color.White);
            // Hidden while logged out because bookmarking needs a user. Invisible, not gone, keeps
            // the card layout the same. Otherwise it is made visible again on a later bind.
            if(hideBookmark || !UserManager.Instance.IsUserLoggedIn)
                BookmarkIcon.Visibility = ViewStates.Invisible;
            else
                BookmarkIcon.Visibility = ViewStates.Visible;
        }
    }


}
