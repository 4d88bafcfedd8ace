/*
 * Shows the hotel selection screen: a collapsing header with a brand image slider, logo and title,
 * a horizontal city list and a vertical hotel list, all fed by one HotelListViewModel.
 * OnViewCreated creates the view model, attaches callbacks for its Hotels, Cities and Brand
 * values, styles the toolbar and then awaits InitAsync. The adapters and the slider are created
 * lazily by those callbacks. The map and filter buttons pass the same view model on, so those
 * screens work on shared state. Lifecycle methods pair up: OnResume subscribes to app bar offset
 * changes and resumes the slider timer, and OnPause and OnDestroy undo that.
 */
using System;

using Android.App;
using Android.OS;
using Android.Views;
using Android.Views.Animations;
using Android.Widget;
using AndroidX.Core.Content;
using Android.Graphics;
using AndroidX.CardView.Widget;
using AndroidX.RecyclerView.Widget;
using Google.Android.Material.AppBar;

using Util = SolsaTo.Droid.Lib.Extentions;
using Android.Content;
using Plugin.Permissions;
using Android.Net;
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid;
using Android.Locations;
using SolsaTo.Droid.Lib.Extentions;
using SolsaTo.Droid.Lib.Views;
using AndroidX.AppCompat.Widget;
using GallaNix.Droid.HotelSelection.Presentation.Adapters;
using GallaNix.Droid.HotelSelection.ViewModel;
using GallaNix.Droid.Navigation;
using SolsaTo.Droid.Lib.Recycler;
using SolsaTo.Droid.Lib.Theme;
using SharedMobileData.ProjectSettings;
using SharedMobileData.Utils;
using QuateTo;
using SolsaTo.Droid.Lib.Map;
using Android.Graphics.Drawables;
using Android.Gms.Maps;
using Android.Gms.Maps.Model;
using SharedMobileUI;
using SharedMobileData.Implementations.Models.LoacationModels;
using Android.Views.InputMethods;
using SharedMobileData.Implementations.Models.Language;
using AndroidX.Fragment.App;
using ViewPager = AndroidX.ViewPager.Widget.ViewPager;
using SharedMobileData.Abstractions.Models;
using SharedMobileData.Abstractions.Models.Hotel;

namespace GallaNix.Droid.HotelSelection.Presentation
{
    internal class HotelListFragment : BaseFragment
    {

		public override bool IsRootFragment { get; set; } = true;

		[Inject(Resource.Id.slider)]
		readonly SliderView slider;

		[Inject(Resource.Id.brandName)]
		readonly EPTextView brandName;

		[Inject(Resource.Id.details)]
		readonly EPTextView details;

		[Inject(Resource.Id.detailsArrow)]
		readonly ImageView detailsArrow;

		[Inject(Resource.Id.titlebackground)]
		readonly CardView titlebackground;

		[Inject(Resource.Id.logo)]
		readonly ImageView _logo;

		[Inject(Resource.Id.collayout)]
		readonly CollapsingToolbarLayout collayout;

		[Inject(Resource.Id.appbar)]
		readonly AppBarLayout appbar;

		[Inject(Resource.Id.toolbar)]
		readonly MPDCToolbar toolbar;

		[Inject(Resource.Id.hotelRecycler)]
		readonly RecyclerView hotelRecycler;

		[Inject(Resource.Id.cityRecycler)]
		readonly RecyclerView cityRecycler;

		[Inject(Resource.Id.map_button)]
		readonly ImageView mapButton;

		[Inject(Resource.Id.filterButton)]
		readonly ImageView filterButton;

		[Inject(Resource.Id.floatingDivider)]
		CardView floatingDivider;

		[Inject(Resource.Id.fab)]
		CardView fab;

		/// <summary>
		/// Tracks the floating button's state so scroll events animate only on a change. It starts
		/// true, so a downward scroll does nothing until an upward one has hidden the button.
		/// </summary>
		private bool _isFabVisible = true;

		private HotelListViewModel viewModel;

		HotelRecyclerAdapter adapter;
		CityRecyclerAdapter cityRecyclerAdapter;

		protected override int LayoutResource => Resource.Layout.hoteLlist;

		/// <summary>
		/// Set only once CreateSlider has started sliding a non-null brand. OnResume checks it so
		/// the timer is not resumed on a slider that never started.
		/// </summary>
		bool sliderRunning = false;

		public override async void OnViewCreated(View view, Bundle savedInstanceState)
		{
			base.OnViewCreated(view, savedInstanceState);

			// The callbacks are attached before InitAsync is awaited, and the button handlers only
			// after it, so the map and filter buttons do nothing until initialisation completes.
			viewModel = new HotelListViewModel(this.Context);
			viewModel.Hotels.Observe(CreateHotelAdapter);
			viewModel.Cities.Observe(CreateCityAdapter);
			viewModel.Brand.Observe(CreateSlider);

			SetupCollapsingToolbar();

			await viewModel.InitAsync();

			filterButton.Click += OnFilterClick;
			mapButton.Click += (o, e) => NavController.Instance.HotelMap(viewModel);
			MeasureStatusBar();
		}

