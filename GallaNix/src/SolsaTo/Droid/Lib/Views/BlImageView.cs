/*
 * A FrameLayout that stacks a full-size, center-cropped ImageView under a black layer at 70%
 * opacity, so any image set through the ImageView property appears darkened. Every constructor,
 * including the JNI handle one, calls Init, so both children exist whichever way the view is
 * built.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Util;
using Android.Widget;
using static Android.Views.ViewGroup;

namespace SolsaTo.Droid.Lib.Views
{
    [Register("episode.BlImageView")]
    public class BlImageView : FrameLayout
    {
        public BlImageView(Context context) : base(context)
        {
            Init();
        }

        public BlImageView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            Init();
        }

        public BlImageView(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr)
        {
            Init();
        }

        public BlImageView(Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base(context, attrs, defStyleAttr, defStyleRes)
        {
            Init();
        }

        protected BlImageView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
            Init();
        }

        /// <summary>
        /// Callers load pictures into this child; the private setter keeps it the instance created
        /// in Init.
        /// </summary>
        public ImageView ImageView { get; private set; }

        private void Init()
        {
            ImageView = new ImageView(Context);
            ImageView.SetScaleType(ImageView.ScaleType.CenterCrop);
            ImageView.LayoutParameters = new LayoutParams(LayoutParams.MatchParent, LayoutParams.MatchParent);

            FrameLayout darkOverlay = new FrameLayout(Context);
            darkOverlay.SetBackgroundColor(Color.Black);
            darkOverlay.Alpha = 0.7f;

            darkOverlay.LayoutParameters = new LayoutParams(LayoutParams.MatchParent, LayoutParams.MatchParent);

            // Added before the overlay, so the overlay draws on top; swapping these two calls
            // would leave the image undimmed.
            AddView(ImageView);
            AddView(darkOverlay);
        }
    }
}
