using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.Content;
using GallaNix.Droid.Auth.UseCase;
using GallaNix.Droid.Navigation;
using GallaNix.Droid.Notifications.UseCase;
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.Base.UseCase;
using SolsaTo.Droid.Lib.LiveData;
using SharedDataObjects.DataTransferObjects.Enums;
using SharedMobileData.Utils;
using SharedMobileUI;
using Xamarin.Essentials;

namespace GallaNix.Droid.Home.ViewModel
{
    /// <summary>
    /// Backs the side menu of MainActivity and the start of home: the silent login, the selected
    /// hotel, the menu entries with their selection, and a launch from a notification.
    /// </summary>
    internal class HomeViewModel : BaseViewModel
    {
        readonly SilentLoginUseCase silentLoginUseCase = new SilentLoginUseCase();
        readonly GetNotificationByIduseCase getNotificationByIduseCase = new GetNotificationByIduseCase();

        public LiveData<List<MenuItem>> MenuItems = new LiveData<List<MenuItem>>();

        /// <summary>
        /// The entry of the fragment on screen. Kept so a rebuilt menu and a return from an
        /// activity show the same entry selected.
        /// </summary>
        MenuItemType selectedItemType = MenuItemType.Hotels;
        bool menuHasHotel;

        public HomeViewModel(Context context) : base(context)
        {
        }

        #region login
        /// <summary>
        /// Logs in with the stored identity. A failed login leaves the guest signed out, which
        /// the home screen handles by opening the hotel list.
        /// </summary>
        public async Task TrySilentLoginAsync()
        {
            await silentLoginUseCase.Execute(None.Empty(), StateHandler, result => { }, ErrorHandler);
        }
        #endregion

        #region menu
        /// <summary>
        /// The hotel's own pages are listed only for a logged-in user with a selected hotel, the
        /// same rule that opens home instead of the hotel list.
        /// </summary>
        public void CreateMenu()
        {
            var content = LanguageController.Instance.StaticContent?.LangaugeStaticContent;
            var hasHotel = HasHotel();
            menuHasHotel = hasHotel;
            var items = new List<MenuItem>();

            if (hasHotel)
            {
                items.Add(CreateItem(MenuItemType.Dashboard, content?.MyHotelTitle, SvgIconsService.IconInfo));
                items.Add(CreateItem(MenuItemType.Amenities, content?.HotelServices, SvgIconsService.IconFoodTray));
                items.Add(CreateItem(MenuItemType.Features, content?.ReservationsTitle, SvgIconsService.IconBookAStat));
            }
            items.Add(CreateItem(MenuItemType.Hotels, content?.SelectHotel, SvgIconsService.IconBed));
            items.Add(CreateItem(MenuItemType.CityGuide, content?.CityGuideTitle, SvgIconsService.IconCityGuide));
            items.Add(CreateItem(MenuItemType.Trips, content?.PlanYourTrip, SvgIconsService.IconHiker));
            items.Add(CreateItem(MenuItemType.News, content?.News, SvgIconsService.IconNews));
            items.Add(CreateItem(MenuItemType.Notification, content?.Notifications, SvgIconsService.IconBell));
            items.Add(CreateItem(MenuItemType.Profile, content?.Profile, SvgIconsService.IconUser));
            if (hasHotel)
            {
                items.Add(CreateItem(MenuItemType.Payment, content?.Payments, SvgIconsService.IconPaymentMethod));
                items.Add(CreateItem(MenuItemType.ChatWithUs, content?.ChatWithUs, SvgIconsService.IconComment));
            }
            items.Add(CreateItem(MenuItemType.Setting, content?.Settings, SvgIconsService.IconSettings));

            MenuItems.Push(items);
        }

        static bool HasHotel()
        {
            return UserManager.Instance.User != null && UserManager.Instance.SelectedHotel != null;
        }

