/*
 * Renders one trip as a pager card. It is built with a trip and the shared view model, and fills
 * its image, title and distance when its view is created. It also wires two taps. The navigation
 * icon opens a maps directions URL for the trip's coordinates. A tap elsewhere on the card passes
 * the trip Id to the view model. Icons and colors are applied separately from the theme handed to
 * SetCustomColors.
 */
using System;
using Android.Content;
using Android.Net;
using Android.OS;
using Android.Views;
using AndroidX.CardView.Widget;
using GallaNix.Droid.Trips.ViewModel;
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.Extentions;
using SolsaTo.Droid.Lib.Views;
using SolsaTo.Droid.Lib;
using SharedMobileData.Implementations.Models.Language;
using SharedMobileData.Implementations.Models.PlanYourTripModels;
using SharedMobileUI;
using Uri = Android.Net.Uri;

namespace NorlaRen.Droid.Fragments
{
    /// <summary>
    /// One pager card: trip image, name, optional distance and a button that opens walking or
    /// driving directions.
    /// </summary>
    public class TripPagerItem : BaseFragment
    {
        private TripViewModel viewModel;
        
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
        
        private TripShortModel Trip { get; set; }
        
        protected override int LayoutResource { get; } = Resource.Layout.item_map_page;
        
        /// <summary>
        /// Trip is stored here and read without a null check in OnViewCreated, so a null trip
        /// throws there.
        /// </summary>
        public TripPagerItem(TripShortModel trip, TripViewModel viewModel)
        {
            Trip = trip;
            this.viewModel = viewModel;
        }

        public override bool IsRootFragment { get; set; }

        public override void OnViewCreated(View view, Bundle savedInstanceState)
        {
            base.OnViewCreated(view, savedInstanceState);

            _imageBackground.LoadImageUrl(Trip.MainImageUrl);
            _title.Text = Trip.Name;

            // Without a distance the views are Invisible rather than Gone, so the card layout
            // keeps the same size.
            if (Trip.Distance.HasValue)
            {
                // DistanceString is shown only while Distance has a value, so it is never filled
                // for a trip without one.
                _ditance.Text = Trip.DistanceString;
                _distanceIcon.Visibility = ViewStates.Visible;
                _ditance.Visibility = ViewStates.Visible;
            }
            else
            {
                _distanceIcon.Visibility = ViewStates.Invisible;
                _ditance.Visibility = ViewStates.Invisible;
            }

            _navIcon.Click += (o, e) =>
            {
                // The destination is formatted with the invariant culture. A latitude of 41.7 and
                // a longitude of 44.8 always become "41.7,44.8", even in a locale whose decimal
                // separator is a comma.
                Uri gmmIntentUri = new Uri.Builder()
                    .Scheme("https")
                    .Authority("www.google.com")
                    .AppendPath("maps")
                    .AppendPath("dir")
                    .AppendPath("")
                    .AppendQueryParameter("api", "1")
                    .AppendQueryParameter("destination", FormattableString.Invariant($"{Trip.Latitude},{Trip.Longitude}"))
                    .Build();
                
                // ActionView with an https URI goes to whatever installed app the system resolves
                // for that link.
                var mapIntent = new Intent(Intent.ActionView, gmmIntentUri);
                // StartActivity throws ActivityNotFoundException when nothing can handle the
                // intent.
                StartActivity(mapIntent);
            };
            
            // A tap anywhere else on the card opens the trip's details through the view model.
            View.Click += (o, e) =>
            {
                // Only the trip Id is passed on, not the model itself.
                viewModel.OnTripItemClick(Trip.Id);
            };
        }

        public override void SetStaticContent(StaticContent content)
        {
            
        }

        public override void SetCustomColors(SolsaTo.Droid.Lib.Theme.ITheme theme)
        {
            // The nav icon and the distance icon load the same navigation SVG.
            _navIcon.LoadSvg(SvgIconsService.IconNavigation);
            _distanceIcon.LoadSvg(SvgIconsService.IconNavigation);
            _ditance.SetTextColor(theme.Actionbuttontitlecolor);
            _title.SetTextColor(theme.Actionbuttontitlecolor);
            // The distance text and icon are dimmed to 80% opacity, while the title stays fully
            // opaque.
            _ditance.Alpha = 0.8f;
            _distanceIcon.Alpha = 0.8f;
            // The theme color is cast to the int ARGB value that SetCardBackgroundColor takes.
            _navButton.SetCardBackgroundColor((int)theme.ActionButtonColor);
            _navIcon.SetColorFilter(theme.Actionbuttontitlecolor);
            _distanceIcon.SetColorFilter(theme.Actionbuttontitlecolor);
        }
    }
}
