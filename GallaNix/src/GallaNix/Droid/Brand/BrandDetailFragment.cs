using Android.OS;
using Android.Views;
using Android.Widget;
using GallaNix.Droid.HotelSelection.Presentation;
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.Extentions;
using SolsaTo.Droid.Lib.Theme;
using SolsaTo.Droid.Lib.Views;
using MPDC.Container;
using SharedMobileData.Abstractions.Models.Hotel;
using SharedMobileData.Abstractions.Services;
using SharedMobileData.Implementations.Models.Language;
using SharedMobileData.ProjectSettings;

namespace GallaNix.Droid.Brand
{
    /// <summary>
    /// The brand behind the hotels: its slides, logo, name, description and social links, opened
    /// from the hotel list header. The brand service keeps the brand the list already loaded.
    /// </summary>
    internal class BrandDetailFragment : BaseFragment
    {
        [Inject(Resource.Id.brand_toolbar)]
        readonly EPToolbar toolbar;
        [Inject(Resource.Id.brand_slider)]
        readonly SliderView slider;
        [Inject(Resource.Id.brand_logo)]
        readonly EPImageView logo;
        [Inject(Resource.Id.brand_name)]
        readonly EPTextView brandName;
        [Inject(Resource.Id.brand_description)]
        readonly EPTextView description;
        [Inject(Resource.Id.brand_social_container)]
        readonly LinearLayout socialContainer;

        public override bool IsRootFragment { get; set; }
        protected override int LayoutResource => Resource.Layout.fragment_brand_detail;

        public override async void OnViewCreated(View view, Bundle savedInstanceState)
        {
            base.OnViewCreated(view, savedInstanceState);
            toolbar.AdjustHeight();

            var brand = await MPDCContainer.Instance.Get<IBrandService>().GetBrandBylanguageCodeAsync();
            if (brand != null)
                InitBrand(brand);
        }

        void InitBrand(IBrand brand)
        {
            slider.ShowTitle = false;
            slider.ShouldShowIndicator = ApplicationSettings.Instance.ShouldShowBrandSlideIndicator;
            slider.Init(brand.BrandSlides, Context as BaseActivity, true);
            slider.StartSliding();

            logo.LoadImageUrlSvg(brand.BrandLogoUrl);
            brandName.Text = brand.BrandName;
            description.Text = brand.Description;

            socialContainer.RemoveAllViews();
            if (brand.SocialMedias == null)
                return;
            // One icon per link, in the order the server gives.
            foreach (var socialMedia in brand.SocialMedias)
            {
                var icon = new EPIconView(Context);
                icon.LoadImageUrlSvg(socialMedia.ImageUrl);
                icon.Click += (o, e) => this.OpenWebsite(socialMedia.Link);
                socialContainer.AddView(icon, new LinearLayout.LayoutParams(Context.ConvertDpToPx(40), Context.ConvertDpToPx(40)));
            }
        }

        public override void OnDestroyView()
        {
            base.OnDestroyView();
            slider.DisposeSlider();
        }

        public override void SetCustomColors(ITheme theme)
        {
        }

        public override void SetStaticContent(StaticContent content)
        {
            toolbar.SetToolbarTitle(content.FollowUs);
        }
    }
}
