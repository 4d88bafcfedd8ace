/*
 * Splash overlay that plays a looping Lottie animation on white and, early in the animation, fades
 * in a full-size layer in the shared theme's main colour. It finishes once the caller sets
 * EndLoading. The flow is driven by the animation's update events, which are marshalled to the UI
 * thread through the hosting BaseActivity. When it finishes, it removes its children, hides
 * itself, fires fadeCalled and passes ApplicationSettings.Instance.IsUnderConstruction to the
 * listener.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Com.Airbnb.Lottie;
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.Extentions;
using SolsaTo.Droid.Lib.Theme;
using SharedMobileData.ProjectSettings;
using SharedMobileData.Utils;
using static Android.Views.ViewGroup;

namespace SolsaTo.Droid.Lib.Views
{
    [Register("episode.views.episodeSplashScreen")]
    public class EpisodeSplashScreen : FrameLayout
    {
        /// <summary>
        /// Checked on every animation frame; the splash finishes only on a frame whose progress is
        /// above 0.33, so setting this does not end it instantly.
        /// </summary>
        public bool EndLoading = false;
        public Action fadeCalled;
        public float Progress = 0;

        public EpisodeSplashScreen(Context context) : base(context)
        {
        }

        public EpisodeSplashScreen(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public EpisodeSplashScreen(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr)
        {
        }

        public EpisodeSplashScreen(Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base(context, attrs, defStyleAttr, defStyleRes)
        {
        }

        protected EpisodeSplashScreen(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public void StartLoading(Action<bool> onLoadingEndListener)
        {
            MPDCLottieView lottie = new MPDCLottieView(Context) { IgnoreThemeChanges = true, Infinite = true, LottieHeight = 100 };
            lottie.SetAnimation("progress_light", "progress_dark");
            var background = new FrameLayout(Context) { LayoutParameters = new LayoutParams(LayoutParams.MatchParent, LayoutParams.MatchParent) };
            SetBackgroundColor(Color.White);
            // Captured per StartLoading call, so the colour layer is faded in at most once for
            // that call.
            var inited = false;
            lottie.OnAnimaUpdate += (object o, float e) =>
            {
                Progress = e;
                ((Context as BaseActivity)).RunOnUiThread(() =>
                {
                    // The window between 0.14 and 0.33 is crossed on the first pass only; after a
                    // rewind, progress restarts at 0.33, which lies outside it.
                    if (e < 0.33 && e > 0.14f && !inited)
                    {
                        inited = true;
                        if (SharedThemeController.Instance.CurrentTheme != null)
                        {
                            var color = SharedThemeController.Instance.CurrentTheme.MainBgColor;
                            background.SetBackgroundColor(Color.ParseColor(color));
                            background.FadeIn(0, 1, 600);
                        }
                    }

                    if (e > 0.33 && EndLoading)
                    {
                        RemoveLoading();
                        onLoadingEndListener?.Invoke(ApplicationSettings.Instance.IsUnderConstruction);
                    }
                    else if (e >= 0.9f)
                    {
                        // Loops the 0.33–0.9 segment while waiting. For example, at 0.92 with
                        // EndLoading false, progress jumps back to 0.33; once EndLoading is true,
                        // the next frame above 0.33 ends the splash.
                        lottie.SetProgress(0.33f);
                    }
                });
            };

            // Added before the animation, so the colour layer draws beneath it.
            AddView(background);

            // The margins set next are 16 and 28 dp scaled by screen density; at density 2.0 they
            // become 32 and 56 px.
            AddView(lottie);
            (lottie.LayoutParameters as FrameLayout.LayoutParams).LeftMargin = (int)(Context.Resources.DisplayMetrics.Density * 16);
            (lottie.LayoutParameters as FrameLayout.LayoutParams).RightMargin = (int)(Context.Resources.DisplayMetrics.Density * 16);
            (lottie.LayoutParameters as FrameLayout.LayoutParams).TopMargin = (int)(Context.Resources.DisplayMetrics.Density * 28);
            (lottie.LayoutParameters as FrameLayout.LayoutParams).Gravity = GravityFlags.Center;
            Visibility = ViewStates.Visible;
        }

        private void RemoveLoading()
        {
            SetBackgroundColor(Color.Red);
            RemoveAllViews();
            Visibility = ViewStates.Gone;
            if (fadeCalled != null)
            {
                fadeCalled?.Invoke();
            }
        }
    }
}
