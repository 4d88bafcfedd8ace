/*
 * A fragment that shows the image of one slide, using the sliderItem layout. The slide comes in
 * through the constructor, and OnViewCreated loads its ImageUrl only when the slide has no
 * VideoUrl. The theme and static-content hooks do nothing.
 */
using System;
using Android.Content.Res;
using Android.OS;
using Android.Views;
using Android.Widget;
using GallaNix.Droid;
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.Theme;
using SolsaTo.Droid.Lib.Extentions;
using SharedDataObjects.DataTransferObjects.Abstrations;
using SharedMobileData.Implementations.Models.Language;

namespace SolsaTo.Droid.Lib.Views
{
    [global::Android.Runtime.Register("episode.view.sliderItem")]
    class SliderItem : BaseFragment
    {
        readonly ISlide Slide;
        public ImageView ImageView { get; private set; }

        protected override int LayoutResource => Resource.Layout.sliderItem;

        
        public override bool IsRootFragment { get; set; }

        public bool ShouldLoop { get; internal set; }

        public Action VideoEnded { get; internal set; }

        /// <summary>
        /// The parameterless constructor leaves Slide null, so a fragment created that way shows no
        /// image.
        /// </summary>
        public SliderItem(ISlide slide) => Slide = slide;

        public SliderItem()
        {
        }

        public override void OnViewCreated(View view, Bundle savedInstanceState)
        {
            base.OnViewCreated(view, savedInstanceState);

            ImageView = view.FindViewById<ImageView>(Resource.Id.imageView);
            // A slide with a video URL leaves the image view empty here.
            if (Slide != null && string.IsNullOrEmpty(Slide.VideoUrl))
                ImageView.LoadImageUrl(Slide.ImageUrl);
        }

        public override void SetStaticContent(StaticContent content)
        {
        }

        public override void SetCustomColors(ITheme theme)
        {
        }
    }
}
