/*
 * Shows a swipeable gallery for one of three photo list types: hotel service, city guide or trip.
 * The constructor used decides which list is shown. Each constructor fills only its own list and
 * the start index, leaving the other lists null, and SetupPager and the share handler choose the
 * list by testing for null. Once the view is created, the pager gets one GalleryItemFragment per
 * photo, opens at the start index and is linked to the dot indicator. The toolbar's share button
 * sends the current photo's URL as plain text.
 */
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Views;
using AndroidX.Fragment.App;
using AndroidX.ViewPager.Widget;
using GallaNix.Droid.Navigation;
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.Theme;
using SolsaTo.Droid.Lib.ViewPager;
using SolsaTo.Droid.Lib.Views;
using SharedMobileData.Implementations.CityGudes;
using SharedMobileData.Implementations.Models.HotelModels;
using SharedMobileData.Implementations.Models.Language;
using SharedMobileData.Implementations.Models.PlanYourTripModels;

namespace GallaNix.Droid.Gallery.Presentation
{
    internal class GalleryFragment : BaseFragment
    {
        protected override int LayoutResource => Resource.Layout.GalleryView;
        [Inject(Resource.Id.vpGallery)]
        ViewPager _pager { get; set; }

        [Inject(Resource.Id.idIndicator)]
        DotIndicator _indicator { get; set; }
        [Inject(Resource.Id.editProfileToolbar)]
        EPToolbar _toolbar { get; set; }
        List<HotelServicePhoto> _galleryPhotos { get; set; }
        List<CityGuidePhoto> photos { get; set; }
        List<TripPhoto> tripPhotos { get; set; }
        /// <summary>
        /// Zero-based page shown first and highlighted in the indicator.
        /// </summary>
        int index { get; set; }

        public override bool IsRootFragment { get; set; }

        public GalleryFragment(List<HotelServicePhoto> galleryPhotos, int startIndex)
        {
            _galleryPhotos = galleryPhotos;
            index = startIndex;
        }
        public GalleryFragment(List<CityGuidePhoto> galleryPhotos, int startIndex)
        {
            photos = galleryPhotos;
            index = startIndex;
        }

        public GalleryFragment(List<TripPhoto> galleryPhotos, int startIndex)
        {
            tripPhotos = galleryPhotos;
            index = startIndex;
        }


        public override void OnViewCreated(View view, Android.OS.Bundle savedInstanceState)
        {
            base.OnViewCreated(view, savedInstanceState);
            SetupPager();
            _toolbar.AdjustHeight();
            _toolbar.OnShareClick += OnShareClicked;
        }

        private void OnShareClicked()
        {
            Intent sendIntent = new Intent();
            sendIntent.SetAction(Intent.ActionSend);
            var url = "";
            // The current pager page indexes whichever list is non-null. Pages are built in list
            // order, so page number n is photo n.
            if (_galleryPhotos != null)
                url = _galleryPhotos[_pager.CurrentItem].PhotoUrl;
            else if (photos != null)
                url = photos[_pager.CurrentItem].PhotoUrl;
            else
                url = tripPhotos[_pager.CurrentItem].PhotoUrl;
            sendIntent.PutExtra(Intent.ExtraText, url);
            sendIntent.SetType("text/plain");
            StartActivity(sendIntent);
        }

        private void SetupPager()
        {
            var visitPhotoFragments = new List<GalleryItemFragment>();
            // Photo total handed to the indicator. With an empty list it stays zero and the pager
            // gets no pages.
            int count = 0;
            if (photos != null)
            {
                foreach (var visitPhoto in photos)
                {
                    visitPhotoFragments.Add(new GalleryItemFragment(visitPhoto.PhotoUrl));
                }
                count = photos.Count;
            }
            else if (_galleryPhotos != null)
            {
                foreach (var visitPhoto in _galleryPhotos)
                {
                    visitPhotoFragments.Add(new GalleryItemFragment(visitPhoto.PhotoUrl));
                }
                count = _galleryPhotos.Count;
            }
            else
            {
                foreach (var visitPhoto in tripPhotos)
                {
                    visitPhotoFragments.Add(new GalleryItemFragment(visitPhoto.PhotoUrl));
                }
                count = tripPhotos.Count;
            }
            // The child fragment manager is used because the page fragments are nested inside this
            // fragment.
            _pager.Adapter = new EpisodeViewPagerAdapter(ChildFragmentManager, visitPhotoFragments.ToArray(), null);
            // Moving to the start page happens after the adapter is attached so the target page
            // exists; true animates the move.
            _pager.SetCurrentItem(index, true);
            _indicator.SetUpWithViewPager(_pager, count, index);
        }

        /// <summary>
        /// No static text or theme colours are applied; both overrides are empty.
        /// </summary>
        public override void SetStaticContent(StaticContent content)
        {

        }

        public override void SetCustomColors(ITheme theme)
        {

        }
    }
}
