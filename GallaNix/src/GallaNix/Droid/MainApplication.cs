using System;
using Android.App;
using Android.Runtime;
using MPDC.Container;
using MPDCWebClient.Abstractions;
using SharedMobileData.Abstractions.Services;
using SharedMobileData.Implementations;
using SharedMobileData.Implementations.Services;
using SharedMobileData.Utils;
using SolsaTo.Droid.Lib.Theme;

namespace GallaNix.Droid
{
    /// <summary>
    /// Created before any activity: registers the shared services every screen gets from
    /// MPDCContainer, one instance each, joins the views' theme to the shared one and loads the
    /// offline copy of the languages.
    /// </summary>
    [Application]
    public class MainApplication : Application
    {
        public MainApplication(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        public override async void OnCreate()
        {
            base.OnCreate();

            RegisterServices();
            ThemeControllerAdapter.Instance.Init();

            await LanguageController.Instance.InitAsync();
        }

        #region methods
        void RegisterServices()
        {
            var container = MPDCContainer.Instance;

            container.Register<ILogger>(new AppcenterLogger());
            container.Register<IAlertDialogService>(new AlertDialogService());
            container.Register<IAuthenticationService>(new AuthenticationService());
            container.Register<IBlogService>(new BlogService());
            container.Register<IBrandService>(new BrandService());
            container.Register<ICardService>(new CardService());
            container.Register<ICityGuideService>(new CityGuideService());
            container.Register<IFilterService>(new FilterService());
            container.Register<IGiftService>(new GiftService());
            container.Register<IHotelService>(new SharedMobileData.Implementations.Services.HotelService());
            container.Register<IInitializationService>(new InitializationService());
            container.Register<IMobileKeysService>(new MobileKeysService());
            container.Register<INewsSubscriptionService>(new NewsSubscriptionService());
            container.Register<INotificationService>(new NotificationService());
            container.Register<IPlanYourTripService>(new PlanYourTripService());
            container.Register<IReservationImportService>(new ReservationImportService());
            container.Register<IThemeService>(new ThemeService());
            container.Register<IUserService>(new UserService());
            container.Register<IWelcomeService>(new WelcomeService());
        }
        #endregion
    }
}
