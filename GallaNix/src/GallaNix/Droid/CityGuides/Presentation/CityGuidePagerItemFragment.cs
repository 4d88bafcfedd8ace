/*
 * Shows one category page: a cover image behind a scroll view whose top padding of one screen plus
 * the status bar keeps the guide list below the screen until the user drags it up. Each scroll
 * change becomes a progress percent, which is pushed together with the page state and toolbar
 * state into the CityGuideViewModel shared with the parent fragment and the other pages. The same
 * percent resizes the cover and the blur overlay. Releasing a touch in the padded range snaps the
 * page fully open or closed with SmoothScroll, which also runs when ScrollToTop delivers this
 * page's position.
 */
using System;
using System.Linq;
using Android.Animation;
using Android.Views;
using Android.Widget;
using AndroidX.Core.Widget;
using AndroidX.RecyclerView.Widget;
using GallaNix.Droid.CityGuides.Presentation.Adapter;
using GallaNix.Droid.CityGuides.ViewModel;
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.Extentions;
using SolsaTo.Droid.Lib.Theme;
using SolsaTo.Droid.Lib.Views;
using SharedMobileData.Implementations.Models.CityGudes;
using SharedMobileData.Implementations.Models.Language;
using SharedMobileData.ProjectSettings;
using SharedMobileUI;

namespace GallaNix.Droid.CityGuides.Presentation
{
    internal class CityGuidePagerItemFragment : BaseFragment, View.IOnScrollChangeListener, View.IOnTouchListener
    {
        readonly CityGuideViewModel viewModel;
        /// <summary>
        /// Index of this page's category in viewModel.Guides.Data, fixed at construction; ScrollTop
        /// also compares against it.
        /// </summary>
        readonly int pagePosition;

        [Inject(Resource.Id._slider)]
        EPImageView _slider { get; set; }

        [Inject(Resource.Id.scrollView)]
        EPScrollView scrollView;

        [Inject(Resource.Id.contentRecycler)]
        RecyclerView contentRecycler;

        [Inject(Resource.Id.dragLine)]
        EPIconView dragLine { get; set; }

        [Inject(Resource.Id.blurTest)]
        FrameLayout blurTest { get; set; }

        /// <summary>
        /// statusBarHeight and scrollStartPosition are set once in SetupScrollView;
        /// scrollStartPosition is the scroll offset at which the top of the list reaches the top of
        /// the view.
        /// </summary>
        int statusBarHeight;
        int scrollStartPosition;
        /// <summary>
        /// True when the last scroll change left scrollY the same or larger; it decides which way a
        /// touch release snaps.
        /// </summary>
        bool isScrollingUp;

        public override bool IsRootFragment { get; set; } = true;

        public CityGuidePagerItemFragment(CityGuideViewModel viewModel, int pagePosition)
        {
            this.viewModel = viewModel;
            this.pagePosition = pagePosition;
        }



        protected override int LayoutResource => Resource.Layout.city_guide_pageritem_layout;
        public CityGuideRecyclerAdapter Adapter { get; private set; }

        #region LifeCycle
        public override void OnViewCreated(View view, Android.OS.Bundle savedInstanceState)
        {
            base.OnViewCreated(view, savedInstanceState);

            SetupScrollView();

            // pagePosition indexes the shared guide list, so Guides.Data must already hold this
            // category.
            _slider.LoadImageUrl(viewModel.Guides.Data.ElementAt(pagePosition).CoverImage, false);
            Inflate();

            // Every page observes ScrollToTop, and ScrollTop keeps only its own position.
            viewModel.ScrollToTop.AddObserver(ScrollTop);
        }

        public override void OnDestroy()
        {
            base.OnDestroy();
            viewModel.ScrollToTop.RemoveObservers();
            scrollView.SetOnScrollChangeListener((View.IOnScrollChangeListener)null);
            scrollView.SetOnTouchListener(null);
        }

        void ScrollTop(int obj)
        {
            if (obj == pagePosition)
            {
                SmoothScroll(true);
            }
        }

        #endregion
        #region public methods
        public void Inflate()
        {
            // The adapter is created once and kept, so later calls reattach it only if the
            // recycler holds another adapter, then refresh the data.
            if (Adapter == null)
            {
                Adapter = new CityGuideRecyclerAdapter(viewModel, pagePosition);
            }

            if (contentRecycler.GetAdapter() != Adapter)
            {
                contentRecycler.SetLayoutManager(new LinearLayoutManager(Context));
                contentRecycler.SetAdapter(Adapter);
            }

            Adapter.NotifyDataSetChanged();
        }

