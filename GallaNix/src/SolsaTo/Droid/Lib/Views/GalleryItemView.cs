using System;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace SolsaTo.Droid.Lib.Views
{
    /// <summary>
    /// One square tile of a photo strip; the "more" tile dims its photo and shows how many photos
    /// are left.
    /// </summary>
    [Register("episode.views.GalleryItemView")]
    public class GalleryItemView : FrameLayout
    {
        public EPImageView Image { get; private set; }

        public GalleryItemView(Context context) : base(context)
        {
            Image = new EPImageView(context) { LayoutParameters = new LayoutParams(LayoutParams.MatchParent, LayoutParams.MatchParent) };
            Image.SetScaleType(ImageView.ScaleType.CenterCrop);
            AddView(Image);
        }

        public GalleryItemView(Context context, IAttributeSet attrs) : this(context)
        {
        }

        protected GalleryItemView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// With isMore set, a dark cover with "+count" is laid over the photo.
        /// </summary>
        public void Init(bool isMore, int count)
        {
            if (!isMore)
                return;
            var cover = new EPTextView(Context)
            {
                IgnoreThemeChanges = true,
                Text = "+" + count,
                Gravity = GravityFlags.Center,
                LayoutParameters = new LayoutParams(LayoutParams.MatchParent, LayoutParams.MatchParent)
            };
            cover.SetTextColor(Color.White);
            cover.SetBackgroundColor(Color.Argb(128, 0, 0, 0));
            AddView(cover);
        }
    }
}