        public override void OnPause()
        {
            base.OnPause();

            // Unsubscribed on pause so offset changes drive the menu colours only while the
            // fragment is resumed; OnResume subscribes again.
            appbar.OffsetChanged -= Appbar_OffsetChanged;

            slider.PauseTimer();
        }

        private void OnFilterClick(object sender, EventArgs e)
        {
            // The view model flag keeps a second filter dialog from opening while one is marked
            // open. This method sets the flag but never clears it.
            if (!viewModel.IsFilterOpen)
            {
                viewModel.IsFilterOpen = true;

                HotelFilterFragmnet hotelFilterFragmnet = new HotelFilterFragmnet(viewModel);
                hotelFilterFragmnet.Show(ChildFragmentManager, null);
            }
        }

        private void CreateSlider(IBrand brand)
		{
			// With a null brand the slider, logo and name are left untouched, but the details
			// label, arrow icon and click handlers below are still set up.
			if (brand != null)
			{
				slider.AlignIndicatorToCenter = true;
				slider.AlignIndicatorBelowTitlte = true;
				slider.MarginTitleTopDp = 98;
				slider.ShowTitle = true;
				slider.ShouldShowIndicator = ApplicationSettings.Instance.ShouldShowBrandSlideIndicator;
				slider.Init(brand.BrandSlides, this.Context as BaseActivity, true);
				slider.StartSliding();
				sliderRunning = true;

				this._logo.LoadImageUrlSvg(brand?.BrandLogoUrl, 150);
				this._logo.SetColorFilter(ThemeController.Instance.CurrentTheme.Actionbuttontitlecolor);
				brandName.Text = brand?.BrandName;
			}

			details.Text = LanguageController.Instance.StaticContent.LangaugeStaticContent.Details;

			detailsArrow.LoadSvg(SvgIconsService.IconDetailArrow);

			detailsArrow.Click += (o, e) => viewModel.OnBrandClick();
			details.Click += (o, e) => viewModel.OnBrandClick();
		}

		public override void OnDestroy()
        {
			base.OnDestroy();
			appbar.OffsetChanged -= Appbar_OffsetChanged;
			slider.Dispose();
		}

        public override void OnResume()
        {
            base.OnResume();

            appbar.OffsetChanged += Appbar_OffsetChanged;

			if (sliderRunning)
				slider.ResumeTimer();
        }

        public override void SetCustomColors(SolsaTo.Droid.Lib.Theme.ITheme theme)
		{
			mapButton.SetColorFilter(theme.SecondaryTitleColor);
			filterButton.SetColorFilter(theme.SecondaryTitleColor);

			floatingDivider.SetCardBackgroundColor((int)theme.SecondaryTitleColor);

			mapButton.LoadSvg(SvgIconsService.IconMapSmall);

			filterButton.LoadSvg(SvgIconsService.IconFilter);

			details.SetTextColor(theme.Actionbuttontitlecolor);
			brandName.SetTextColor(theme.Actionbuttontitlecolor);

			toolbar.IgnoreThemeChanges = true;
			toolbar.SetBackgroundColor(Color.Transparent);
		}

		public override void SetStaticContent(StaticContent content)
		{
			
		}

		private void MeasureStatusBar()
		{
			toolbar.AdjustHeight();
		}

