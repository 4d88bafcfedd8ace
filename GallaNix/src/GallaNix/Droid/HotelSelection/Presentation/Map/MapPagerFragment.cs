using System;
using Android.Content;
using Android.OS;
using Android.Views;
using GallaNix.Droid.Navigation;
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.Extentions;
using SolsaTo.Droid.Lib.Views;
using SharedMobileData.Abstractions.Models;
using SharedMobileData.Implementations.Models.Language;
using SharedMobileData.Utils;
using SharedMobileUI;

namespace GallaNix.Droid.HotelSelection.Presentation.Map
{
    /// <summary>
    /// One hotel card of the map pager, in the card layout of the trip map: photo, name, distance
    /// and a directions button; a tap elsewhere opens the hotel's detail.
    /// </summary>
    public class MapPagerFragment : BaseFragment
    {
        [Inject(Resource.Id.imageBackground)]
        private EPImageView _imageBackground { get; set; }

        [Inject(Resource.Id.navButton)]
        private EPCardView _navButton { get; set; }

        [Inject(Resource.Id.navIcon)]
        private EPImageView _navIcon { get; set; }

        [Inject(Resource.Id.title)]
        private EPTextView _title { get; set; }

        [Inject(Resource.Id.distanceIcon)]
        private EPImageView _distanceIcon { get; set; }

        [Inject(Resource.Id.ditance)]
        private EPTextView _ditance { get; set; }

        private readonly IHotel hotel;

        public override bool IsRootFragment { get; set; }
        protected override int LayoutResource { get; } = Resource.Layout.item_map_page;

        public MapPagerFragment(IHotel hotel)
        {
            this.hotel = hotel;
        }

        public override void OnViewCreated(View view, Bundle savedInstanceState)
        {
            base.OnViewCreated(view, savedInstanceState);

            _imageBackground.LoadImageUrl(hotel.MainPhotoUrl);
            _title.Text = hotel.Name;

            // The distance is 0 when no location was known; the views keep their space then.
            var hasDistance = hotel.Distance > 0;
            _ditance.Text = $"{Math.Round(hotel.Distance, 1)} {LanguageController.Instance.StaticContent.LangaugeStaticContent.Km}";
            _ditance.Visibility = hasDistance ? ViewStates.Visible : ViewStates.Invisible;
            _distanceIcon.Visibility = hasDistance ? ViewStates.Visible : ViewStates.Invisible;

            _navIcon.Click += (o, e) =>
            {
                var gmmIntentUri = Android.Net.Uri.Parse(FormattableString.Invariant($"geo:{hotel.Latitude},{hotel.Longitude}?q={hotel.Latitude},{hotel.Longitude}"));
                StartActivity(new Intent(Intent.ActionView, gmmIntentUri));
            };

            View.Click += (o, e) => NavController.Instance.HotelDetail(hotel);
        }

        public override void SetStaticContent(StaticContent content)
        {
        }

        public override void SetCustomColors(SolsaTo.Droid.Lib.Theme.ITheme theme)
        {
            _navIcon.LoadSvg(SvgIconsService.IconNavigation);
            _distanceIcon.LoadSvg(SvgIconsService.IconNavigation);
            _ditance.SetTextColor(theme.Actionbuttontitlecolor);
            _title.SetTextColor(theme.Actionbuttontitlecolor);
            _navButton.SetCardBackgroundColor((int)theme.ActionButtonColor);
            _navIcon.SetColorFilter(theme.Actionbuttontitlecolor);
            _distanceIcon.SetColorFilter(theme.Actionbuttontitlecolor);
        }
    }
}
