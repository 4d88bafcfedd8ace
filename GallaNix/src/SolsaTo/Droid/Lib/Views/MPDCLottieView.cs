/*
 * Wraps a Lottie animation in a frame layout and swaps between a light and a dark animation asset
 * when the app theme changes. SetAnimation records both asset names, picks one from the shared
 * theme controller's current theme and calls SetupLottie. SetupLottie throws away the old child
 * and builds a fresh LottieAnimationView, sized from the dp attributes. The constructors and
 * OnAttachedToWindow subscribe to ThemeController.ThemeChanged, detach and finalize unsubscribe,
 * and each theme change rebuilds the child through UpdateTheme. The progress of every frame is
 * passed on to listeners through OnAnimaUpdate.
 */
using System;
using Android.Animation;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Util;
using Android.Views;
using Android.Widget;
using Com.Airbnb.Lottie;
using Java.Util.Concurrent.Atomic;
using GallaNix.Droid;
using SolsaTo.Droid.Lib.Theme;
using SolsaTo.Droid.Lib.Extentions;
using SharedMobileData.Utils;

namespace SolsaTo.Droid.Lib.Views
{
    /// <summary>
    /// The registered Java name is the tag that layout XML must use for this view.
    /// </summary>
    [Android.Runtime.Register("episode.views.mpdcLottieView")]
    public class MPDCLottieView : FrameLayout, ValueAnimator.IAnimatorUpdateListener
    {
        public LottieAnimationView animationView { get; set; }
        /// <summary>
        /// The constructors read this before deciding whether to subscribe. The attribute
        /// constructors load it from XML first; in the other two it is still false at that point,
        /// so those always subscribe.
        /// </summary>
        public bool IgnoreThemeChanges { get; set; } = false;
        public string AnimationName { get; set; }
        public bool AutoPlay { get; set; }
        public bool IsInRecycler { get; set; }
        /// <summary>
        /// LottieHeight and LottieWidth are in dp. SetupLottie multiplies them by the screen
        /// density, and 0 means wrap content.
        /// </summary>
        public int LottieHeight { get; set; }

        public bool Infinite { get; set; }
        public int LottieWidth { get; set; }
        private float _progress => animationView.Progress;

        public MPDCLottieView(Context context) : base(context)
        {
            if (!IgnoreThemeChanges)
                ThemeController.Instance.ThemeChanged += UpdateTheme;
        }

        string AnimationNameDark { get; set; }

        /// <summary>
        /// This is the stored start progress. SetupLottie applies it to each new animation view, so
        /// it survives a theme rebuild, while the frame actually on screen does not.
        /// </summary>
        public float Progress { get; set; }

        /// <summary>
        /// Limits playback to the range from progress to the end, loops that range forever and
        /// restarts from the new minimum; for example, 0.5 replays only the second half. If no
        /// child has been built yet, only the stored value changes.
        /// </summary>
        public void SetProgress(float progress)
        {
            this.Progress = progress;

            if (animationView != null)
            {
                animationView.SetMinAndMaxProgress(progress, 1f);
                animationView.RepeatCount = -1;
                animationView.CancelAnimation();
                animationView.PlayAnimation();
            }

        }

        public void AbortAnimation()
        {
            if (animationView != null)
                animationView.CancelAnimation();
        }

        public void Play()
        {
            if (animationView != null)
                animationView.PlayAnimation();
        }

        /// <summary>
        /// IgnoreThemeChanges is read from the styled attributes before the subscription check, so
        /// XML can opt out of theme tracking.
        /// </summary>
        public MPDCLottieView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            var a = context.ObtainStyledAttributes(attrs, Resource.Styleable.MPDCLottieView, 0, 0);

            AnimationName = a.GetString(Resource.Styleable.MPDCLottieView_animation_name);
            IsInRecycler = a.GetBoolean(Resource.Styleable.MPDCLottieView_is_in_recycler, false);
            IgnoreThemeChanges = a.GetBoolean(Resource.Styleable.MPDCLottieView_ignore_theme_changes, false);
            AutoPlay = a.GetBoolean(Resource.Styleable.MPDCLottieView_auto_play, false);
            LottieHeight = a.GetInteger(Resource.Styleable.MPDCLottieView_lotte_height, 0);
            LottieWidth = a.GetInteger(Resource.Styleable.MPDCLottieView_lotte_width, 0);
            Infinite = a.GetBoolean(Resource.Styleable.MPDCLottieView_infinite, false);
            if (!IgnoreThemeChanges)
                ThemeController.Instance.ThemeChanged += UpdateTheme;
        }

        public MPDCLottieView(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
            if (!IgnoreThemeChanges)
                ThemeController.Instance.ThemeChanged += UpdateTheme;
        }

