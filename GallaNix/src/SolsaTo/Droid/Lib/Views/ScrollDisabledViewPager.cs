/*
 * A ViewPager whose swipe paging can be switched off. While ScrollEnabled is false, which is its
 * default, both touch overrides return false without calling the base class, so swipes neither
 * change pages nor get intercepted from child views.
 */
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;
using AndroidX.ViewPager.Widget;

namespace SolsaTo.Droid.Lib.Views
{
    [global::Android.Runtime.Register("epidode.views.ScrollDisabledViewPager")]
    public class ScrollDisabledViewPager : AndroidX.ViewPager.Widget.ViewPager
    {
        public bool ScrollEnabled { get; set; }
        public ScrollDisabledViewPager(Context context) : base(context)
        {
        }

        public ScrollDisabledViewPager(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public override bool OnInterceptTouchEvent(MotionEvent ev)
        {
            // The short-circuit means the base pager never sees the event while scrolling is
            // disabled.
            return ScrollEnabled && base.OnInterceptTouchEvent(ev);
        }

        public override bool OnTouchEvent(MotionEvent e)
        {
            return ScrollEnabled && base.OnTouchEvent(e);
        }
    }
}
