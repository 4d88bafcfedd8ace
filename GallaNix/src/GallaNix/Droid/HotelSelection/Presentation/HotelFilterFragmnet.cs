/*
 * Shows a bottom-sheet filter where the user toggles country chips and, for the selected
 * countries, city chips, then commits the choice. Countries come from IFilterService. Selecting a
 * country appends its cities to a working list and rebuilds the city flow, fading the new chips
 * in. Deselecting a country clears and removes its cities, fading the old chips out first. City
 * toggles are copied onto the matching cities inside the country objects, and that country list is
 * what is handed to the filter service on confirm. The height of an animated wrapper follows an
 * estimate of how many rows the city chips wrap into.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Animation;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Views;
using Android.Widget;
using GallaNix.Droid.HotelSelection.ViewModel;
using SolsaTo.Droid.Lib.Extentions;
using SolsaTo.Droid.Lib.Theme;
using SolsaTo.Droid.Lib.Views;
using Google.Android.Material.BottomSheet;
using MPDC.Container;
using SharedMobileData.Abstractions.Models.LocationModels;
using SharedMobileData.Abstractions.Services;
using SharedMobileData.Implementations.Models;
using SharedMobileData.Implementations.Models.LoacationModels;
using SharedMobileData.Utils;
using SharedMobileUI;

namespace GallaNix.Droid.HotelSelection.Presentation
{
    class HotelFilterFragmnet : BottomSheetDialogFragment, IDialogInterfaceOnShowListener
    { 
        /// <summary>
        /// Null when the system recreates the fragment through the parameterless constructor;
        /// OnCreateView and OnDismiss both guard against that case.
        /// </summary>
        HotelListViewModel viewModel;

        EPTextView _title { get; set; }
        EPTextView _countryTitle { get; set; }
        FlowLayout _countryFlow { get; set; }
        EPTextView _cityTitle { get; set; }
        FrameLayout _container { get; set; }
        EPTextView _titleNearHotel { get; set; }
        Switch _hotelSwitch { get; set; }
        EPTextView _cancel { get; set; }
        EPCardView _confirmButton { get; set; }
        EPTextView _confirmText { get; set; }
        ImageView _confirmArrow { get; set; }

        EPCardView _topIndicator { get; set; }
        EPCardView _topCorners { get; set; }
        ScrollView _sc { get; set; }
        FrameLayout _mainFrame { get; set; }
        BottomSheetBehavior _behavior { get; set; }
        LinearLayout _animView { get; set; }

        /// <summary>
        /// Country objects whose IsSelected flags and nested city flags are edited in place by the
        /// chip handlers and passed to CommitCitySelection on confirm.
        /// </summary>
        private List<Country> _countries { get; set; }
        /// <summary>
        /// Working list of cities belonging to the currently selected countries; each entry becomes
        /// one city chip in CreateCities.
        /// </summary>
        private List<ICity> _cities { get; set; }
        /// <summary>
        /// Filled in OnConfirmClick with every selected city from the working list that can be cast
        /// to City.
        /// </summary>
        public List<City> ChosenCities { get; private set; } = new List<City>();

        protected int LayoutResource { get; } = Resource.Layout.hotel_filter_item;

        /// <summary>
        /// Row count of the last city layout, kept so the height animation runs only when the
        /// number of rows changes; -1 forces the next animated rebuild to resize.
        /// </summary>
        int lastRowCount = -1;

        /// <summary>
        /// Used when the system recreates the fragment; no view model is set, so OnCreateView
        /// dismisses the dialog.
        /// </summary>
        public HotelFilterFragmnet()
        {
        }

        public HotelFilterFragmnet(HotelListViewModel viewModel)
        {
            this.viewModel = viewModel;
            // This initial list is replaced in InitData by the countries returned from the filter
            // service.
            _countries = viewModel
                .Countries.Data.ToList();
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            base.OnCreateView(inflater, container, savedInstanceState);

            // A fragment recreated by the system has no view model, so it closes itself.
            if (viewModel == null)
            {
                DismissAllowingStateLoss();
                return null;
            }

            View view = inflater.Inflate(LayoutResource, container, false);

            // Registers this fragment so OnShow runs when the dialog appears and can configure the
            // bottom-sheet behaviour.
            this.Dialog.SetOnShowListener(this);
            SetStyle((int)Android.App.DialogFragmentStyle.Normal, Resource.Style.HotelFilterStyle);

            return view;
        }

        public override void OnViewCreated(View view, Bundle savedInstanceState)
        {
            base.OnViewCreated(view, savedInstanceState);
            // The theme must be cached before BindeViews and InitData, because SetupLabel,
            // ApplyColors and InitTheme all read _currentTheme.
            _currentTheme = ThemeController.Instance.CurrentTheme;
            _isGeo = LanguageController.Instance.IsGeorgian;

            BindeViews(view);
            InitData();
            // The "near hotels" switch starts on only when the view model already holds a
            // location.
            _hotelSwitch.Checked = viewModel.Location.Data != null;
        }

        public override void OnDismiss(IDialogInterface dialog)
        {
            // Null-conditional because a recreated instance has no view model, yet the dialog
            // still dismisses.
            viewModel?.OnFilterDismiss();
            base.OnDismiss(dialog);
        }

        public void BindeViews(View view)
        {
            _title = view.FindViewById<EPTextView>(Resource.Id.title);
            _cityTitle = view.FindViewById<EPTextView>(Resource.Id.City);
            _countryTitle = view.FindViewById<EPTextView>(Resource.Id.Country);
            _countryFlow = view.FindViewById<FlowLayout>(Resource.Id.CountryFlow);
            _hotelSwitch = view.FindViewById<Switch>(Resource.Id.Switch);
            _titleNearHotel = view.FindViewById<EPTextView>(Resource.Id.TitleNearHotel);
            _container = view.FindViewById<FrameLayout>(Resource.Id.City_container);

            _cancel = view.FindViewById<EPTextView>(Resource.Id.Denie);
            _confirmText = view.FindViewById<EPTextView>(Resource.Id.ConfirmText);
            _confirmText.IgnoreThemeChanges = true;
            _confirmText.SetTextColor(Color.White);
            _confirmArrow = view.FindViewById<ImageView>(Resource.Id.ConfirmArrow);
            _confirmButton = view.FindViewById<EPCardView>(Resource.Id.Confirm);

            _topIndicator = view.FindViewById<EPCardView>(Resource.Id._topIndicator);
            _topCorners = view.FindViewById<EPCardView>(Resource.Id._topCorners);
            _sc = view.FindViewById<ScrollView>(Resource.Id.sc);
            _mainFrame = view.FindViewById<FrameLayout>(Resource.Id.main_frame);
            _animView = view.FindViewById<LinearLayout>(Resource.Id.animView);

        }

        /// <summary>
        /// Collects the selection, commits it and closes the sheet; cancelling goes straight to
        /// Dismiss and skips all of this.
        /// </summary>
        void OnConfirmClick(Object s, EventArgs e)
        {

            if (_cities != null)
            {
                foreach (var city in _cities)
                {
                    if (city.IsSelected)
                    {
                        ChosenCities.Add(city as City);
                    }
                }
            }

            // A selected country with no selected city is treated as all of its cities: every city
            // is marked selected before the commit.
            foreach (var c in _countries)
            {
                if (c.IsSelected)
                {
                    if (!c.Cities.Any(o => o.IsSelected))
                    {
                        c.Cities.ForEach(o => {
                            o.IsSelected = true;
                            o.IsSelected = true;
                        });
                    }
                }
            }

            // The whole country list, with the city flags edited by the chip handlers, is what the
            // filter service receives.
            MPDCContainer.Instance.Get<IFilterService>().CommitCitySelection(_countries);
            // Passes the switch state so the view model knows whether to filter by nearby hotels.
            viewModel.OnFilterConfirmClick(_hotelSwitch.Checked);
            Dismiss();
        }

        /// <summary>
        /// Order matters: InitTheme must run before InitCountries, because the chips built there
        /// are coloured from the theme.
        /// </summary>
        void InitData()
        {
            _countries = MPDCContainer.Instance.Get<IFilterService>().GetCountries();
            _unselectedCities = new List<ICity>();
            InitTheme();
            InitCountries();

            _cancel.Click += (o, e) =>
            {
                Dismiss();
            };

            _confirmButton.Click += OnConfirmClick;

            var content = LanguageController.Instance.StaticContent.LangaugeStaticContent;
            _title.Text = content.Filter;
            _cityTitle.Text = content.Cities;
            _countryTitle.Text = content.Countries;
            _confirmText.Text = content.Confirm;
            _cancel.Text = content.Deny;
            _confirmArrow.LoadSvg(SvgIconsService.IconArrowRight);
            _titleNearHotel.Text = content.NearHotels;
        }
        ITheme _currentTheme { get; set; }
        bool _isGeo { get; set; }

        /// <summary>
        /// Fixes the label to the secondary title colour and opts it out of theme updates, so
        /// afterwards only ApplyColors changes its colour.
        /// </summary>
        EPTextView SetupLabel(EPTextView label)
        {
            label.IgnoreThemeChanges = true;
            label.SetTextColor(_currentTheme.SecondaryTitleColor);
            return label;
        }

        /// <summary>
        /// With clearItems, the existing city chips first fade out over 300 ms. When that animation
        /// ends, every current city is copied into _tmpCities, so the rebuilt chips all fade in.
        /// Without clearItems, the flow is rebuilt at once.
        /// </summary>
        void InitCities(Boolean animate = false,Boolean clearItems = false)
        {
            AnimatorSet animSet = new AnimatorSet();

            if(_cityItems == null)
            {
                _cityItems = new List<FlowLayoutItem>();
            }
            
            if (clearItems)
            {
                foreach(var item in _cityItems)
                {
                    ObjectAnimator an = ObjectAnimator.OfFloat(item.Card, "alpha", 1, 0);
                    an.SetDuration(300);
                    animSet.Play(an);
                }
                animSet.AnimationEnd += (o, e) => {

                    _tmpCities = _cities.ToList();
                    CreateCities(animate);
                };

                animSet.Start();
                return;
            }
            CreateCities(animate);
        }

        /// <summary>
        /// Records cities the user deselected by tapping a city chip.
        /// </summary>
        List<ICity> _unselectedCities { get; set; }

        /// <summary>
        /// Replaces the city container's content with a fresh FlowLayout of chips, one per entry in
        /// _cities. While adding chips it estimates the number of wrapped rows, then optionally
        /// animates the wrapper height to fit.
        /// </summary>
        void CreateCities(Boolean animate = false)
        {
            if (_cities == null)
            {
                _cities = new List<ICity>();
            }


            // Read before RemoveAllViews so the height animation can start from the current size.
            int startHeight = _container.Height;
            _container?.RemoveAllViews();
            FlowLayout _cityFlow = new FlowLayout(Context);

            int width = _container.Width;
            int curRW = 0;
            int _rowcount = 1;
            float itemHeight = 0;

            AnimatorSet animSet = new AnimatorSet();

            _cityItems = new List<FlowLayoutItem>();
            foreach (var item in _cities)
            {
                FlowLayoutItem uiItem = CreateUiItem();

                uiItem.Id = item.Id;
                uiItem.Label.Text = item.Name;
                if(item.IsSelected)
                {
                    ApplyColors(uiItem.Card, uiItem.Label, true);
                }

                // Toggling a city also copies the new flag to every country city with the same Id.
                // The break only leaves the inner loop, so matching cities in other countries are
                // updated too.
                uiItem.Card.Click += (x, d) =>
                {
                    item.IsSelected = !item.IsSelected;
                    if(!item.IsSelected)
                    {
                        _unselectedCities.Add(item);
                    }


                    foreach (var con in _countries)
                    {
                        foreach (var cit in con.Cities)
                        {
                            if (cit.Id == item.Id)
                            {
                                cit.IsSelected = item.IsSelected;
                                break;
                            }
                        }
                    }

                    ApplyColors(uiItem.Card, uiItem.Label, item.IsSelected);
                };

                // Only chips whose Id appears in _tmpCities start transparent and fade in over 550
                // ms after a 100 ms delay. After a country is selected, this means just that
                // country's cities animate in.
                if (_tmpCities != null)
                {
                    foreach(var tC in _tmpCities)
                    {
                        if(item.Id == tC.Id)
                        {
                            uiItem.ContentView.Alpha = 0;
                            ObjectAnimator an = ObjectAnimator.OfFloat(uiItem.ContentView, "alpha", 0, 1);
                            an.SetDuration(550);
                            an.StartDelay = 100;
                            animSet.Play(an);
                        }
                    }
                }

                _cityFlow.AddView(uiItem.ContentView);
                _cityItems.Add(uiItem);

                // Row estimate: each chip's width is its text width plus 42 dp, packed left to
                // right. For example, with width 1000 px and chips of 400, 400 and 300 px: 400,
                // then 800, then 1100 is not under 1000, so a second row starts at 300, giving 2
                // rows.
                itemHeight = MeasureHeight(uiItem.Label, item.Name);
                var w = MeasureWidth(uiItem.Label, item.Name);
                // Before layout the container width is 0, so the display width minus 32 dp is used
                // instead.
                if (width == 0)
                {
                    width = Activity.WindowManager.DefaultDisplay.Width - 32.ConvertDpToPx(Context);
                }
                if (curRW + w < width)
                {
                    curRW += (int)w;
                }
                else
                {
                    _rowcount += 1;
                    curRW = 0;
                    curRW += (int)w;
                }
            }

            _container.AddView(_cityFlow);
            _container.Measure(_mainFrame.Width, View.MeasureSpec.MakeMeasureSpec(100, MeasureSpecMode.Unspecified));
            // With no cities, the stored row count is reset, so the next animated rebuild always
            // resizes.
            if (_cities.Count == 0)
            {
                lastRowCount = -1;
            }

            if (animate && lastRowCount != _rowcount)
            {
                _cityTitle.Measure(0, 0);
                // The subtraction and addition of startHeight cancel, so the target is rows times
                // item height plus the city title height. For example, 3 rows of 40 px and a 20 px
                // title give 140 px, before AnimateToTop adds its 50 dp.
                AnimateToTop(startHeight, ((int)(_rowcount * itemHeight)) - startHeight + startHeight + _cityTitle.MeasuredHeight);
            }

            // The fade-in set is started only when there is a list of new cities to animate.
            if(_tmpCities != null)
            {
                animSet.Start();
            }

            lastRowCount = _rowcount;
        }

        List<FlowLayoutItem> _cityItems { get; set; }

        /// <summary>
        /// Clears the selection of a country's cities and takes each of them out of the working
        /// list, so they disappear on the next rebuild.
        /// </summary>
        void RemoveCitiesForCountry(Country con)
        {
            if (con.Cities == null)
            {
                return;
            }

            foreach (var cit in con.Cities)
            {
                if (cit.IsSelected)
                {
                    cit.IsSelected = false;
                }
            }

            con.Cities.ForEach(o => { _cities?.Remove(o); });
        }

        /// <summary>
        /// Height of one chip: the rendered text bounds plus 24 dp of padding.
        /// </summary>
        float MeasureHeight(EPTextView label, string text)
        {
            label.Measure(0, 0);
            Rect bounds = new Rect();
            Paint textPaint = label.Paint;
            textPaint.SetTypeface(label.Typeface);
            textPaint.TextSize = label.TextSize;
            textPaint.GetTextBounds(text, 0, text.Length, bounds);
            return bounds.Height() + 24.ConvertDpToPx(Context);
        }
        /// <summary>
        /// Width of one chip: the measured text advance plus 42 dp of padding and margin.
        /// </summary>
        float MeasureWidth(EPTextView label, string text)
        {
            label.Measure(0, 0);
            Rect bounds = new Rect();
            Paint textPaint = label.Paint;
            textPaint.SetTypeface(label.Typeface);
            textPaint.TextSize = label.TextSize;
            textPaint.GetTextBounds(text, 0, text.Length, bounds);
            return textPaint.MeasureText(text) + 42.ConvertDpToPx(Context);
        }

        /// <summary>
        /// Cities whose chips should fade in on the next CreateCities call.
        /// </summary>
        List<ICity> _tmpCities { get; set; }

        /// <summary>
        /// Builds one chip per country. Each country already selected adds its cities and triggers
        /// an animated city rebuild, so with several preselected countries the flow is rebuilt once
        /// per country.
        /// </summary>
        void InitCountries()
        {
            if (_cities == null)
            {
                _cities = new List<ICity>();
            }

            foreach (var item in _countries)
            {
                FlowLayoutItem uiItem = CreateUiItem();

                uiItem.Label.Text = item.Name;
                if(item.IsSelected)
                {
                    ApplyColors(uiItem.Card, uiItem.Label, true);
                    _cities.AddRange(item.Cities);
                    InitCities(true,false);
                }

                uiItem.Card.Click += (o, e) =>
                {
                    item.IsSelected = !item.IsSelected;

                    // Checked before cities are added or removed. When the list was empty, the
                    // next layout is forced to animate its height.
                    if (_cities.Count == 0)
                    {
                        lastRowCount = -1;
                    }

                    if (!item.IsSelected)
                    {
                        RemoveCitiesForCountry(item);
                    }
                    else
                    {
                        if (item.Cities != null)
                        {
                            _tmpCities = new List<ICity>();
                            _tmpCities.AddRange(item.Cities.ToList());
                            _cities.AddRange(item.Cities);
                        }
                    }

                    ApplyColors(uiItem.Card, uiItem.Label, item.IsSelected);

                    // When the last country is deselected, the wrapper collapses to zero height
                    // and the remaining chips fade out. Otherwise the flow is rebuilt, with a
                    // fade-out first only when a country was removed.
                    if (_countries == null || !_countries.Any(x => x.IsSelected))
                    {
                        AnimateToBottom();
                        InitCities(false,true);
                    }
                    else
                    {
                        InitCities(true, !item.IsSelected);
                    }
                };

                _countryFlow.AddView(uiItem.ContentView);
            }

            // Set only after the chips exist, so the bottom-sheet callback cannot dismiss the
            // dialog during setup.
            loaded = true;
        }

        /// <summary>
        /// Inflates with _countryFlow as the parent for layout parameters without attaching it; the
        /// caller adds the view to the right flow.
        /// </summary>
        FlowLayoutItem CreateUiItem()
        {
            var contentView = LayoutInflater.Inflate(Resource.Layout.hotel_filter_flow_item, _countryFlow, false);
            var label = SetupLabel(contentView.FindViewById<EPTextView>(Resource.Id.Title));
            var card = contentView.FindViewById<EPCardView>(Resource.Id.Card);
            return new FlowLayoutItem()
            {
                ContentView = contentView,
                Card = card,
                Label = label
            };
        }

        public class FlowLayoutItem
        {
            public int Id { get; set; }
            public View ContentView { get; set; }
            public EPCardView Card { get; set; }
            public EPTextView Label { get; set; }
            public Boolean IsClicked { get; set; }
        }

        /// <summary>
        /// Selected chips use the action button colours; unselected chips use the section
        /// background and secondary title colours.
        /// </summary>
        void ApplyColors(EPCardView card,EPTextView label,Boolean IsClicked)
        {
            if (IsClicked)
            {
                card.SetCardBackgroundColor(_currentTheme.ActionButtonColor);
                label.SetTextColor(_currentTheme.Actionbuttontitlecolor);
            }
            else
            {
                card.SetCardBackgroundColor(_currentTheme.SectionBackgroundColor);
                label.SetTextColor(_currentTheme.SecondaryTitleColor);
            }
        }

        /// <summary>
        /// Shrinks the wrapper from its current height to 0 over 400 ms. At the end it empties the
        /// city container, so no chips remain behind the collapsed area.
        /// </summary>
        void AnimateToBottom()
        {
            var h = _animView.Height;
            var animator = ValueAnimator.OfInt(h, 0);
            animator.Update += (x, a) => {
                int currentHeight = (int)a.Animation.AnimatedValue;
                var lp = _animView.LayoutParameters;
                lp.Height = currentHeight;
                _animView.LayoutParameters = lp;
                _animView.RequestLayout();
            };

            animator.SetDuration(400);
            animator.Start();

            animator.AnimationEnd += (x, d) => {
                _container?.RemoveAllViews();
            };
        }

        /// <summary>
        /// Always adds 50 dp to the requested height. If the current height st is larger, the
        /// animation runs from the new target up to st. Otherwise it starts at 0 when st is 0, or
        /// at st plus 50 dp. For example, st 0 and height 140 px at 2x density animate 0 to 240 px.
        /// </summary>
        void AnimateToTop(int st,int height)
        {
            height = height + 50.ConvertDpToPx(Context);
            int start = 0;

            if (st > height)
            {
                start = height;
                height = st;
            }
            else if (st != 0)
            {
                start = st + 50.ConvertDpToPx(Context);
            }

            var animator = ValueAnimator.OfInt(start, height);
            animator.Update += (x, a) => {
                int currentHeight = (int)a.Animation.AnimatedValue;
                var lp = _animView.LayoutParameters;
                lp.Height = currentHeight;
                _animView.LayoutParameters = lp;
                _animView.RequestLayout();
            };

            animator.SetDuration(400);
            animator.Start();
        }

        

        /// <summary>
        /// Colours the confirm button, switch thumb and sheet header pieces from the cached theme.
        /// </summary>
        void InitTheme()
        {
            _confirmButton.SetCardBackgroundColor(_currentTheme.ActionButtonColor);
            _hotelSwitch.ThumbDrawable.SetColorFilter(_currentTheme.ActionButtonColor, PorterDuff.Mode.SrcAtop);
            _topIndicator.SetCardBackgroundColor(_currentTheme.TitleColor);
            _topCorners.SetCardBackgroundColor(_currentTheme.MainBackgroundColor);
        }

        bool loaded { get; set; } = false;

        /// <summary>
        /// Makes the system bottom-sheet container wrap its content with a transparent background
        /// and opens it fully expanded. A callback dismisses the fragment once it is collapsed or
        /// hidden.
        /// </summary>
        public void OnShow(IDialogInterface dialog)
        {
            var bottomSheet = Dialog.FindViewById<View>(Resource.Id.design_bottom_sheet);
            bottomSheet.LayoutParameters.Height = ViewGroup.LayoutParams.WrapContent;
            var lay = new ViewGroup.LayoutParams(bottomSheet.LayoutParameters);
            bottomSheet.SetBackgroundColor(Color.Transparent);
            _behavior = BottomSheetBehavior.From(bottomSheet);
            Callback clb = new Callback();
            clb.Dismiss += (o, e) => {
                // State changes before InitCountries has finished are ignored, so the sheet is not
                // closed while it is still being set up.
                if (loaded)
                {
                    _behavior.State = BottomSheetBehavior.StateHidden;
                    Dismiss();
                }
            };
            _behavior.SetBottomSheetCallback(clb);
            _behavior.State = BottomSheetBehavior.StateExpanded;
            var scrollBehavior = BottomSheetBehavior.From(_sc);
            scrollBehavior.State = BottomSheetBehavior.StateExpanded;
            bottomSheet.RequestLayout();
        }

        /// <summary>
        /// Turns the bottom-sheet state changes to collapsed and hidden into a single Dismiss
        /// event; sliding is ignored.
        /// </summary>
        public class Callback : BottomSheetBehavior.BottomSheetCallback
        {
            public event EventHandler Dismiss;
            public override void OnSlide(View bottomSheet, float slideOffset)
            {
            }

            public override void OnStateChanged(View bottomSheet, int newState)
            {
                Console.WriteLine(newState);
                if (newState == BottomSheetBehavior.StateCollapsed)
                {
                    Dismiss?.Invoke(this, EventArgs.Empty);
                }
                if (newState == BottomSheetBehavior.StateHidden)
                {
                    Dismiss?.Invoke(this, EventArgs.Empty);
                }
            }
        }

        public class FlowLayoutItem<T>
        {
            public T Item { get; set; }
            public Boolean IsClicked { get; set; }
        }
    }
}