        public void OnPageStateChange(bool isExpanded)
        {
            // A collapsed page returns to 0; an expanded page jumps to scrollStartPosition, where
            // the list starts at the top.
            if (!isExpanded)
            {
                scrollView.ScrollY = 0;
                return;
            }

            scrollView.ScrollY = scrollStartPosition;
        }

        #endregion
        #region private methods

        void SetupScrollView()
        {
            ((View)scrollView).SetOnScrollChangeListener(this);
            scrollView.SetOnTouchListener(this);

            // The padding values are computed only once per instance, because scrollStartPosition stays
            // non-zero afterwards.
            if (scrollStartPosition == 0)
            {
                statusBarHeight = ApplicationSettings.Instance.StatusBarHeight;
                scrollStartPosition = Resources.DisplayMetrics.HeightPixels + statusBarHeight;
            }
            scrollView.SetPadding(0, scrollStartPosition, 0, 0);
        }

        #endregion
        #region LanguageChange

        public override void SetCustomColors(SolsaTo.Droid.Lib.Theme.ITheme theme)
        {

        }

        public override void SetStaticContent(StaticContent content)
        {
            dragLine.LoadSvg(SharedMobileUI.SvgIconsService.IconLine);
        }
        #endregion

        public void OnScrollChange(View v, int scrollX, int scrollY, int oldScrollX, int oldScrollY)
        {
            // The page counts as expanded once it is scrolled past one screen height; it is pushed
            // only when it changes.
            bool pageState = Resources.DisplayMetrics.HeightPixels < scrollY;

            if (pageState != viewModel.PageState.Data)
            {
                viewModel.PageState.Push(pageState);
            }

            isScrollingUp = scrollY >= oldScrollY;
            scrollView.DsiableFling = true;

            // scrollStartPosition minus the status bar is the screen height, so the toolbar counts
            // as expanded from that offset on; the inverse is pushed on every change.
            var toolbarState = scrollStartPosition - statusBarHeight;
            var isToolbarExpanded = scrollY >= toolbarState;

            viewModel.ToolbarState.Push(!isToolbarExpanded);

            // Example: with scrollStartPosition 2080, scrollY 0 gives 100, 1040 gives 50 and 2080
            // gives 0; past 2080 the value turns negative.
            float percentCompleted = 100 - (((float)scrollY / (float)scrollStartPosition) * 100);
            viewModel.CategoryProgress.Push(percentCompleted);

            AnimateSlider(percentCompleted);
        }

        public void AnimateSlider(float progress)
        {
            // Any exception while resizing is caught and ignored, leaving the cover at its
            // previous size.
            try
            {
                // The cover height follows the percent and is clamped between 40 percent and all
                // of the screen plus status bar: with a maximum of 2080, progress 25 gives 520,
                // which is raised to 832, and progress 100 gives 2080.
                var maxSliderHeight = Resources.DisplayMetrics.HeightPixels + statusBarHeight;

                var value = (maxSliderHeight / 100f) * progress;

                if (value < ((maxSliderHeight / 100f) * 40))
                {
                    value = (maxSliderHeight / 100f) * 40;
                }

                if (value > maxSliderHeight)
                {
                    value = maxSliderHeight;
                }

                var param = (FrameLayout.LayoutParams)_slider.LayoutParameters;
                param.Height = (int)value;
                _slider.LayoutParameters = param;

                // The overlay alpha grows from 0.5 at progress 100 to 1.0 at progress 0.
                var dif = 0.005f * (100 - progress);
                blurTest.Alpha = 0.5f + dif;
            }
            catch (Exception)
            {
            }
        }

        public bool OnTouch(View v, MotionEvent e)
        {
            // Only a finger release inside the padded range snaps; past scrollStartPosition the
            // user is in the list and the position is left alone.
            if (e.Action == MotionEventActions.Up)
            {
                if (scrollView.ScrollY > scrollStartPosition)
                {
                    return false;
                }

                SmoothScroll(isScrollingUp);
            }
            // Returning false lets the scroll view handle every touch as well.
            return false;
        }

        public void SmoothScroll(Boolean top)
        {
            // true opens the page to scrollStartPosition and false closes it to 0; each animated
            // ScrollY change goes through OnScrollChange, so progress keeps reaching the parent
            // during the 400 ms.
            var value = top ? scrollStartPosition : 0;
            ValueAnimator va = ValueAnimator.OfInt(scrollView.ScrollY, value);
            va.SetDuration(400);

            va.Update += (o, e) =>
            {
                int curVal = (int)e.Animation.AnimatedValue;
                scrollView.ScrollY = curVal;
            };

            va.Start();
        }

    }
}
