/*
 * Pinch-to-zoom and panning for the first child of a frame layout. OnInterceptTouchEvent decides
 * when to take a gesture away from the children, and the Touch handler set up in init feeds each
 * event to processZoom. processZoom tracks drag and zoom mode, lets the ScaleGestureDetector
 * update scale through OnScale, clamps the translation and writes scale and translation onto the
 * child. Scale stays between 1 and 4, and the pan offset carries from one gesture to the next
 * through prevDx and prevDy.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace SolsaTo.Droid.Lib.Views
{
    [global::Android.Runtime.Register("episode.views.ZoomLayout")]
    public class ZoomLayout : FrameLayout, ScaleGestureDetector.IOnScaleGestureListener, GestureDetector.IOnDoubleTapListener
    {
        private const String TAG = "ZoomLayout";

        // We can be in one of these 3 states
        private enum Mode
        {
            NONE = 0,
            /// <summary>
            /// DRAG is one finger panning the child while it is zoomed in.
            /// </summary>
            DRAG,
            /// <summary>
            /// ZOOM is set while a second finger is down.
            /// </summary>
            ZOOM
        }

        // To store current state
        Mode mode = Mode.NONE;

        // For Scaling
        const float MIN_ZOOM = 1f;
        const float MAX_ZOOM = 4f;

        private float lastScaleFactor = 0f;

        /// <summary>
        /// startX and startY are the finger position minus the previous offset; dx and dy are the
        /// live translation; prevDx and prevDy keep the translation where the last gesture ended.
        /// </summary>
        float startX = 0f, startY = 0f, dx = 0f, dy = 0f, scale = 1f, prevDx = 0f, prevDy = 0f;

        private ScaleGestureDetector _scaleDetector;
        private float _downX;
        private float _downY;
        private bool _isClicked;
        private bool _firstTouch;
        private bool restore;
        private DateTime time;

        public ZoomLayout(Context context) : base(context)
        {
            init(context);
        }

        public ZoomLayout(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            init(context);
        }

        public ZoomLayout(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs, defStyle)
        {
            init(context);
        }

        /// <summary>
        /// ev.Action is compared unmasked, so only the first two pointers' down events are
        /// recognised; any other unmasked action returns false.
        /// </summary>
        public override bool OnInterceptTouchEvent(MotionEvent ev)
        {
            switch (ev.Action)
            {
                case MotionEventActions.Down:
                    _downX = ev.GetX();
                    _downY = ev.GetY();
                    _isClicked = true;

                    // While zoomed in, the drag anchor is set and the parent is stopped from
                    // taking the gesture; at scale 1 the parent is allowed to intercept.
                    if (scale > 1f)
                    {
                        mode = Mode.DRAG;
                        startX = ev.GetX() - prevDx;
                        startY = ev.GetY() - prevDy;
                    }
                    if (scale > 1f)
                    {
                        Parent.RequestDisallowInterceptTouchEvent(true);
                    }
                    else
                    {
                        mode = Mode.NONE;
                        Parent.RequestDisallowInterceptTouchEvent(false);
                    }

                    break;

                // The second finger's down arrives with its pointer index bits still set, which is
                // why Pointer2Down is listed.
                case MotionEventActions.Pointer2Down:
                case MotionEventActions.PointerDown:
                    mode = Mode.ZOOM;
                    break;

                case MotionEventActions.Move:
                    // A move of 10 px in either direction counts only while zoomed or pinching,
                    // and only once per gesture. Returning true takes the gesture away from
                    // the children.
                    if ((scale > 1f || mode == Mode.ZOOM) && _isClicked && (Math.Abs(_downX - ev.GetX()) >= 10 || Math.Abs(_downY - ev.GetY()) >= 10))
                    {
                        _isClicked = false;
                        Parent.RequestDisallowInterceptTouchEvent(true);
                        return true;
                    }
                    break;

                case MotionEventActions.Up:
                case MotionEventActions.Cancel:
                    break;
                default:
                    return false;
            }

            return false;
        }

        private int _lastMilis { get; set; }


        /// <summary>
        /// Masking removes the pointer index, so every additional finger's down and up reach the
        /// PointerDown and PointerUp cases.
        /// </summary>
        private void processZoom(MotionEvent e, Context context)
        {
            switch (e.Action & MotionEventActions.Mask)
            {
                case MotionEventActions.Down:
                    // The anchor subtracts the previous offset so panning continues from it; for
                    // example, prevDx 50 with a down at x 300 gives startX 250, and a move to 320
                    // gives dx 70.
                    if (scale > 1f)
                    {
                        mode = Mode.DRAG;
                        startX = e.GetX() - prevDx;
                        startY = e.GetY() - prevDy;
                    }
                    break;
                case MotionEventActions.Move:
                    if (mode == Mode.DRAG)
                    {
                        dx = e.GetX() - startX;
                        dy = e.GetY() - startY;
                    }
                    break;

                case MotionEventActions.PointerDown:
                    mode = Mode.ZOOM;
                    break;

                // When one of two fingers lifts, the remaining finger keeps panning.
                case MotionEventActions.PointerUp:
                    mode = Mode.DRAG;
                    break;
                // Saves the clamped offset so the next gesture starts from it.
                case MotionEventActions.Up:
                    mode = Mode.NONE;
                    prevDx = dx;
                    prevDy = dy;
                    break;

            }

            // The detector sees the event after the mode update and changes scale through OnScale
            // before the clamp below uses it.
            _scaleDetector.OnTouchEvent(e);

            if ((mode == Mode.DRAG && scale >= 1) || mode == Mode.ZOOM)
            {
                Parent.RequestDisallowInterceptTouchEvent(true);
                // The limit is how far the scaled child reaches past each edge; for a width of
                // 1000 at scale 2, (1000 - 500) / 2 * 2 = 500, so dx stays within -500 to 500.
                var maxDx = ((Child().Width - (Child().Width / scale)) / 2) * scale;
                var maxDy = ((Child().Height - (Child().Height / scale)) / 2) * scale;
                dx = Math.Min(Math.Max(dx, -maxDx), maxDx);
                dy = Math.Min(Math.Max(dy, -maxDy), maxDy);
                applyScaleAndTranslation();
            }

        }

        /// <summary>
        /// Marking Handled consumes every touch that reaches this view itself.
        /// </summary>
        private void init(Context context)
        {
            _scaleDetector = new ScaleGestureDetector(context, this);
            Touch += (o, e) => {
                processZoom(e.Event, context);
                e.Handled = true;
            };
        }

        /// <summary>
        /// Multiplies scale by the detector factor, then clamps it; for example, 1.5 × 1.2 = 1.8,
        /// and 3.8 × 1.2 = 4.56 becomes 4. When the factor's sign differs from the last one, scale
        /// is left as it is and the memory is reset.
        /// </summary>
        public bool OnScale(ScaleGestureDetector detector)
        {
            float scaleFactor = detector.ScaleFactor;

            if (lastScaleFactor == 0f || (Math.Sign(scaleFactor) == Math.Sign(lastScaleFactor)))
            {
                scale *= scaleFactor;
                scale = Math.Max(MIN_ZOOM, Math.Min(scale, MAX_ZOOM));
                lastScaleFactor = scaleFactor;

            }
            else
            {
                lastScaleFactor = 0;
            }
            return true;
        }

        public bool OnScaleBegin(ScaleGestureDetector detector)
        {
            return true;
        }

        public void OnScaleEnd(ScaleGestureDetector detector)
        {
            Console.WriteLine("scaled");
        }

        private void applyScaleAndTranslation()
        {
            Child().ScaleX = scale;
            Child().ScaleY = scale;
            Child().TranslationX = dx;
            Child().TranslationY = dy;
        }

        /// <summary>
        /// Assumes at least one child; GetChildAt(0) returns null when the layout is empty.
        /// </summary>
        private View Child()
        {
            return GetChildAt(0);
        }

        /// <summary>
        /// The double-tap callbacks send the event through processZoom without a context and never
        /// consume it.
        /// </summary>
        public bool OnDoubleTap(MotionEvent e)
        {
            processZoom(e, null);
            return false;
        }

        public bool OnDoubleTapEvent(MotionEvent e)
        {
            processZoom(e, null);
            return false;
        }

        public bool OnSingleTapConfirmed(MotionEvent e)
        {
            processZoom(e, null);
            return false;
        }
    }
}
