/*
 * Shows a news filter panel that slides up from below the screen over a dimming background, with a
 * range-selecting calendar and a wrap-around set of category chips. After the first layout pass
 * gives the screen height, the scroll view is padded by that height and animated up so the panel
 * comes into view. Scroll and touch callbacks then track direction, dim the backdrop and snap the
 * panel open or shut when the finger lifts. Calendar taps build a start and end date in the static
 * DateTimes list and mirror it into the view model, while chip taps toggle IsSelected on the
 * category items. Confirm pushes categories and dates to the blog service, tells the view model to
 * apply, and slides the panel away, which ends in a back press.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Animation;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AndroidX.Core.Content;
using GallaNix.Droid.News.ViewModel;
using GallaNix.Droid.Navigation;
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.Extentions;
using SolsaTo.Droid.Lib.Theme;
using SolsaTo.Droid.Lib.Views;
using MaterialCalendarLibrary;
using SharedDataObjects.DataTransferObjects.Enums;
using SharedMobileData.Implementations.Models.Language;
using SharedMobileData.Utils;
using static GallaNix.Droid.HotelSelection.Presentation.HotelFilterFragmnet;

namespace GallaNix.Droid.News.Presentation
{
    class NewsFilter : BaseFragment, View.IOnScrollChangeListener, View.IOnTouchListener, ViewTreeObserver.IOnGlobalLayoutListener
    {
        /// <summary>
        /// Static, so the selected dates outlive this fragment instance; InitCalendar replaces them
        /// only when the view model already holds dates, otherwise the list left by an earlier
        /// instance is reused. The calendar handler keeps it at two entries or fewer, read as start
        /// and end.
        /// </summary>
        private static List<DateTime> DateTimes = new List<DateTime>();
        /// <summary>
        /// Screen height in pixels once the first layout pass has run; zero means that pass has not
        /// happened yet. It is both the top padding of the scroll view and the scroll offset at
        /// which the panel is fully shown.
        /// </summary>
        private int scrollStartPosition = 0;
        [Inject(Resource.Id.scrollView)]
        private EPScrollView scrollView;
        [Inject(Resource.Id.mainContainer)]
        private LinearLayout mainContainer;
        [Inject(Resource.Id.calendarView)]
        private MaterialCalendarView CalendarView;
        [Inject(Resource.Id.indicator)]
        private EPCardView indicator;
        [Inject(Resource.Id.title)]
        private EPTextView title;
        [Inject(Resource.Id.uploadDate)]
        private EPTextView uploadDate;
        [Inject(Resource.Id.categories)]
        private EPTextView categories;
        [Inject(Resource.Id.Flow)]
        private FlowLayout Flow;
        [Inject(Resource.Id.cancel)]
        private EPTextView cancel;
        [Inject(Resource.Id.confirmButton)]
        private EPButton confirmButton;
        [Inject(Resource.Id.background)]
        private FrameLayout background;

        public override bool IsRootFragment { get; set; }
        public override bool Animate { get => false; }
        protected override int LayoutResource => Resource.Layout.news_filter_fragment;
        /// <summary>
        /// Loaded once per process by InitCalendar and shared by later instances.
        /// </summary>
        private static Drawable LeftBlackArrow = null;
        private static Drawable RightBlackArrow = null;
        /// <summary>
        /// Set by OnScrollChange; when the finger lifts, it decides whether the panel snaps open
        /// (true) or closes (false).
        /// </summary>
        private bool isScrollingUp = true;
        /// <summary>
        /// Makes SmoothScroll ignore a new request while an animation runs; reset in the
        /// animation's end handler.
        /// </summary>
        private bool isAnimating = false;
        private List<SharedMobileData.Abstractions.Models.News.BlogCategory> _categories;

        private NewsViewModel viewModel;

        public NewsFilter(NewsViewModel viewModel)
        {
            this.viewModel = viewModel;
        }


        public override void OnViewCreated(View view, Bundle savedInstanceState)
        {
            base.OnViewCreated(view, savedInstanceState);
            // Local list of the service's categories; chip taps change items in it and Confirm
            // assigns it back. Null when the service has none.
            _categories = MPDC.Container.MPDCContainer.Instance.Get<SharedMobileData.Abstractions.Services.IBlogService>().Categories?.ToList();
            scrollView.SetOnScrollChangeListener(this);
            scrollView.SetOnTouchListener(this);

            // The listener stays registered, so OnGlobalLayout relies on scrollStartPosition to
            // act only once.
            mainContainer.ViewTreeObserver.AddOnGlobalLayoutListener(this);

            InitCalendar();
            CreateFlowLayout();
            confirmButton.Click += (o, e) =>
            {
              
                // Chip selections are written back before the dates are applied and the view model
                // is asked to refresh.
                MPDC.Container.MPDCContainer.Instance.Get<SharedMobileData.Abstractions.Services.IBlogService>().Categories = _categories;
                // One picked day filters that single day, passed as both start and end; two or
                // more use the first and last entries; none clears the date filter with null
                // bounds.
                if(DateTimes?.Count == 1)
                {
                    MPDC.Container.MPDCContainer.Instance.Get<SharedMobileData.Abstractions.Services.IBlogService>().ApplyDateFiltr(DateTimes?.FirstOrDefault(), DateTimes?.FirstOrDefault());
                }
                else if(DateTimes?.Count > 1)
                {
                    MPDC.Container.MPDCContainer.Instance.Get<SharedMobileData.Abstractions.Services.IBlogService>().ApplyDateFiltr(DateTimes?.FirstOrDefault(),DateTimes?.LastOrDefault());
                }
                else
                {
                    MPDC.Container.MPDCContainer.Instance.Get<SharedMobileData.Abstractions.Services.IBlogService>().ApplyDateFiltr(null, null);
                }
              
                
                viewModel.OnCategoryFilterApply(false);
              
                // Slides the panel down; the animation's end handler then performs the back press
                // that closes this fragment.
                SmoothScroll(false);
            };
            // Closes without pushing categories or dates to the service, though a completed
            // calendar range was already applied to the service when it was picked.
            cancel.Click += (o, e) =>
            {
                SmoothScroll(false);
            };
        }

        /// <summary>
        /// The theme argument is not read; the shared current theme is checked, and the dark theme
        /// takes the light shadow drawable.
        /// </summary>
        public override void SetCustomColors(ITheme theme)
        {
            var darkTheme = SharedThemeController.Instance.CurrentTheme.Theme == ThemeEnum.Dark;
            if (true == darkTheme)
            {
                mainContainer.SetBackgroundResource(Resource.Drawable.light_default_shadow_background);
            }
            else
            {
                mainContainer.SetBackgroundResource(Resource.Drawable.default_shadow_background);
            }
        }
        public override void SetStaticContent(StaticContent content)
        {
            title.Text = content.Filter;
            uploadDate.Text = content.UploadDate;
            confirmButton.SetText(content.Confirm);
            categories.Text = content.Categories;
            cancel.Text = content.Cancel;


        }

        private void InitCalendar()
        {

            // Only LeftBlackArrow is tested, so both arrows are loaded together on the first call.
            if (LeftBlackArrow == null)
            {
                LeftBlackArrow = ContextCompat.GetDrawable(Context, Resource.Drawable.ic_arrow_left_black_24dp);
                RightBlackArrow = ContextCompat.GetDrawable(Context, Resource.Drawable.ic_arrow_right_black_24dp_xd);
            }
            CalendarView.SelectionMode = 2;

            CalendarView.InvokeState().Edit().SetCalendarDisplayMode(CalendarMode.Months).Commit();

            // Dark theme gets custom date, weekday and header text styles plus white arrows;
            // otherwise only the arrow colour changes, to black.
            if (SharedThemeController.Instance.CurrentTheme.Theme == ThemeEnum.Dark)
            {
                CalendarView.SetDateTextAppearance(Resource.Style.CalendarWidget_DateAppearance);
           
                CalendarView.SetWeekDayTextAppearance(Resource.Style.CaledarWeek_DayAppearance);

                CalendarView.SetHeaderTextAppearance(Resource.Style.CaledarWeek_DayAppearance);
                CalendarView.ArrowColor = unchecked((int)Color.White);
            }
            else
            {
                CalendarView.ArrowColor = unchecked((int)Color.Black);

            }

            CalendarView.LeftArrowMask = LeftBlackArrow;
            CalendarView.RightArrowMask = RightBlackArrow;
            CalendarView.DateChanged += CalendarView_DateChanged;
            // Restores a range kept by the view model: it is sorted, applied to the blog service
            // and drawn on the calendar. CalendarDay months are zero-based, hence Month - 1 here
            // and Month + 1 when converting back, e.g. month 3 becomes CalendarDay month 2.
            if (viewModel.DateTimes != null)
            {
                DateTimes = viewModel.DateTimes.OrderBy(x => x).ToList();

                DateTime date1 = DateTimes.First();
                DateTime date2 = DateTimes.Last();
                MPDC.Container.MPDCContainer.Instance.Get<SharedMobileData.Abstractions.Services.IBlogService>().ApplyDateFiltr(date1, date2);
                CalendarView.SelectRange(new CalendarDay(date1.Year, date1.Month - 1, date1.Day), new CalendarDay(date2.Year, date2.Month - 1, date2.Day));
            }
            CalendarView.SelectionColor = unchecked((int)ThemeController.Instance.CurrentTheme.ActionButtonColor);

        }

        /// <summary>
        /// Turns calendar taps into a start and end date. While fewer than two dates are stored,
        /// the tap is appended and a second date completes the range, which is applied and drawn at
        /// once. With a full range, a tap inside it trims the range to the days before the tap, and
        /// a tap outside clears everything.
        /// </summary>
        private void CalendarView_DateChanged(object sender, DateSelectedEventArgs e)
        {
            if (DateTimes.Count == 2)
            {
                DateTime newStart = new DateTime(e.P1.Year, e.P1.Month + 1, e.P1.Day);
                DateTimes = DateTimes.OrderBy(x => x).ToList();
                DateTime start = DateTimes.First();
                DateTime end = DateTimes.Last();
                // Example: with a range from day 10 to day 20 of one month, a tap on day 15
                // deselects days 15 to 20, and if days 10 to 14 remain selected the range becomes
                // day 10 to day 14.
                if (newStart >= start && newStart <= end)
                {
                    // Walks day by day from the tapped day through the old end, deselecting each.
                    for (var x = newStart; x <= end; x = x.AddDays(1))
                    {
                        CalendarView.SetDateSelected(new CalendarDay(x.Year, x.Month - 1, x.Day), false);
                    }
                    DateTimes.Clear();
                    // The new range comes from whatever days the calendar still reports as
                    // selected; if none remain, DateTimes stays empty.
                    if (CalendarView.SelectedDates != null && CalendarView.SelectedDates.Count != 0)
                    {
                        CalendarDay selectedDay1 = CalendarView.SelectedDates.First();
                        CalendarDay lastDay = CalendarView.SelectedDates.Last();
                        // A single remaining day is stored as that day plus the next one, keeping
                        // two entries; e.g. only day 10 left gives day 10 and day 11.
                        if (selectedDay1.Day == lastDay.Day && selectedDay1.Month == lastDay.Month && selectedDay1.Year == lastDay.Year)
                        {
                            DateTimes.Add(new DateTime(selectedDay1.Year, selectedDay1.Month + 1, selectedDay1.Day));
                            DateTimes.Add(DateTimes.First().AddDays(1));
                        }
                        else
                        {
                            DateTimes.Add(new DateTime(selectedDay1.Year, selectedDay1.Month + 1, selectedDay1.Day));
                            DateTimes.Add(new DateTime(lastDay.Year, lastDay.Month + 1, lastDay.Day));
                        }

                    }
                }
                else
                {
                    // Tap outside the range: deselect everything, including the tapped day, and
                    // start over with no dates.
                    CalendarView.ClearSelection();
                    CalendarView.SetDateSelected(e.P1, false);
                    DateTimes.Clear();
                }
                // Returning here skips the view model update below, so after this branch
                // viewModel.DateTimes keeps its previous value.
                return;
            }
            else if (DateTimes.Count < 2)
            {
                // First or second tap of a new range; tap order does not matter because the pair
                // is sorted once complete.
                DateTime time = new DateTime(e.P1.Year, e.P1.Month + 1, e.P1.Day);
                DateTimes.Add(time);
                if (DateTimes.Count == 2)
                {
                    DateTimes = DateTimes.OrderBy(x => x).ToList();
                    DateTime date1 = DateTimes.First();
                    DateTime date2 = DateTimes.Last();
                    MPDC.Container.MPDCContainer.Instance.Get<SharedMobileData.Abstractions.Services.IBlogService>().ApplyDateFiltr(date1, date2);
                    CalendarView.SelectRange(new CalendarDay(date1.Year, date1.Month - 1, date1.Day), new CalendarDay(date2.Year, date2.Month - 1, date2.Day));
                }
            }
            // ToList hands the view model a separate list, so later changes to the static list do
            // not alter it.
            viewModel.DateTimes = DateTimes.ToList();
        }

        private void CreateFlowLayout()
        {
            Flow.RemoveAllViews();
            // No chips are shown if the blog service has no categories, because _categories is then null.
            if (_categories == null)
                return;
            foreach (var item in _categories)
            {

                FlowLayoutItem fl = CreateUiItem();
                ITheme theme = ThemeController.Instance.CurrentTheme;
                if (item.IsSelected == false)
                {
                    fl.Card.SetCardBackgroundColor(unchecked((int)theme.SectionBackgroundColor));
                    fl.Label.SetTextColor(theme.SecondaryTitleColor);
                }
                else
                {
                    fl.Card.SetCardBackgroundColor(unchecked((int)theme.ActionButtonColor));
                    fl.Label.SetTextColor(theme.Actionbuttontitlecolor);
                }
                fl.Label.Text = item.Name;
                // Each chip toggles its own category item and recolours itself with the theme
                // captured when the chip was built.
                fl.ContentView.Click += (o, e) =>
                {
                    if (true == item.IsSelected)
                    {
                        fl.Card.SetCardBackgroundColor(unchecked((int)theme.SectionBackgroundColor));
                        fl.Label.SetTextColor(theme.SecondaryTitleColor);
                    }
                    else
                    {
                        fl.Card.SetCardBackgroundColor(unchecked((int)theme.ActionButtonColor));
                        fl.Label.SetTextColor(theme.Actionbuttontitlecolor);
                    }
                    item.IsSelected = item.IsSelected == true ? false : true;
                };

                Flow.AddView(fl.ContentView);
            }
        }

        /// <summary>
        /// Inflates one chip from filter_tagitem without attaching it; CreateFlowLayout adds it to
        /// Flow.
        /// </summary>
        private FlowLayoutItem CreateUiItem()
        {
            View view = LayoutInflater.Inflate(Resource.Layout.filter_tagitem, Flow, false);
            EPTextView label = view.FindViewById<EPTextView>(Resource.Id.return_tax_label);
            EPCardView card = view.FindViewById<EPCardView>(Resource.Id.card);

            label.SetTextColor(ThemeController.Instance.CurrentTheme.SecondaryTitleColor);
            return new FlowLayoutItem()
            {
                ContentView = view,
                Card = card,
                Label = label
            };
        }


        /// <summary>
        /// Runs after each layout pass but acts only the first time. Padding the top by the screen
        /// height places the panel just below the visible area, and scrolling by the same amount
        /// lifts it into view.
        /// </summary>
        public void OnGlobalLayout()
        {
            if(scrollStartPosition == 0)
            {
                scrollStartPosition = Resources.DisplayMetrics.HeightPixels;
                scrollView.SetPadding(0, Resources.DisplayMetrics.HeightPixels, 0, 0);
                SmoothScroll(true);
            }
        }

        /// <summary>
        /// Returning false leaves normal scrolling to the scroll view; this only adds a snap when
        /// the finger lifts.
        /// </summary>
        public bool OnTouch(View v, MotionEvent e)
        {
            
            if(e.Action == MotionEventActions.Up)
            {
                // Scrolled beyond the open position, the user is moving within the panel's own
                // content, so no snap happens.
                if (scrollView.ScrollY > scrollStartPosition)
                {
                    return false;
                }
                SmoothScroll(isScrollingUp);
            }
            return false;
        }

        public void OnScrollChange(View v, int scrollX, int scrollY, int oldScrollX, int oldScrollY)
        {
           
            scrollView.DsiableFling = scrollY < scrollStartPosition;
            // A growing ScrollY means the panel is moving up, toward open.
            isScrollingUp = scrollY >= oldScrollY;

            // The two steps reduce to scrollY / scrollStartPosition, capped at 0.6; e.g. with a
            // 2000 px start, scrollY 1000 gives alpha 0.5, and scrollY 1500 gives 0.75, which is
            // capped to 0.6.
            float coefficientY = (float)scrollY / (float)scrollStartPosition * 100;
            float alpha = 0.01f * coefficientY;
            background.Alpha = alpha < 0.6f ? alpha : 0.6f;
        }
        /// <summary>
        /// Animates ScrollY over 400 ms to scrollStartPosition when top is true (panel open) or to
        /// 0 when false (panel off screen), and in the false case performs a back press when done.
        /// </summary>
        public void SmoothScroll(bool top)
        {
            if (isAnimating)
            {
                return;
            }
            
            isAnimating = true;
            var scrollToPos = top ? scrollStartPosition : 0;

            var animator = ValueAnimator.OfInt(scrollView.ScrollY, scrollToPos);
            animator.SetDuration(400);
            animator.Update += (o, e) =>
            {
                var value = (int)e.Animation.AnimatedValue;
                // mainContainer turns fully opaque once the value is past the target minus 100 px;
                // e.g. opening to 2000 sets it after 1900, and closing to 0 sets it from the first
                // frame.
                if (scrollToPos - 100 < value)
                {
                    mainContainer.Alpha = 1;
                }

                scrollView.ScrollY = (int)e.Animation.AnimatedValue;
            };
            animator.AnimationEnd += (o, e) =>
            {
                isAnimating = false;
                if (!top)
                    Activity.OnBackPressed();
            };
            animator.Start();
        }

    }
}
