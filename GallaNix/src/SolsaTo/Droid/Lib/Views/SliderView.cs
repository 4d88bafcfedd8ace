/*
 * An image slideshow with a caption and a dot indicator. Callers set the layout properties and
 * then call Init, which stores the slides and the activity and inflates the slider layout.
 * StartSliding shows slide 0 and starts a System.Timers.Timer. Each tick stops the timer, posts
 * the next slide to the UI thread through the activity, and restarts the timer with a slide's
 * duration, going back to the first slide after the last. Ticks continue until PauseTimer or
 * DisposeSlider unhooks them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Graphics;
using Android.Util;
using Android.Views;
using Android.Widget;
using GallaNix.Droid;
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.Theme;
using SolsaTo.Droid.Lib.Extentions;
using SharedDataObjects.DataTransferObjects.Abstrations;

namespace SolsaTo.Droid.Lib.Views
{
    [global::Android.Runtime.Register("episode.views.SliderView")]
    public class SliderView : FrameLayout
    {
        public DotIndicator Indicator { get; set; }
        public EPTextView Label { get; set; }
        public ImageView ImageView { get; private set; }

        RelativeLayout Container { get; set; }

        List<ISlide> Slides { get; set; }
        System.Timers.Timer Timer { get; set; }

        BaseActivity _activity;
        public SliderView(Context A) : base(A)
        {

        }

        public SliderView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public SliderView(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr)
        {
        }

        public SliderView(Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base(context, attrs, defStyleAttr, defStyleRes)
        {
        }

        public SliderView(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// These alignment flags, the margins and ShowTitle are read only during Init, so they must
        /// be set before it runs.
        /// </summary>
        public bool AlignIndicatorLeft { get; set; }
        public bool AlignIndicatorBottom { get; set; }

        public bool AlignIndicatorBelowTitlte { get; set; }

        public bool AlignIndicatorToCenter { get; set; }

        /// <summary>
        /// The indicator margins are applied as raw pixels, while MarginTitleTopDp is converted
        /// from dp.
        /// </summary>
        public int IndicatorMarginTop { get; set; }

        public int indicatormarginBottom { get; set; }

        public bool ShouldShowIndicator { get; set; }

        public int MarginTitleTopDp { get; set; } = 0;

        public bool ShowTitle { get; set;}

        /// <summary>
        /// The layout is inflated without attaching so the label and indicator params can be
        /// adjusted before AddView; each call adds another copy of the layout.
        /// </summary>
        private void InitLayout(Context context)
        {
            var container = LayoutInflater.From(context).Inflate(Resource.Layout.slider, this, false);

            Indicator = container.FindViewById<DotIndicator>(Resource.Id.imageIndicator);
            ImageView = container.FindViewById<ImageView>(Resource.Id.imageView);
            Label = container.FindViewById<EPTextView>(Resource.Id.epMediumText);
            if (ShouldShowIndicator)
                SetupIndicator();
            else Indicator.Visibility = ViewStates.Gone;

            SetupLabel();
            AddView(container);

        }

        private void SetupLabel()
        {
            if(MarginTitleTopDp != 0)
            {
                (Label.LayoutParameters as RelativeLayout.LayoutParams).TopMargin = this.Context.ConvertDpToPx(MarginTitleTopDp);
            }

            if (!this.ShowTitle)
                this.Label.Visibility = ViewStates.Gone;

            // The label color is read from the current theme once and is not refreshed on later
            // theme changes.
            Label.SetTextColor(ThemeController.Instance.CurrentTheme.Actionbuttontitlecolor);
        }

        /// <summary>
        /// Rules are only added, never removed, so the flags combine; for example, bottom plus
        /// center-horizontal puts the dots at the bottom center.
        /// </summary>
        private void SetupIndicator()
        {
            var p = Indicator.LayoutParameters as RelativeLayout.LayoutParams;
            if (AlignIndicatorBottom)
                p.AddRule(LayoutRules.AlignParentBottom);
            if (AlignIndicatorLeft)
                p.AddRule(LayoutRules.AlignParentLeft);
            if (AlignIndicatorBelowTitlte)
                p.AddRule(LayoutRules.Below, Resource.Id.epMediumText);
            if (AlignIndicatorToCenter)
                p.AddRule(LayoutRules.CenterHorizontal);

            p.TopMargin = IndicatorMarginTop;
            p.BottomMargin = indicatormarginBottom;
        }

        /// <summary>
        /// Slides is copied into a list. Any exception, including a view id missing from the
        /// layout, is swallowed and leaves the slider without content.
        /// </summary>
        public void Init(IEnumerable<ISlide> slides, BaseActivity activity, bool setupWithTimer = false)
        {
            try
            {

                _activity = activity;
                Slides = slides?.ToList();

                InitLayout(Context);
            }
            catch (Exception ex)
            {
            }

        }

        int currentPosition { get; set; }
        /// <summary>
        /// position must be a valid index into Slides. Only the slide image and caption change
        /// here; the indicator is not touched.
        /// </summary>
        public void LoadSlide(int position)
        {
            // A slide without an image URL is skipped, and currentPosition still moves on to it.
            if (string.IsNullOrEmpty(Slides[position].ImageUrl))
            {
                currentPosition = position;
                return;
            }


            ImageView.LoadImageUrl(Slides[position].ImageUrl);
            Label.Text = Slides.ElementAt(position).Text;
            Label.FadeIn(0, 1, 1000, 0);
            currentPosition = position;
        }

        public void CenterLabel()
        {
            var p = Label.LayoutParameters as RelativeLayout.LayoutParams;
            p.AddRule(LayoutRules.CenterVertical);
            Label.LayoutParameters = p;
        }

        /// <summary>
        /// Needs Init to have run with at least one slide, because SetupWithTimer calls First(),
        /// which throws on an empty list.
        /// </summary>
        public void StartSliding()
        {
            LoadSlide(0);
            SetupWithTimer();
        }

        /// <summary>
        /// Unhooking the previous timer first stops it from also advancing slides. The interval is
        /// Duration seconds times 1000, so 5 gives 5000 ms; a Duration of 0 keeps the System.Timers
        /// default of 100 ms. If the first slide has a VideoUrl, the timer is created but not
        /// started, even on resume.
        /// </summary>
        private void SetupWithTimer()
        {
            if (Timer != null)
                Timer.Elapsed -= OnTimerElapsed;

            Timer = new System.Timers.Timer();
            Timer.Elapsed += OnTimerElapsed;

            if (string.IsNullOrEmpty(Slides.First().VideoUrl))
            {
                if (Slides.First().Duration != 0)
                    Timer.Interval = Slides.First().Duration * 1000;

                Timer.Start();
            }
        }

        public void ResumeTimer()
        {
            SetupWithTimer();
        }

        public void PauseTimer()
        {
            if (Timer == null)
                return;

            Timer.Elapsed -= OnTimerElapsed;
            Timer.Stop();
        }
        /// <summary>
        /// Runs on a thread-pool thread, so the slide change is sent to the UI thread with
        /// RunOnUiThread. With 3 slides at index 2 the next index wraps to 0. Any exception here
        /// ends the cycle silently, because the timer stays stopped.
        /// </summary>
        private void OnTimerElapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            Timer.Stop();
            try
            {
                _activity.RunOnUiThread(() =>
                {
                    LoadSlide(currentPosition + 1 < Slides.Count ? currentPosition + 1 : 0);
                });

                // The timer is stopped before the interval is set, so ticks do not overlap;
                // Duration is in seconds.
                Timer.Interval = (Slides[currentPosition].Duration * 1000);
                Timer.Start();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Timer still refers to the disposed instance afterwards; ResumeTimer replaces it with a
        /// new one.
        /// </summary>
        public void DisposeSlider()
        {
            if (Timer == null)
                return;

            Timer.Elapsed -= OnTimerElapsed;
            Timer.Stop();
            Timer.Dispose();
        }
    }
}