        MenuItem CreateItem(MenuItemType type, string title, string icon)
        {
            return new MenuItem() { ItemType = type, Title = title, IconUrl = icon, IsSelected = type == selectedItemType };
        }

        /// <summary>
        /// Marks the entry of the page being opened. NavController calls it for every menu page.
        /// After a login, a log out or a hotel selection the entries change, so the menu is built
        /// again.
        /// </summary>
        public void SelectMenuItem(MenuItemType type)
        {
            selectedItemType = type;
            if (MenuItems.Data == null)
                return;
            if (HasHotel() != menuHasHotel)
            {
                CreateMenu();
                return;
            }
            MenuItems.Data.ForEach(o => o.IsSelected = o.ItemType == type);
            MenuItems.NotifyObserver();
        }

        /// <summary>
        /// Entries that start an activity (chat, sign-in) never stay selected: the entry of the
        /// fragment underneath is selected again.
        /// </summary>
        public void HandleSelectionForActivities()
        {
            SelectMenuItem(selectedItemType);
        }

        /// <summary>
        /// Rebuilds the menu after the login state changed (log out, account deleted).
        /// </summary>
        public void Reset()
        {
            CreateMenu();
        }

        /// <summary>
        /// position indexes MenuItems.Data as last pushed.
        /// </summary>
        internal void OnMenuItemClick(int position)
        {
            var nav = NavController.Instance;
            switch (MenuItems.Data[position].ItemType)
            {
                case MenuItemType.Dashboard:
                    nav.HomePage();
                    break;
                case MenuItemType.Amenities:
                    nav.Amenities();
                    break;
                case MenuItemType.Features:
                    nav.ReservationHistory();
                    break;
                case MenuItemType.Hotels:
                    nav.HotelList();
                    break;
                case MenuItemType.CityGuide:
                    nav.CityGuides(false);
                    break;
                case MenuItemType.Trips:
                    nav.TripsList();
                    break;
                case MenuItemType.News:
                    nav.News(true);
                    break;
                case MenuItemType.Notification:
                    nav.Notifications();
                    break;
                case MenuItemType.Profile:
                    // A guest signs in first; AuthActivity then opens the profile.
                    if (UserManager.Instance.User == null)
                        nav.Auth(true);
                    else
                        nav.Profile();
                    break;
                case MenuItemType.Payment:
                    nav.PaymentFragment();
                    break;
                case MenuItemType.ChatWithUs:
                    nav.Chat();
                    break;
                case MenuItemType.Setting:
                    nav.Settings();
                    break;
            }
        }
        #endregion

        #region permissions
        public async Task<bool> HandleCameraPermissionRequest()
        {
            var status = await Permissions.CheckStatusAsync<Permissions.Camera>();
            if (status != PermissionStatus.Granted)
                status = await Permissions.RequestAsync<Permissions.Camera>();
            return status == PermissionStatus.Granted;
        }

        public async Task<bool> HandleGalleryPermissionRequest()
        {
            var status = await Permissions.CheckStatusAsync<Permissions.StorageRead>();
            if (status != PermissionStatus.Granted)
                status = await Permissions.RequestAsync<Permissions.StorageRead>();
            return status == PermissionStatus.Granted;
        }
        #endregion

        #region notifications
        /// <summary>
        /// Opens the notification the app was launched from, by its type, as NotificationViewModel
        /// does for a tap in the list.
        /// </summary>
        public async Task HandleNotificationLaunch(int id)
        {
            await getNotificationByIduseCase.Execute(id, StateHandler, notification =>
            {
                switch (notification.NotificationType)
                {
                    case NotificationType.point:
                        NavController.Instance.GiftDetail(notification);
                        break;
                    case NotificationType.news:
                        NavController.Instance.NewsDetail(notification.ContentId ?? -1);
                        break;
                    default:
                        NavController.Instance.NotificationDetail(notification);
                        break;
                }
            }, ErrorHandler);
        }
        #endregion
    }
}