        public MPDCLottieView(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr)
        {
            var a = context.ObtainStyledAttributes(attrs, Resource.Styleable.MPDCLottieView, 0, 0);

            AnimationName = a.GetString(Resource.Styleable.MPDCLottieView_animation_name);
            IsInRecycler = a.GetBoolean(Resource.Styleable.MPDCLottieView_is_in_recycler, false);
            IgnoreThemeChanges = a.GetBoolean(Resource.Styleable.MPDCLottieView_ignore_theme_changes, false);
            AutoPlay = a.GetBoolean(Resource.Styleable.MPDCLottieView_auto_play, false);
            LottieHeight = a.GetInteger(Resource.Styleable.MPDCLottieView_lotte_height, 0);
            LottieWidth = a.GetInteger(Resource.Styleable.MPDCLottieView_lotte_width, 0);
            Infinite = a.GetBoolean(Resource.Styleable.MPDCLottieView_infinite, false);
            if (!IgnoreThemeChanges)
                ThemeController.Instance.ThemeChanged += UpdateTheme;
        }

        protected override void JavaFinalize()
        {
            if (!IgnoreThemeChanges)
                ThemeController.Instance.ThemeChanged -= UpdateTheme;

            base.JavaFinalize();
        }

        /// <summary>
        /// Removing the handler before adding it again leaves at most one subscription, even though
        /// a constructor has already subscribed.
        /// </summary>
        protected override void OnAttachedToWindow()
        {
            base.OnAttachedToWindow();
            ThemeController.Instance.ThemeChanged -= UpdateTheme;
            if (!IgnoreThemeChanges)
                ThemeController.Instance.ThemeChanged += UpdateTheme;
        }

        /// <summary>
        /// Detaching always unsubscribes, even when IgnoreThemeChanges is set; OnAttachedToWindow
        /// restores the subscription.
        /// </summary>
        protected override void OnDetachedFromWindow()
        {
            ThemeController.Instance.ThemeChanged -= UpdateTheme;
            base.OnDetachedFromWindow();
        }

        string animnameLight { get; set; }

        /// <summary>
        /// The light asset is chosen only when the current theme is Light; a null current theme
        /// selects the dark name. The child is rebuilt at once.
        /// </summary>
        public void SetAnimation(string animationNameLight, string animationNameDark)
        {
            AnimationNameDark = animationNameDark;
            animnameLight = animationNameLight;
            AnimationName = SharedThemeController.Instance.CurrentTheme?.Theme == SharedDataObjects.DataTransferObjects.Enums.ThemeEnum.Light ? animationNameLight : animationNameDark;
            SetupLottie();
        }

        public void UpdateTheme(ITheme theme)
        {
            // Nothing is rebuilt until SetAnimation or SetupLottie has created animationView.
            if (!IgnoreThemeChanges && animationView != null)
            {
                var progress = animationView.Progress;
                AnimationName = SharedThemeController.Instance.CurrentTheme.Theme == SharedDataObjects.DataTransferObjects.Enums.ThemeEnum.Light ? animnameLight : AnimationNameDark;
                // Rebuilding replaces the whole child, so playback starts again from the stored
                // Progress, not from the frame that was showing.
                SetupLottie();
            }
        }

        /// <summary>
        /// Does nothing when AnimationName is null. Any exception, such as an asset that is missing
        /// or cannot be parsed, is swallowed; because children are removed first, the frame can be
        /// left empty.
        /// </summary>
        public void SetupLottie()
        {
            try
            {
                if (AnimationName == null)
                    return;

                RemoveAllViews();

                animationView?.ClearAnimation();
                animationView?.CancelAnimation();
                animationView = new LottieAnimationView(Context);
                animationView.AddAnimatorUpdateListener(this);

                // A .json suffix is appended here, so AnimationName holds the bare asset name.
                animationView.SetAnimation(AnimationName + ".json");
                // For example, LottieWidth 100 at density 2.0 gives 200 px, and 0 gives
                // WrapContent.
                animationView.LayoutParameters = new FrameLayout.LayoutParams(LottieWidth == 0 ? LayoutParams.WrapContent : (int)(Context.Resources.DisplayMetrics.Density * LottieWidth),
                    LottieHeight == 0 ? LayoutParams.WrapContent : (int)(Context.Resources.DisplayMetrics.Density * LottieHeight));
                (animationView.LayoutParameters as LayoutParams).Gravity = GravityFlags.Center;
                // Names that contain "bar" get no bottom margin; every other animation is raised
                // by 28 dp.
                if (!AnimationName.Contains("bar"))
                    (animationView.LayoutParameters as LayoutParams).BottomMargin = Context.ConvertDpToPx(28);
                animationView.Progress = Progress;
                AddView(animationView);

                // A RepeatCount of -1 loops forever. Without Infinite, the animation is built here
                // but not started.
                if (Infinite)
                {
                    animationView.RepeatCount = -1;
                    animationView.PlayAnimation();
                }
            }
            catch (Exception)
            {
                //Something went wrong can be converting the string into json etc
            }
        }

        public event EventHandler<float> OnAnimaUpdate;

        /// <summary>
        /// Lottie calls this on every frame; it republishes the animated value as a float to
        /// OnAnimaUpdate subscribers.
        /// </summary>
        public void OnAnimationUpdate(ValueAnimator animation)
        {
            OnAnimaUpdate?.Invoke(this, (float)animation.AnimatedValue);
        }
    }
}
