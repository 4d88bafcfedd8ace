using Android.OS;
using Android.Views;
using GallaNix.Droid.HotelService.Presentation;
using GallaNix.Droid.Navigation;
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.Extentions;
using SolsaTo.Droid.Lib.Theme;
using SolsaTo.Droid.Lib.Views;
using SharedMobileData.Implementations.Models.HotelModels;
using SharedMobileData.Implementations.Models.Language;

namespace GallaNix.Droid.Amenities.Presentetion
{
    /// <summary>
    /// One hotel service: its image, title, description, working hours, price range and photo
    /// gallery; a photo opens the full-screen gallery at that photo.
    /// </summary>
    internal class HotelServiceDetailFragment : BaseFragment
    {
        [Inject(Resource.Id.service_detail_toolbar)]
        readonly EPToolbar toolbar;
        [Inject(Resource.Id.service_detail_image)]
        readonly EPImageView image;
        [Inject(Resource.Id.service_detail_title)]
        readonly EPTextView title;
        [Inject(Resource.Id.service_detail_description)]
        readonly EPTextView description;
        [Inject(Resource.Id.service_detail_hours)]
        readonly EPTextView workingHours;
        [Inject(Resource.Id.service_detail_price)]
        readonly EPTextView priceRange;
        [Inject(Resource.Id.service_detail_gallery)]
        readonly EPGalleryView gallery;

        readonly HotelServices service;

        public override bool IsRootFragment { get; set; }
        protected override int LayoutResource => Resource.Layout.fragment_hotel_service_detail;

        public HotelServiceDetailFragment(HotelServices service)
        {
            this.service = service;
        }

        public override void OnViewCreated(View view, Bundle savedInstanceState)
        {
            base.OnViewCreated(view, savedInstanceState);
            toolbar.AdjustHeight();
            toolbar.SetToolbarTitle(service.Title);

            image.LoadImageUrl(service.MainImageUrl);
            title.Text = service.Title;
            description.Text = service.ShortDiscription;
            workingHours.Text = service.WorkingHours;
            priceRange.Text = service.PriceRange;
            // Empty texts are hidden rather than left as blank lines.
            workingHours.Visibility = string.IsNullOrWhiteSpace(service.WorkingHours) ? ViewStates.Gone : ViewStates.Visible;
            priceRange.Visibility = string.IsNullOrWhiteSpace(service.PriceRange) ? ViewStates.Gone : ViewStates.Visible;

            if (service.Gallery == null || service.Gallery.Count == 0)
                gallery.Visibility = ViewStates.Gone;
            else
                gallery.InitGallery(service.Gallery, index => NavController.Instance.Gallery(service.Gallery, index));
        }

        public override void SetCustomColors(ITheme theme)
        {
            priceRange.SetTextColor(theme.ActionButtonColor);
        }

        public override void SetStaticContent(StaticContent content)
        {
        }
    }
}
