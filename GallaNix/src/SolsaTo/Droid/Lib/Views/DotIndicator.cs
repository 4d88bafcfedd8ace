/*
 * Draws a page-dot indicator as a LinearLayout of small rounded cards and highlights the current
 * one. Every move discards and rebuilds all dots, so the count set by SetFragmentCount or
 * SetUpWithViewPager must come first; pager page changes then drive MoveIndicator.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using AndroidX.CardView.Widget;
using AndroidX.ViewPager.Widget;
using SolsaTo.Droid.Lib.Extentions;

namespace SolsaTo.Droid.Lib.Views
{
    [Register("episode.DotIndicator")]

    public class DotIndicator : LinearLayout
    {
        private int itemCount;
        private EPCardView[] dots;
        public DotIndicator(Context context) : base(context) { }

        public DotIndicator(Context context, IAttributeSet attrs) : base(context, attrs) { }

        public DotIndicator(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr) { }

        public DotIndicator(Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base(context, attrs, defStyleAttr, defStyleRes) { }

        protected DotIndicator(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public void SetFragmentCount(int count)
        {
            this.itemCount = count;
            // Resets the highlight to the first dot after the count changes.
            this.MoveIndicator(0);
        }
        public void OnPageChane(int position)
        {
            this.MoveIndicator(position);

        }

        public void SetUpWithViewPager(AndroidX.ViewPager.Widget.ViewPager pager, int itemCount, int index = 0)
        {
            this.itemCount = itemCount;
            this.dots = new EPCardView[itemCount];
            // Each call adds another handler, and earlier handlers stay attached.
            pager.PageSelected += (o, e) =>
            {
                this.MoveIndicator(e.Position);
            };
            this.MoveIndicator(index);
        }

        private void MoveIndicator(int pos)
        {

            this.dots = new EPCardView[itemCount];
            this.RemoveAllViews();
            for (int i = 0; i < dots.Length; i++)
            {
                this.dots[i] = new EPCardView(this.Context);
                // Unselected dots are 12×5 dp with 4 dp on each side; FrameLayout.LayoutParams
                // derives from MarginLayoutParams, so the casts below succeed.
                this.dots[i].LayoutParameters = new FrameLayout.LayoutParams(this.Context.ConvertDpToPx(12), this.Context.ConvertDpToPx(5));
                (this.dots[i].LayoutParameters as MarginLayoutParams).RightMargin = (this.Context.ConvertDpToPx(4));
                (this.dots[i].LayoutParameters as MarginLayoutParams).LeftMargin = (this.Context.ConvertDpToPx(4));
                this.dots[i].SetCardBackgroundColor(Color.White);
                this.dots[i].Radius = (this.Context.ConvertDpToPx(3));
                this.dots[i].Alpha = 0.3f;
                this.AddView(dots[i]);
            }

            // With zero items nothing is highlighted; otherwise pos must be within 0..itemCount-1
            // or the index throws.
            if (this.dots.Length > 0)
            {
                this.dots[pos].Alpha = 1f;
                // The selected dot stretches from 12 dp to 40 dp wide and becomes fully opaque,
                // e.g. pos 2 of 4 gives widths 12, 12, 40, 12 dp.
                this.dots[pos].LayoutParameters.Width = this.Context.ConvertDpToPx(40);
            }
        }

    }
}
