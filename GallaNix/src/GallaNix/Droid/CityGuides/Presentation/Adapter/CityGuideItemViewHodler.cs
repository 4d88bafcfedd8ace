using System;
using Android.Graphics;
using Android.Views;
using AndroidX.RecyclerView.Widget;
using SolsaTo.Droid.Lib.Extentions;
using SolsaTo.Droid.Lib.Theme;
using SolsaTo.Droid.Lib.Views;
using SharedMobileData.Implementations.Models.CityGudes;
using SharedMobileData.Utils;
using SharedMobileUI;

namespace GallaNix.Droid.CityGuides.Presentation.Adapter
{
    /// <summary>
    /// One place of a city guide category: image, name, description, distance, a directions
    /// button and a bookmark that guests do not see.
    /// </summary>
    public class CityGuideItemViewHodler : RecyclerView.ViewHolder
    {
        private readonly EPImageView image;
        private readonly EPTextView title;
        private readonly EPTextView description;
        private readonly EPTextView distance;
        private readonly EPCardView navButton;
        private readonly EPImageView navIcon;
        private readonly EPImageView bookmark;
        private CityGuideShortModel guide;
        private Action<CityGuideShortModel> onNavigationClick;

        /// <summary>
        /// onBookmarkClick toggles the flag and returns the new state for the icon.
        /// </summary>
        public CityGuideItemViewHodler(View view, Action<int> onItemClick, Func<int, bool> onBookmarkClick) : base(view)
        {
            image = view.FindViewById<EPImageView>(Resource.Id.city_guide_item_image);
            title = view.FindViewById<EPTextView>(Resource.Id.city_guide_item_title);
            description = view.FindViewById<EPTextView>(Resource.Id.city_guide_item_description);
            distance = view.FindViewById<EPTextView>(Resource.Id.city_guide_item_distance);
            navButton = view.FindViewById<EPCardView>(Resource.Id.city_guide_item_nav_button);
            navIcon = view.FindViewById<EPImageView>(Resource.Id.city_guide_item_nav_icon);
            bookmark = view.FindViewById<EPImageView>(Resource.Id.city_guide_item_bookmark);

            view.Click += (o, e) => onItemClick?.Invoke(AdapterPosition);
            // The handlers read the guide bound last, so a recycled holder acts on its new row.
            navButton.Click += (o, e) => onNavigationClick?.Invoke(guide);
            bookmark.Click += (o, e) =>
            {
                var isBookmarked = onBookmarkClick?.Invoke(AdapterPosition) ?? false;
                bookmark.LoadSvg(isBookmarked ? SvgIconsService.IconBookkmarked : SvgIconsService.IconBookmark);
            };
        }

        public void Bind(CityGuideShortModel guide, Action<CityGuideShortModel> onNavigationClick)
        {
            this.guide = guide;
            this.onNavigationClick = onNavigationClick;
            var theme = ThemeController.Instance.CurrentTheme;

            image.LoadImageUrl(guide.MainImageUrl);
            title.Text = guide.Name;
            description.Text = guide.ShortDescription;
            distance.Visibility = guide.Distance.HasValue ? ViewStates.Visible : ViewStates.Gone;
            if (guide.Distance.HasValue)
                distance.Text = guide.DistanceString;

            navIcon.LoadSvg(SvgIconsService.IconNavigation);
            navIcon.SetColorFilter(theme.Actionbuttontitlecolor);
            navButton.SetCardBackgroundColor((int)theme.ActionButtonColor);

            bookmark.SetColorFilter(Color.White);
            bookmark.LoadSvg(guide.IsBookmarked ? SvgIconsService.IconBookkmarked : SvgIconsService.IconBookmark);
            bookmark.Visibility = UserManager.Instance.IsUserLoggedIn ? ViewStates.Visible : ViewStates.Gone;
        }
    }
}
