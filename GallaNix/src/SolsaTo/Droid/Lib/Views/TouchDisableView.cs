/*
 * A frame layout that listens to its own touches, detects taps and can swallow touch events. A
 * down followed by an up no more than 200 px apart on each axis counts as a tap and fires
 * OnTouchDown, and every event also asks the parent not to intercept.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace SolsaTo.Droid.Lib.Views
{
    [global::Android.Runtime.Register("episode.views.TouchDisableView")]
    class TouchDisableView : FrameLayout, Android.Views.View.IOnTouchListener
    {
        public bool IsTouchDisabled { get; set; }
        public Action OnTouchDown { get; set; }

        /// <summary>
        /// Chains to the two-argument constructor, which has already registered this listener.
        /// </summary>
        public TouchDisableView(Context context) : this(context, null)
        {
            SetOnTouchListener(this);
        }
        /// <summary>
        /// The limit is in pixels and is checked on each axis separately, not as a straight-line
        /// distance.
        /// </summary>
        private int CLICK_ACTION_THRESHOLD = 200;
        float startX;
        float startY;

        public TouchDisableView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            SetOnTouchListener(this);
        }

        public bool OnTouch(View v, MotionEvent e)
        {
            switch (e.Action)
            {
                case MotionEventActions.Down:
                    startX = e.GetX();
                    startY = e.GetY();
                    break;
                case MotionEventActions.Up:
                    float endX = e.GetX();
                    float endY = e.GetY();
                    // The callback fires on release, despite its name.
                    if (isAClick(startX, endX, startY, endY))
                        OnTouchDown?.Invoke();
                    break;
            }


            // Stops every ancestor from intercepting the rest of this gesture.
            v.Parent.RequestDisallowInterceptTouchEvent(true);
            // Returning true consumes the event, so the view's own touch handling is skipped;
            // false lets it continue.
            return IsTouchDisabled;
        }

        /// <summary>
        /// Example: (100,100) to (250,180) differs by 150 and 80, so it is a click; (100,100) to
        /// (350,100) differs by 250 on x, so it is not.
        /// </summary>
        private bool isAClick(float startX, float endX, float startY, float endY)
        {
            float differenceX = Math.Abs(startX - endX);
            float differenceY = Math.Abs(startY - endY);
            return !(differenceX > CLICK_ACTION_THRESHOLD || differenceY > CLICK_ACTION_THRESHOLD);
        }
    }
}
