/*
 * Shows a slide-up filter panel for trip categories and, on the outer page, countries. A scroll
 * view is padded with the display height so its content starts off screen, and animated scrolling
 * opens or closes it. Categories and countries are read from the plan-your-trip service resolved
 * from MPDCContainer. Each is rendered as a chip whose tap flips its IsSelected flag. Confirm
 * assigns the lists back to the service and calls the view model's Filter. Every close path ends
 * in SmoothScroll(false), which scrolls to zero and then presses back, and the near switch clears
 * or requests the view model's location.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Animation;
using Android.Content;
using Android.Views;
using Android.Views.Animations;
using Android.Widget;
using static GallaNix.Droid.HotelSelection.Presentation.HotelFilterFragmnet;
using GallaNix.Droid.Trips.ViewModel;
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.Extentions;
using SolsaTo.Droid.Lib.Theme;
using SolsaTo.Droid.Lib.Views;
using MPDC.Container;
using SharedDataObjects.DataTransferObjects.Abstrations.PlanYourTripModels;
using SharedDataObjects.DataTransferObjects.Enums;
using SharedMobileData.Abstractions.Models.LocationModels;
using SharedMobileData.Abstractions.Services;
using SharedMobileData.Implementations.Models.Language;
using SharedMobileData.Utils;

namespace GallaNix.Droid.Trips
{
    /// <summary>
    /// Acts as its own scroll, touch and global-layout listener, so the scroll state fields below
    /// are shared by those callbacks and SmoothScroll.
    /// </summary>
    class TripFilterFragment : BaseFragment, View.IOnScrollChangeListener, View.IOnTouchListener, ViewTreeObserver.IOnGlobalLayoutListener
    {
        [Inject(Resource.Id.scrollView)]
        EPScrollView scrollView;
        [Inject(Resource.Id.MainContainer)]
        LinearLayout mainContainer;
        [Inject(Resource.Id.Indicator)]
        EPCardView indicator;
        [Inject(Resource.Id.title)]
        EPTextView title;
        [Inject(Resource.Id.countriestitle)]
        EPTextView countriesTitle;
        [Inject(Resource.Id.countryFlowLayout)]
        FlowLayout countryFlowLayout;
        [Inject(Resource.Id.interestlabel)]
        EPTextView interestLabels;
        [Inject(Resource.Id.CategoriesFlow)]
        FlowLayout CategoriesFlow;
        [Inject(Resource.Id.cancel)]
        EPTextView cancel;
        [Inject(Resource.Id.ConfirmButton)]
        EPButton confirmButton;
        [Inject(Resource.Id.background)]
        FrameLayout background;
        [Inject(Resource.Id.nearLabel)]
        EPTextView nearLabel;
        [Inject(Resource.Id.nearSwitch)]
        Switch nearSwitch;

        
        /// <summary>
        /// Open scroll offset, equal to the display height; zero means the first layout pass has
        /// not run yet, and OnGlobalLayout uses that to set up only once.
        /// </summary>
        int scrollStartPosition;
        /// <summary>
        /// Set while a scroll animation runs so SmoothScroll ignores overlapping calls.
        /// </summary>
        bool isAnimating;
        /// <summary>
        /// Direction of the most recent scroll step, read on finger lift to choose between snapping
        /// open and closing.
        /// </summary>
        bool isScrollingUp;
        

        private TripViewModel viewModel;
        /// <summary>
        /// True selects the service's InnerCategories and skips countries; false uses Categories
        /// and Countries.
        /// </summary>
        private bool isInner;
        private List<IPlanYourTripCategory> _categories;
        /// <summary>
        /// Stays null on the inner page, since only the outer branch of InitData assigns it.
        /// </summary>
        private List<ICountry> _countries;
        public override bool IsRootFragment { get; set; }

        public override bool Animate => false;

        protected override int LayoutResource => Resource.Layout.fragment_plantrip_filter;

        public TripFilterFragment(TripViewModel viewModel, bool isInnerPage)
        {
            this.viewModel = viewModel;
            this.isInner = isInnerPage;
        }

        public override void OnViewCreated(View view, Android.OS.Bundle savedInstanceState)
        {
            base.OnViewCreated(view, savedInstanceState);
            scrollView.SetOnScrollChangeListener(this);
            scrollView.SetOnTouchListener(this);
           
            // The first global layout pass triggers the off-screen padding and the opening
            // animation.
            mainContainer.ViewTreeObserver.AddOnGlobalLayoutListener(this);
            InitData();

            // Set before the CheckedChange handler is attached below, so this initial value does
            // not start a location request.
            nearSwitch.Checked = viewModel.Location.Data != null;


            cancel.Click += (o, e) =>
            {
                SmoothScroll(false);
            };

            confirmButton.Click += (o, e) =>
            {
                // On the inner page only categories are assigned back; the service's countries are
                // left as they were.
                if (isInner)
                {

                    MPDCContainer.Instance.Get<IPlanYourTripService>().InnerCategories = _categories;
                    countriesTitle.Visibility = ViewStates.Gone;
                }
                else
                {
                    MPDCContainer.Instance.Get<IPlanYourTripService>().Categories = _categories;
                    MPDCContainer.Instance.Get<IPlanYourTripService>().Countries = _countries;
                    
                }
                // Runs after the service lists are assigned, then the panel closes.
                viewModel.Filter();


                SmoothScroll(false);
            };

            nearSwitch.CheckedChange += async (o, e) =>
            {
                // Unchecking pushes a null location; checking awaits a new location from the view
                // model.
                if (e.IsChecked == false)
                {
                    viewModel.Location.Push(null);

                }
                else
                    await viewModel.GetLocationAsync();
            };
        }

        /// <summary>
        /// Takes new lists from the service's current values and renders the chips; a null source
        /// leaves its list null and its flow layout empty.
        /// </summary>
        public void InitData()
        {
            if (isInner == true)
            {
                _categories = MPDCContainer.Instance.Get<IPlanYourTripService>().InnerCategories?.ToList()?.ToList();

            }
            else
            {
                _categories = MPDCContainer.Instance.Get<IPlanYourTripService>().Categories?.ToList()?.ToList();
                _countries = MPDCContainer.Instance.Get<IPlanYourTripService>().Countries?.ToList()?.ToList();
                CreateCountries(_countries);
            }
            CreateCategoryFlowLayout(_categories);
        }


        /// <summary>
        /// Clears the flow layout first, so calling this again replaces the chips instead of
        /// appending to them.
        /// </summary>
        private void CreateCategoryFlowLayout(List<IPlanYourTripCategory> categories)
        {
            CategoriesFlow.RemoveAllViews();
            if (categories is null)
                return;
            foreach (IPlanYourTripCategory item in categories)
            {
                FlowSquereItem fl = CreateUiItem();
                // The theme is captured when the chip is built, and the click handler below keeps
                // using that captured theme.
                ITheme theme = ThemeController.Instance.CurrentTheme;
                fl.Image.LoadImageUrlSvg(item.IconUrl);
                fl.Title.Text = item.Name;

                // Unselected chips use section colours and selected chips use action-button
                // colours; the click handler repeats the same pairs.
                if (!item.IsSelected)
                {
                    
                    fl.Cardback.SetCardBackgroundColor((int)theme.SectionBackgroundColor);
                    fl.Title.SetTextColor(theme.SecondaryTitleColor);
                    fl.Image.SetColorFilter(theme.SectionTextColor);
                }
                else
                {
                    fl.Cardback.SetCardBackgroundColor((int)theme.ActionButtonColor);
                    fl.Title.SetTextColor(theme.TitleColor);
                    fl.Image.SetColorFilter(theme.Actionbuttontitlecolor);

                }

                fl.Item.Click += (o, e) =>
                   {
                       // The style is chosen from the flag before it flips, so a selected item is
                       // painted unselected and then marked unselected.
                       if (item.IsSelected)
                       {
                           fl.Cardback.SetCardBackgroundColor((int)theme.SectionBackgroundColor);
                           fl.Title.SetTextColor(theme.SecondaryTitleColor);
                           fl.Image.SetColorFilter(theme.SectionTextColor);
                       }
                       else
                       {
                           fl.Cardback.SetCardBackgroundColor((int)theme.ActionButtonColor);
                           fl.Title.SetTextColor(theme.TitleColor);
                           fl.Image.SetColorFilter(theme.Actionbuttontitlecolor);

                       }
                       item.IsSelected = !item.IsSelected;

                   };



                CategoriesFlow.AddView(fl.Item);
            }


        }

        private FlowSquereItem CreateUiItem()
        {
            // Inflated with the flow layout as parent but not attached, so AddView in the caller
            // does the attaching.
            View layoutItem = LayoutInflater.Inflate(GallaNix.Droid.Resource.Layout.rowitem_plan_your_trip_category, CategoriesFlow, false);
            EPTextView LabelItem = layoutItem.FindViewById<EPTextView>(GallaNix.Droid.Resource.Id.txtCategory);
            LabelItem.SetTextColor(ThemeController.Instance.CurrentTheme.SecondaryTitleColor);
            EPCardView cardback = layoutItem.FindViewById<EPCardView>(GallaNix.Droid.Resource.Id.Cardback);
            EPImageView Icon = layoutItem.FindViewById<EPImageView>(GallaNix.Droid.Resource.Id.image);


            return new FlowSquereItem()
            {
                Item = (LinearLayout)layoutItem,
                Cardback = cardback,
                Image = Icon,
                Title = LabelItem
            };
        }

        /// <summary>
        /// Same pattern as the category chips: clear, then one tappable chip per country, styled by
        /// IsSelected and flipped on each tap.
        /// </summary>
        private void CreateCountries(List<ICountry> obj)
        {
            countryFlowLayout.RemoveAllViews();
            if (obj == null)
                return;

            foreach (ICountry hotelCountry in obj)
            {
                FlowLayoutItem view = CreateCountryUiItem();
                view.Label.Text = hotelCountry.Name;
                ITheme theme = ThemeController.Instance.CurrentTheme;


                if (hotelCountry.IsSelected)
                {
                    view.Card.SetCardBackgroundColor((int)theme.ActionButtonColor);
                    view.Label.SetTextColor(theme.Actionbuttontitlecolor);
                }
                else
                {
                    view.Card.SetCardBackgroundColor((int)theme.SectionBackgroundColor);
                    view.Label.SetTextColor(theme.SecondaryTitleColor);
                }

                view.ContentView.Click += (o, e) =>
                {
                    if (hotelCountry.IsSelected)
                    {
                        view.Card.SetCardBackgroundColor((int)theme.SectionBackgroundColor);
                        view.Label.SetTextColor(theme.SecondaryTitleColor);
                    }
                    else
                    {
                        view.Card.SetCardBackgroundColor((int)theme.ActionButtonColor);
                        view.Label.SetTextColor(theme.Actionbuttontitlecolor);
                    }
                    hotelCountry.IsSelected = !hotelCountry.IsSelected;
                };
                countryFlowLayout.AddView(view.ContentView);
            }
        }

        /// <summary>
        /// Builds the views of one country chip and returns them together so the click handler can
        /// restyle the card and label.
        /// </summary>
        private FlowLayoutItem CreateCountryUiItem()
        {
            View layoutItem = LayoutInflater.Inflate(GallaNix.Droid.Resource.Layout.rowitem_hotel_filter_country, countryFlowLayout, false);
            EPTextView LabelItem = layoutItem.FindViewById<EPTextView>(GallaNix.Droid.Resource.Id.item);
            LabelItem.IgnoreThemeChanges = true;
            LabelItem.SetTextColor(ThemeController.Instance.CurrentTheme.SecondaryTitleColor);
            EPCardView cardback = layoutItem.FindViewById<EPCardView>(GallaNix.Droid.Resource.Id.cardback);
            FlowLayoutItem flowLayoutItem = new FlowLayoutItem()
            {
                ContentView = layoutItem,
                Card = cardback,
                Label = LabelItem
            };

            return flowLayoutItem;
        }


        public override void SetCustomColors(ITheme theme)
        {
            // The background choice reads SharedThemeController's current theme, not the theme
            // argument.
            bool darkTheme = SharedThemeController.Instance.CurrentTheme.Theme == ThemeEnum.DarkTheme;
            if (darkTheme == false)
                mainContainer.SetBackgroundResource(GallaNix.Droid.Resource.Drawable.hotel_filter_background_white);
            else
                mainContainer.SetBackgroundResource(GallaNix.Droid.Resource.Drawable.hotel_filter_background);


        }

        public override void SetStaticContent(StaticContent content)
        {
            title.Text = content.Filter;
            countriesTitle.Text = content.Countries;
            confirmButton.SetText(content.Confirm);
            interestLabels.Text = content.WhatIsYourInterest;
            cancel.Text = content.Cancel;
          

        }

        #region scroll functionality

        /// <summary>
        /// Called on every layout pass; the zero check limits setup to the first one. Top padding
        /// equal to the screen height pushes the content below the visible area. Scrolling to that
        /// same offset brings it fully into view: with a 1920 px screen, padding is 1920 and the
        /// open target is 1920.
        /// </summary>
        public void OnGlobalLayout()
        {
            if (scrollStartPosition == 0)
            {
                scrollStartPosition = Resources.DisplayMetrics.HeightPixels ;
                scrollView.SetPadding(0, Resources.DisplayMetrics.HeightPixels , 0, 0);
                SmoothScroll(true);
            }



        }
        public void OnScrollChange(View v, int scrollX, int scrollY, int oldScrollX, int oldScrollY)
        {
            // Fling stays disabled until the panel reaches its open offset.
            scrollView.DsiableFling = scrollY < scrollStartPosition;

            isScrollingUp = scrollY >= oldScrollY;
            // The dim grows linearly with scroll and caps at 0.6. With a 1920 px start, scrollY
            // 960 gives num 50 and op 0.5. ScrollY 1920 gives op 1.0, which is clamped to 0.6.
            float num = ((float)scrollY / (float)scrollStartPosition) * 100;
            float op = 0.01f * num;
            background.Alpha = op < 0.6f ? op : 0.6f;
        }


        /// <summary>
        /// On finger lift, a position past the open offset is left alone; otherwise the panel snaps
        /// open if the last step moved upward and closes if not. Returning false lets the scroll
        /// view still handle the event.
        /// </summary>
        public bool OnTouch(View v, MotionEvent e)
        {
            if (e.Action == MotionEventActions.Up)
            {
                if (scrollView.ScrollY > scrollStartPosition)
                    return false;
                SmoothScroll(isScrollingUp);
            }
            return false;
        }


        /// <summary>
        /// True animates to the open offset and false to zero over 400 ms. Calls made during a
        /// running animation are dropped, so a second cancel tap during a close does nothing.
        /// </summary>
        public void SmoothScroll(bool top)
        {
            if (isAnimating)
                return;

            isAnimating = true;

            int scrollToPos = top ? scrollStartPosition : 0;


            var animation = ValueAnimator.OfInt(scrollView.ScrollY, scrollToPos);
            animation.SetDuration(400);
            animation.Update += (o, e) =>
            {
                int animatedValue = (int)e.Animation.AnimatedValue;
                // The container becomes fully opaque once the value is within 100 px of the
                // target: for a target of 1920 that is any value above 1820.
                if (scrollToPos - 100 < animatedValue)
                {
                    mainContainer.Alpha = 1;
                }

                scrollView.ScrollY = animatedValue;

            };
            animation.AnimationEnd += (o, e) =>
            {
                isAnimating = false;
                // The back press comes only after the close animation ends, so the fragment stays
                // on screen while the scroll runs; one detached meanwhile has no activity to press.
                if (!top)
                    Activity?.OnBackPressed();
            };
            animation.Start();
        }

        #endregion

    }

    /// <summary>
    /// Holds the views of one category chip so its click handler can restyle the card, title and
    /// icon.
    /// </summary>
    class FlowSquereItem
    {
        public LinearLayout Item { get; set; }
        public EPCardView Cardback { get; set; }
        public EPTextView Title { get; set; }
        public EPImageView Image { get; set; }
    }
}
