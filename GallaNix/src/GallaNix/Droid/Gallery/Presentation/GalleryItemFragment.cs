/*
 * Displays one gallery image inside a pager page, loading it from a URL. The URL is kept both in a
 * field and in the fragment arguments. When Android re-creates the fragment through the
 * parameterless constructor, the image can still be found.
 */
using Android.Views;
using GallaNix.Droid.Navigation;
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.Theme;
using SolsaTo.Droid.Lib.Views;
using SharedMobileData.Implementations.Models.Language;
using SolsaTo.Droid.Lib.Extentions;

namespace GallaNix.Droid.Gallery.Presentation
{
    internal class GalleryItemFragment : BaseFragment
    {
        public override bool IsRootFragment { get; set; }
        protected override int LayoutResource => Resource.Layout.GalleryItemFragment;

        EPImageView _imageView { get; set; }
        public string ImageUrl { get => _imageUrl; }
        string _imageUrl { get; set; }
        public GalleryItemFragment(string imageUrl)
        {
            _imageUrl = imageUrl;
            var args = new Android.OS.Bundle();
            args.PutString("ImageUrl", imageUrl);
            Arguments = args;
        }

        /// <summary>
        /// Parameterless constructor leaves _imageUrl null; it is read back from the arguments when
        /// the view is created.
        /// </summary>
        public GalleryItemFragment()
        {

        }
        public override void OnViewCreated(View view, Android.OS.Bundle savedInstanceState)
        {
            base.OnViewCreated(view, savedInstanceState);
            _imageView = view.FindViewById<EPImageView>(Resource.Id.idImageView);
            // Prefers the field set by the URL constructor and falls back to the arguments bundle.
            // If both are missing, null is passed to the image loader.
            _imageUrl = _imageUrl ?? Arguments?.GetString("ImageUrl");
            _imageView.LoadImageUrl(_imageUrl, false);
        }

        public override void SetCustomColors(ITheme theme)
        {

        }

        public override void SetStaticContent(StaticContent content)
        {

        }
    }
}