		private void SetupCollapsingToolbar()
		{
			// Georgian text uses the primary font for language code "ka", and every other language
			// uses openSansBold.ttf, for both the expanded and the collapsed title.
			bool isLanguageGe = LanguageController.Instance.IsGeorgian;

		
			titlebackground.SetCardBackgroundColor((int)ThemeController.Instance.CurrentTheme.MainBackgroundColor);
			collayout.SetContentScrimColor((int)ThemeController.Instance.CurrentTheme.MainBackgroundColor);
			collayout.SetTitle(LanguageController.Instance.StaticContent.LangaugeStaticContent.SelectHotel);
			collayout.SetExpandedTitleTextAppearance(Resource.Style.HotelCollapsedExpanded);
			// Sets 16 dp left and bottom margins for the expanded title, converted to pixels.
			collayout.SetExpandedTitleMargin(Context.ConvertDpToPx(16), 0, 0, Context.ConvertDpToPx(16));
			collayout.SetCollapsedTitleTextAppearance(Resource.Style.HotelCollapsed);

			collayout.ExpandedTitleTypeface = isLanguageGe ? AppFonts.Instance.GetPrimaryFontByLanguageCode("ka", this.Context) : AppFonts.Instance.GetFontByName("openSansBold.ttf", Context);
			collayout.CollapsedTitleTypeface = isLanguageGe ? AppFonts.Instance.GetPrimaryFontByLanguageCode("ka", Context) : AppFonts.Instance.GetFontByName("openSansBold.ttf", Context);

			collayout.SetExpandedTitleColor((int)ThemeController.Instance.CurrentTheme.TitleColor);
			collayout.SetCollapsedTitleTextColor((int)ThemeController.Instance.CurrentTheme.TitleColor);

			(this.Context as BaseActivity).SetSupportActionBar(toolbar);
			(this.Context as BaseActivity).SupportActionBar.SetDefaultDisplayHomeAsUpEnabled(true);

		}

		
		#region events
		/// <summary>
		/// Picks the menu icon colour from how far the app bar is collapsed. VerticalOffset is 0
		/// when fully expanded and grows negative as it collapses, so its absolute value is
		/// compared with TotalScrollRange. The third branch switches early: with TotalScrollRange
		/// 600 and ScrimVisibleHeightTrigger 300, offset -500 gives 500 + 300 - 200 = 600, so the
		/// collapsed colours already apply; at -450 it gives 550 and falls through to the last
		/// branch.
		/// </summary>
		private void Appbar_OffsetChanged(object sender, AppBarLayout.OffsetChangedEventArgs e)
		{
			if (e.VerticalOffset == 0)
			{
				NavController.Instance.ChanegMenuIconColors(false);
			}
			else if (Math.Abs(e.VerticalOffset) >= appbar.TotalScrollRange)
			{
				NavController.Instance.ChanegMenuIconColors(true);
			}
			else if (Math.Abs((e.VerticalOffset)) + collayout.ScrimVisibleHeightTrigger - 200 >= appbar.TotalScrollRange)
			{
				NavController.Instance.ChanegMenuIconColors(true);
			}
			else if (Math.Abs(e.VerticalOffset) < appbar.TotalScrollRange)
			{
				NavController.Instance.ChanegMenuIconColors(false);
			}
		}
		#endregion

        #region methods
        /// <summary>
        /// Builds the adapter, the layout manager and both scroll listeners only on the first call;
        /// later emissions just refresh the adapter. The list argument is not passed to the
        /// adapter, which is built from the view model.
        /// </summary>
        private void CreateHotelAdapter(System.Collections.Generic.List<IHotel> hotels)
		{
			if (adapter == null)
			{
				this.adapter = new HotelRecyclerAdapter(viewModel);
				this.hotelRecycler.SetLayoutManager(new LinearLayoutManager(Context));
				this.hotelRecycler.AddOnScrollListener(GetVerticalScrollListeners());
				this.hotelRecycler.AddOnScrollListener(new ImageRecyclerScrollListener());
				this.hotelRecycler.SetAdapter(adapter);
			}

			adapter.NotifyDataSetChanged();
		}

		private void CreateCityAdapter(System.Collections.Generic.List<City> cities)
		{
			// Same first-call setup as the hotel list, but with a horizontal layout and a single
			// scroll listener.
			if (cityRecyclerAdapter == null)
			{
				this.cityRecycler.SetLayoutManager(new LinearLayoutManager(Context, LinearLayoutManager.Horizontal, false));
				cityRecyclerAdapter = new CityRecyclerAdapter(viewModel);
				this.cityRecycler.AddOnScrollListener(GetHorizontalScrollListener());
				this.cityRecycler.SetAdapter(cityRecyclerAdapter);
			}
			
			cityRecyclerAdapter.NotifyDataSetChanged();
		}

		private RecyclerScrollListener GetHorizontalScrollListener()
		{
			return new RecyclerScrollListener();
		}

		private RecyclerScrollDirectionChangeListener GetVerticalScrollListeners()
		{
			var listener = new RecyclerScrollDirectionChangeListener();
			// Scrolling down brings the floating button back with fab_animation over 200 ms. The
			// button is made visible before the animation starts so the animation can be seen.
			listener.ScrolledDown += (o, e) =>
			{
				if (_isFabVisible == true)
				{
					return;
				}
				
				Animation anim = AnimationUtils.LoadAnimation(Context, Resource.Animation.fab_animation);
				anim.Duration = 200;
				anim.Interpolator = new AccelerateInterpolator(1.0f);
				this.fab.Visibility = ViewStates.Visible;
				this.fab.StartAnimation(anim);
				_isFabVisible = true;
			};
			// Scrolling up plays the reverse animation with stronger acceleration and then marks
			// the button invisible. The flag stops repeat animations while the scroll direction
			// stays the same.
			listener.ScrolledUp += (o, e) =>
			{
				if (_isFabVisible == false)
				{
					return;
				}

				Animation anim = AnimationUtils.LoadAnimation(Context, Resource.Animation.fab_animation_reverse);
				anim.Interpolator = new AccelerateInterpolator(2.0f);
				anim.Duration = 200;
				this.fab.StartAnimation(anim);
				this.fab.Visibility = ViewStates.Invisible;
				_isFabVisible = false;
			};

			return listener;
		}

        #endregion

        public override void OnDestroyView()
        {
            base.OnDestroyView();

            // The slider is also released in OnDestroy through Dispose.
            slider.DisposeSlider();
        }
    }
}
