/*
 * Overlay that shows a centred loader. StartLoading adds a looping Lottie animation that resumes
 * from the last saved progress, StartNativeLoading adds a platform ProgressBar, and EndLoading
 * removes whatever was added after a short delay. The lottie field and currentProgress persist
 * between calls, so the animation continues where it stopped across start/end cycles until
 * ClearProgress resets it. While the view is attached, its background follows the theme's main
 * colour.
 */
using System;
using System.Threading.Tasks;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using SolsaTo.Droid.Lib.Theme;
using SolsaTo.Droid.Lib.Extentions;
using static Android.Views.ViewGroup;

namespace SolsaTo.Droid.Lib.Views
{
    [Register("episode.views.episodeLoadingView")]
    public class EpisodeLoadingView : FrameLayout
    {
        private MPDCLottieView lottie;
        private float currentProgress;

        public EpisodeLoadingView(Context context) : base(context)
        {
        }

        public EpisodeLoadingView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public EpisodeLoadingView(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr)
        {
        }

        public EpisodeLoadingView(Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base(context, attrs, defStyleAttr, defStyleRes)
        {
        }

        protected EpisodeLoadingView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public void StartLoading()
        {
            // A new animation view is created on every call; the previous one was removed from the
            // layout by EndLoading but stays referenced until this assignment.
            lottie = new MPDCLottieView(Context) { IgnoreThemeChanges = false, Infinite = true, LottieWidth = 100, LottieHeight = 100 };
            lottie.SetProgress(currentProgress);

            lottie.SetAnimation("progressbar_dark", "progressbar_light");
            AddView(lottie);
            (lottie.LayoutParameters as FrameLayout.LayoutParams).Gravity = GravityFlags.Center;
            Visibility = ViewStates.Visible;
        }

        public void StartNativeLoading() 
        {
            // 50 dp square with 2 dp padding, each converted to pixels for the current screen
            // density.
            ProgressBar twoCirclesLoader = new ProgressBar(Context) { LayoutParameters = new LayoutParams(Context.ConvertDpToPx(50), Context.ConvertDpToPx(50)) };
            AddView(twoCirclesLoader);
            var padding = Context.ConvertDpToPx(2);
            twoCirclesLoader.SetPadding(padding, padding, padding, padding);
            (twoCirclesLoader.LayoutParameters as FrameLayout.LayoutParams).Gravity = GravityFlags.Center;

            // A later ThemeChanged event or attach repaints this with the theme colour.
            SetBackgroundColor(Color.Transparent);
            Visibility = ViewStates.Visible;
        }

        public async  Task EndLoading() 
        {
            await Task.Delay(300);//keep it, because loader dispears too fast
            RemoveAllViews();
                // A null lottie means StartLoading has never run, so only the native loader was
                // shown. The view is then made Invisible, keeping its layout space, while the
                // Lottie path uses Gone and saves progress for the next StartLoading.
                if (lottie == null)
                {
                    Visibility = ViewStates.Invisible;
                }
                else
                {
                    Visibility = ViewStates.Gone;
                    currentProgress = lottie.Progress;
                }
        }

        public void ClearProgress() 
        {
            // The next StartLoading then starts the animation at 0 instead of at the saved point.
            currentProgress = 0;
        }

        private void OnThemeUpdate(ITheme theme)
        {
            if (theme == null)
            {
                SetBackgroundColor(Android.Graphics.Color.White);
            }
            else
            {
                SetBackgroundColor(ThemeController.Instance.CurrentTheme.MainBackgroundColor);
            }
        }

        protected override void OnAttachedToWindow()
        {
            base.OnAttachedToWindow();
            ThemeController.Instance.ThemeChanged += new System.Action<ITheme>(OnThemeUpdate);
            OnThemeUpdate(ThemeController.Instance.CurrentTheme);
        }

        protected override void OnDetachedFromWindow()
        {
            base.OnDetachedFromWindow();
            ThemeController.Instance.ThemeChanged -= new System.Action<ITheme>(OnThemeUpdate);
        }
    }

}
