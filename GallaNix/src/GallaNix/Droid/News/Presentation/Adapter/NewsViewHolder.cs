/*
 * Binds a plain news row: image, title, short description, date and a bookmark icon. Taps on the
 * row and on the icon report the holder's absolute adapter position to callbacks passed in at
 * construction. The icon tint depends on whether the blog is featured, so this row kind can also
 * show featured blogs when the adapter forces every row into this layout.
 */
using System;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using SolsaTo.Droid.Lib.Extentions;
using SolsaTo.Droid.Lib.Theme;
using SolsaTo.Droid.Lib.Views;
using SharedMobileUI;
using SharedMobileData.Utils;

namespace GallaNix.Droid.News.Presentation.Adapter
{
    class NewsViewHolder : RecyclerView.ViewHolder
    {
        public RelativeLayout Item { get; set; }
        public EPImageView Image { get; set; }
        public EPTextView Titile { get; set; }
        public EPTextView SecondaryTitle { get; set; }
        public EPTextView DateLabel { get; set; }
        public EPImageView BookmarkIcon { get; set; }

        public NewsViewHolder(Android.Views.View view, Action<int> ItemClick, Action<int> BookmarkClick) : base(view)
        {
            Item = view.FindViewById<RelativeLayout>(Resource.Id.news_item);
            Image = view.FindViewById<EPImageView>(Resource.Id.img_image);
            Titile = view.FindViewById<EPTextView>(Resource.Id.txt_title);
            SecondaryTitle = view.FindViewById<EPTextView>(Resource.Id.txt_subtitle);
            DateLabel = view.FindViewById<EPTextView>(Resource.Id.txt_time_date);
            BookmarkIcon = view.FindViewById<EPImageView>(Resource.Id.img_bookmark);


            Item.Click += (o, e) => {
                // Reading the position at click time keeps it right after the holder is rebound.
                ItemClick?.Invoke(this.AbsoluteAdapterPosition);
            };

            BookmarkIcon.Click += (o, e) => {
                BookmarkClick?.Invoke(this.AbsoluteAdapterPosition);
            };

        }


        public void Bind(SharedMobileData.Abstractions.Models.News.Blog blog, bool hideBookmark)
        {

            Image.LoadImageUrl(blog?.MainImageUrl);
            Titile.Text = blog?.Title;
            DateLabel.Text = blog?.DateString;
            SecondaryTitle.Text = blog?.ShortDescription;
            // The icon shape is set on every bind, so a recycled row does not keep the old
            // bookmark state.
            if(!blog.IsBookmarked)
                BookmarkIcon.LoadSvg(SvgIconsService.IconBookmark);
            else
                BookmarkIcon.LoadSvg(SvgIconsService.IconBookkmarked);
            // Featured blogs get a white icon, as on the featured card. Other blogs follow the
            // current theme's title color, which is read at bind time, so a theme change shows on
            // the next bind.
            if (blog.IsFeatured)
                BookmarkIcon.SetColorFilter(Android.Graphics.Color.White);
            else
                BookmarkIcon.SetColorFilter(ThemeController.Instance.CurrentTheme.TitleColor);
            // Invisible rather than gone keeps the row layout fixed. Visibility is set on
            // every bind, so a recycled row shows its icon again when allowed.
            if (hideBookmark || !UserManager.Instance.IsUserLoggedIn)
                BookmarkIcon.Visibility = Android.Views.ViewStates.Invisible;
            else
                BookmarkIcon.Visibility = Android.Views.ViewStates.Visible;
        }
    }

}
