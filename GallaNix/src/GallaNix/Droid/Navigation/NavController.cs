/*
 * Routes every screen change in the app through one shared instance. Most screen methods first
 * mark a menu item through homeViewModel and sometimes recolour the menu icons, then call Push.
 * Push records the fragment on a private stack, tracks it as CurrentFragment and asks the activity
 * to display it. SetActivity must run before any navigation, and SetMenu must run before methods
 * that use the menu or homeViewModel. Pop changes only the private stack and CurrentFragment, not
 * what the activity shows. Auth, Chat and MobileKeys start separate activities and leave the stack
 * untouched.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Widget;
using AndroidX.Fragment.App;
using GallaNix.Droid.Amenities.Presentation;
using GallaNix.Droid.Amenities.Presentetion;
using GallaNix.Droid.Auth.Presentation;
using GallaNix.Droid.CityGuides.Presentation;
using GallaNix.Droid.CityGuides.ViewModel;
using GallaNix.Droid.Gallery.Presentation;
using GallaNix.Droid.Gifts;
using GallaNix.Droid.Gifts.ViewModel;
using GallaNix.Droid.Home.Presentation;
using GallaNix.Droid.Home.ViewModel;
using GallaNix.Droid.HotelSelection.Presentation;
using GallaNix.Droid.HotelSelection.ViewModel;
using GallaNix.Droid.News.Presentation;
using GallaNix.Droid.News.ViewModel;
using GallaNix.Droid.Notifications.Presentation;
using GallaNix.Droid.Notifications.ViewModel;
using GallaNix.Droid.Payments.Presentation;
using GallaNix.Droid.Payments.ViewModel;
using GallaNix.Droid.Profile.Presentation;
using GallaNix.Droid.Profile.ViewModel;
using GallaNix.Droid.Reservations.Presentation;
using GallaNix.Droid.Reservations.ViewModel;
using GallaNix.Droid.Settings;
using GallaNix.Droid.Trips;
using GallaNix.Droid.Trips.Presentation;
using GallaNix.Droid.Trips.ViewModel;
using GallaNix.Droid.UnderConstruction;
using GallaNix.Droid.Welcomes;
using GallaNix.Droid.Welcomes.Presentation;
using GallaNix.Droid.Welcomes.ViewModel;
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.Theme;
using SolsaTo.Droid.Lib.Views;
using SharedDataObjects.DataTransferObjects.Enums;
using SharedMobileData.Abstractions.Models;
using SharedMobileData.Implementations.CityGudes;
using SharedMobileData.Implementations.Models.HotelModels;
using SharedMobileData.Implementations.Models.Notifications;
using SharedMobileData.Implementations.Models.PlanYourTripModels;
using SharedMobileData.Utils;
using NorlaRen.Droid.Fragments;
using NorlaRen.Droid.Wrappers;

namespace GallaNix.Droid.Navigation
{
    /// <summary>
    /// Process-wide navigator. It keeps its own stack of pushed fragments alongside the activity's
    /// back stack and tracks the fragment on top.
    /// </summary>
    class NavController
    {
        /// <summary>
        /// Guards only the first creation of _instance. Later reads of Instance skip the lock
        /// entirely.
        /// </summary>
        private static readonly object _lock = new object();

        private static NavController _instance;
        /// <summary>
        /// Set only by the NotificationDetail overload that takes a NotificationDetailModel, and
        /// cleared only after HandleNotificationBackStack has put the list in place.
        /// </summary>
        bool createNotificationStack;
        /// <summary>
        /// Set through SetActivity. Push, Auth, Chat, MobileKeys, DismissCurrent, Home and
        /// UnderContruction all dereference it, so calling them before SetActivity throws a
        /// NullReferenceException.
        /// </summary>
        BaseActivity activity;
        /// <summary>
        /// The menu and homeViewModel fields are both set by SetMenu. Only ChanegMenuIconColors,
        /// HotelList and Push check for null; most other methods use these fields directly.
        /// </summary>
        EPMenu menu;
        HomeViewModel homeViewModel;
        /// <summary>
        /// Mirrors the pushed fragments. After each successful Push, its top is the same object as
        /// CurrentFragment.
        /// </summary>
        readonly Stack<Fragment> fragments = new Stack<Fragment>();


        /// <summary>
        /// Back handling for a notification detail opened directly from a notification. The first
        /// back pops the detail entry and goes to the notification list; later backs pop as usual.
        /// </summary>
        internal void HandleNotificationBackStack()
        {
            if (createNotificationStack)
            {
                // If another fragment is on top while the flag is set, the flag stays set and a
                // plain Pop runs. The rebuild then happens later, once the detail is on top.
                if(CurrentFragment is NotificationDetailfragment)
                {
                    // Pop must come before Notifications. Pushing the list first would make the
                    // next Pop remove the list instead of the detail.
                    Pop();
                    Notifications();
                    createNotificationStack = false;
                    return;
                }
            }
            // Ordinary back handling, which removes one entry from the private stack.
            Pop();
        }

        /// <summary>
        /// Push compares against this value to skip duplicates. It is null before the first push
        /// and right after UnderContruction clears the stack.
        /// </summary>
        public BaseFragment CurrentFragment { get; private set; }
       
        public static NavController Instance
        {
            get
            {
                // Double-checked lock, so concurrent first callers share one instance.
                if (_instance == null)
                {
                    lock (_lock)
                    {
                        if (_instance == null)
                        {
                            _instance = new NavController();
                        }
                    }
                }

                return _instance;

            }
        }
        /// <summary>
        /// Stays at its last value until Auth runs again, so every later GoToPostAuthFragment call
        /// follows the most recent Auth request.
        /// </summary>
        public bool IsProfileRequest { get; private set; }
        public void SetActivity(BaseActivity activity)
        {
            this.activity = activity;
        }

        internal void DismissCurrent()
        {
            // Leaves the back handling to the activity. This method does not touch the private
            // stack or CurrentFragment itself.
            this.activity.OnBackPressed();
        }

        public void SetMenu(EPMenu menu , HomeViewModel homeViewModel)
        {
            this.menu = menu;
            this.homeViewModel = homeViewModel;

        }

        /// <summary>
        /// Applies the theme title colour to the menu icons when asked. Otherwise, only with the
        /// FlowerPower theme and a closed menu, it forces them white. Failures here are swallowed
        /// so navigation goes on.
        /// </summary>
        internal void ChanegMenuIconColors(bool assignThemeColor)
        {
            try
            {
                if (menu == null)
                    return;
                if (assignThemeColor)
                {
                    menu.SetMenuIconColor(ThemeController.Instance.CurrentTheme.TitleColor);
                    // In this branch the value is always true, and in the FlowerPower branch below
                    // it is always false.
                    menu.IgnorIconColor = assignThemeColor;
                }
                // The colour comes from ThemeController, but this check reads
                // SharedThemeController. For example, with assignThemeColor false, the menu closed
                // and FlowerPower active, the icons turn white and IgnorIconColor becomes false.
                // Any other combination with a false flag leaves the icons unchanged.
                if (!assignThemeColor && !menu.IsOpened && SharedThemeController.Instance.CurrentTheme.Theme == ThemeEnum.FlowerPower)
                {
                    menu.SetMenuIconColor(Android.Graphics.Color.White);
                    menu.IgnorIconColor = assignThemeColor;
                }
            }
            catch (Exception)
            {
                
            }
        }

        /// <summary>
        /// Throws if the stack is empty. CurrentFragment is left unchanged when the stack becomes
        /// empty or the new top is not a BaseFragment.
        /// </summary>
        public void Pop()
        {
            // Stack.Pop throws InvalidOperationException when the stack is empty, so each call
            // needs a matching earlier Push.
            fragments.Pop();
            // TryPeek returns false on an empty stack, which leaves the old CurrentFragment in
            // place.
            if (fragments.TryPeek(out Fragment currentFragment))
            {
                if (currentFragment is BaseFragment)
                    CurrentFragment = currentFragment as BaseFragment;
            }
        }

        internal void GoToPostAuthFragment()
        {
            if (IsProfileRequest)
                Profile();
            else
                HomeScreen();
        }

        /// <summary>
        /// Pushing the same fragment type as the current one is ignored, so repeated menu taps
        /// don't stack duplicates. TripFragment is exempt because it opens with different
        /// arguments. A root fragment closes the open menu.
        /// </summary>
        void Push(BaseFragment fragment)
        {
            // Only the types are compared, so differing constructor arguments are ignored. For
            // example, calling News(false) while a NewsListFragment is on top discards the new
            // fragment and pushes nothing; only the menu may close.
            if (CurrentFragment != null)
                if (fragment.GetType() == CurrentFragment.GetType() && fragment.GetType() != typeof(TripFragment))
                {
                    if (CurrentFragment.IsRootFragment && menu != null)
                        menu.CloseMenu();
                    return;
                }
            // CurrentFragment is updated before the stack push and the display call. The activity
            // therefore already sees the new fragment as current while it swaps the page.
            CurrentFragment = fragment;
            if (CurrentFragment.IsRootFragment && menu != null)
                menu.CloseMenu();
            fragments.Push(CurrentFragment);
            // The activity is asked to display only fragments that passed the duplicate check.
            activity.ChangeFragmentPage(CurrentFragment);
        }

        internal void DisableMenu()
        {
            // Unlike the screen methods, DisableMenu and EnableMenu do not check for a null menu.
            this.menu.DisableMenu();
        }

        internal void EnableMenu()
        {
            this.menu.EnableMenu();
        }

        /// <summary>
        /// Initialisation may ask to stop, for example when it has already shown another screen.
        /// Only otherwise is the landing screen chosen.
        /// </summary>
        public async Task Home()
        {
            // The cast throws InvalidCastException if the activity set through SetActivity is not
            // a MainActivity.
            var shouldReturn = await ((MainActivity)activity).InitialazeHomeAsync();
            if (shouldReturn)
                return;
            HomeScreen();

        }

        public void HomeScreen()
        {
            var userLoggedIn = UserManager.Instance.User != null;
            var hotelSelected = UserManager.Instance.SelectedHotel != null;
            // Home needs both a logged-in user and a selected hotel. Anything else goes to hotel
            // selection.
            if (userLoggedIn && hotelSelected)
                HomePage();
            else
                HotelList();
            // Runs after either screen has been pushed, so it sees the new menu selection. This
            // line dereferences homeViewModel without a null check.
            this.homeViewModel.HandleSelectionForActivities();
        }

        internal void Auth(bool isProfile = false)
        {
            // Remembered so that GoToPostAuthFragment, after login finishes, opens the profile
            // instead of home.
            IsProfileRequest = isProfile;
            // The menu is closed before the auth activity starts, so it is not left open behind
            // it.
            menu.CloseMenu();
            activity.StartActivity(typeof(AuthActivity));
        }
        internal void ServiceDetail(HotelServices hotelServices)
        {
            Push(new HotelServiceDetailFragment(hotelServices));
        }

        public void WelcomeFragment()
        {
            var welcomeFragment = new WelcomeFragment();
            Push(welcomeFragment);
        }

        public void UnderContruction()
        {
            // Clears both the activity's stack and this one, so the error screen becomes the only
            // entry and back cannot return past it.
            activity.ClearStack();
            // Setting CurrentFragment to null below makes Push skip its duplicate check, so the
            // error fragment is always pushed, even if one was already showing.
            fragments.Clear();
            CurrentFragment = null;
            var errorFrag = new NoDataFrgamnet(false, false, true);
            Push(errorFrag);

        }

        public void LanguageFragment()
        {
            Push(new LanguageFragment());
        }

        internal void Tutorials()
        {
            Push(new TutorialFragment());
        }

        public void HotelList()
        {
            // This is the only screen method that checks homeViewModel for null. Push itself still
            // needs the activity to be set.
            if (homeViewModel != null)
                homeViewModel.SelectMenuItem(MenuItemType.Hotels);
            Push(new HotelListFragment());
        }

        public void BrandDetail()
        {
            Push(new Brand.BrandDetailFragment());
        }

        public void HotelDetail(IHotel hotel)
        {
            Push(new HotelSelection.Presentation.HotelDetailFragment(hotel));
        }
        public void HotelDetail(IHotel hotel , HotelListViewModel viewModel)
        {
            Push(new HotelSelection.Presentation.HotelDetailFragment(hotel , viewModel));
        }

        public void Chat()
        {
            menu.CloseMenu();
            // Like Auth, this opens a separate activity rather than pushing a fragment, so the
            // private stack and CurrentFragment keep their values.
            activity.StartActivity(typeof(Chat.Presentation.ChatActivity));

        }

        public void HotelMap(HotelListViewModel viewModel)
        {
            Push(new HotelSelection.Presentation.MapFragment(viewModel));
        }

        public void Settings()
        {
            this.homeViewModel.SelectMenuItem(MenuItemType.Setting);
            Push(new SettingsFragment());
        }
        public void SettingsLanguage(LanguageViewModel languageViewModel)
        {
            Push(new SettingsLanguageFragmnet(languageViewModel));
        }

        public void Gallery(List<HotelServicePhoto> galleryPhotos, int startIndex)
        {
            Push(new GalleryFragment(galleryPhotos, startIndex));
        }
        public void Gallery(List<TripPhoto> galleryPhotos, int startIndex)
        {
            Push(new GalleryFragment(galleryPhotos, startIndex));
        }
        public void Gallery(List<CityGuidePhoto> galleryPhotos, int startIndex)
        {
            Push(new GalleryFragment(galleryPhotos, startIndex));
        }

        public void Profile()
        {
            this.homeViewModel.SelectMenuItem(MenuItemType.Profile);
            // Icons are recoloured before the push, so they already have the theme colour when the
            // profile screen appears.
            ChanegMenuIconColors(true);
            Push(new ProfileFragment());
        }

        public void ReservationHistory()
        {
            // The reservation history marks the Features menu item, not an item of its own.
            this.homeViewModel.SelectMenuItem(MenuItemType.Features);
            Push(new ReservationHistoryFragment());
        }

        public void ReservationDetail(string id)
        {
            Push(new ReservationDetailFragment(id));
        }
        public void ReservationDetail(string id, ReservationHistoryViewModel viewModel)
        {
            Push(new ReservationDetailFragment(id, viewModel));
        }

        public void BookingFragment(ReservationHistoryViewModel viewModel)
        {
            Push(new BookingFragment(viewModel));
        }

        /// <summary>
        /// This overload leaves the menu selection unchanged. The one without a view model below
        /// marks Payment as a menu entry.
        /// </summary>
        public void PaymentFragment(PaymentViewModel viewModel)
        {
            Push(new PaymentMethodFragment(viewModel));
        }

        public void PaymentFragment()
        {
            this.homeViewModel.SelectMenuItem(MenuItemType.Payment);
            Push(new PaymentMethodFragment());
        }

        public void AddCardFragment(PaymentViewModel viewModel)
        {
            Push(new AddCardFragment(viewModel));
        }

        internal void ProfileEdit(ProfileViewModel viewModel)
        {
            Push(new ProfileEditFragment(viewModel));
        }

        public void News(bool isRoot)
        {
            this.homeViewModel.SelectMenuItem(MenuItemType.News);
            ChanegMenuIconColors(true);
            // Because of Push's duplicate check, a second call while a NewsListFragment is on top
            // is ignored, whatever isRoot is.
            Push(new NewsListFragment(isRoot));
        }

        internal void NewsDetail(int id, NewsViewModel newsViewModel)
        {
            Push(new NewsDetailFragment(id, newsViewModel));

        }
        internal void NewsDetail(int id)
        {
            Push(new NewsDetailFragment(id));

        }

        internal void NewsFilter(NewsViewModel newsViewModel)
        {
            Push(new NewsFilter(newsViewModel ));

        }
        internal void NewsSubscribtionFragment(NewsViewModel newsViewModel)
        {
            Push(new NewsSubscriptionFragment(newsViewModel));

        }
        
        internal void NewsSearchFragment(NewsViewModel newsViewModel)
        {
            Push(new NewsSearchFragment(newsViewModel));

        }

        

        internal void CityGuides(bool showBack)
        {
            // Opened as a root page, it marks the menu item and disables the menu. With a back
            // button it is a sub-page and leaves the menu alone.
            if (!showBack)
            {
                this.homeViewModel.SelectMenuItem(MenuItemType.CityGuide);
                // The menu is disabled directly here, and no method in this class enables it again
                // when the city guide closes.
                menu.DisableMenu();
            }
            Push(new CityGuideFragment(showBack));
        }

        internal void Notifications()
        {
            this.homeViewModel.SelectMenuItem(MenuItemType.Notification);
            ChanegMenuIconColors(true);
            Push(new NotificationFragment());
        }

        internal void NotificationDetail(NotificationViewModel notificationViewModel, int notificationId)
        {
            Push(new NotificationDetailfragment(notificationViewModel, notificationId));

        }
        internal void NotificationDetail(NotificationDetailModel notification)
        {
            // Marks that this detail was opened without the list beneath it.
            // HandleNotificationBackStack uses the flag to insert the list on back.
            this.createNotificationStack = true;
            // The flag is set before Push. If Push skips a duplicate NotificationDetailfragment,
            // the flag stays set anyway.
            Push(new NotificationDetailfragment(notification));
        }

        internal void Gifts()
        {
            Push(new GiftListFragment());
        }

        internal void GiftDetail(NotificationViewModel viewModel, int notificationId)
        {
            Push(new GiftDetailFragment(viewModel, notificationId));
        }

        internal void GiftDetail(NotificationDetailModel model)
        {
            Push(new GiftDetailFragment(model));
        }

        internal void GiftDetail(int notificationId, GiftViewModel viewModel)
        {
            Push(new GiftDetailFragment(notificationId, viewModel));
        }

        internal void GiftSomeone(GiftViewModel viewModel, int notificationId)
        {
            Push(new GiftSomeoneFragment(viewModel, notificationId));
        }

        internal void Trips(TripViewModel tripViewModel)
        {
            ChanegMenuIconColors(true);
            this.homeViewModel.SelectMenuItem(MenuItemType.Trips);
            // TripFragment is exempt from the duplicate check, so each Trips or TripsList call
            // pushes a new fragment, even when a TripFragment is already on top.
            Push(new TripFragment(tripViewModel));
        }

        internal void Trips(int countryId)
        {
            ChanegMenuIconColors(true);
            this.homeViewModel.SelectMenuItem(MenuItemType.Trips);
            Push(new TripFragment(countryId));
        }
        internal void TripsList()
        {
            ChanegMenuIconColors(true);
            this.homeViewModel.SelectMenuItem(MenuItemType.Trips);
            Push(new TripFragment());
        }

        internal void TripDetail(TripViewModel viewModel)
        {
            Push(new TripDetailFragment(viewModel));
        }
        internal void TripRouteDetail(TripViewModel viewModel, RouteInfo route)
        {
            Push(new TripRouteDetail(route, viewModel ));
        }

        internal void TripMap(TripViewModel viewModel, bool isRoot)
        {
            Push(new TripMap(viewModel, isRoot));
        }

        internal void TripSearch(TripViewModel viewModel)
        {
            Push(new TripSearchFragment(viewModel));
        }

        internal void TripFilter(TripViewModel viewModel, bool isInnerPage)
        {
            Push(new TripFilterFragment(viewModel , isInnerPage));
        }

        internal void HomePage()
        {
            // Always selects the Dashboard item. Unlike HotelList, this does not check
            // homeViewModel for null.
            this.homeViewModel.SelectMenuItem(MenuItemType.Dashboard);
            Push(new HomeFragment());
            
        }

        internal void Amenities()
        {
            ChanegMenuIconColors(true);
            this.homeViewModel.SelectMenuItem(MenuItemType.Amenities);
            Push(new AmenitiesFragment());
        }

        internal void MobileKeys()
        {
            // Unlike Auth and Chat, this does not close the menu before starting the activity.
            activity.StartActivity(typeof(LockActivity));
        }

        internal void CityGuideDetail(CityGuideViewModel cityGuideViewModel)
        {
            Push(new CityGuideDetailFragment(cityGuideViewModel));
        }
    }

}
