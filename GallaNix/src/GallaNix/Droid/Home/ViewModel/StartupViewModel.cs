using System.Threading.Tasks;
using GallaNix.Droid.Home.UseCase;
using GallaNix.Droid.Navigation;
using GallaNix.Droid.Startup.UseCase;
using SolsaTo.Droid.Lib.Base;
using SharedMobileData;
using SharedMobileData.ProjectSettings;
using SharedMobileData.Utils;

namespace GallaNix.Droid.Home.ViewModel
{
    /// <summary>
    /// Runs the start behind the splash screen: loads languages, themes and alerts, then the
    /// onboarding content on a first launch or the selected hotel otherwise. When the splash ends
    /// it opens the onboarding, the under-construction screen or home.
    /// </summary>
    internal class StartupViewModel : BaseViewModel
    {
        readonly MainActivity activity;
        readonly LanguageDataInitializationUseCase languageDataInitializationUseCase = new LanguageDataInitializationUseCase();
        readonly GetSelectedHotelUseCase getSelectedHotelUseCase = new GetSelectedHotelUseCase();
        bool shouldStop;
        ActionError startError;

        public StartupViewModel(MainActivity activity) : base(activity)
        {
            this.activity = activity;
        }

        #region methods
        /// <summary>
        /// Passed as the retry of its own errors; a retry plays the splash again.
        /// </summary>
        public async Task Init()
        {
            startError = null;
            activity.SplashScreen.EndLoading = false;
            activity.SplashScreen.StartLoading(OnSplashEnd);

            // True means the server reports construction, or a first launch got no data.
            shouldStop = await DataInitializationConroller.Instance.InitializeAsync();

            if (shouldStop && !AppCore.Instance.InternetAvailable)
            {
                startError = new ActionError(ActionErrorType.NETWORK_ERROR, null, null, Init);
            }
            else if (!shouldStop && ApplicationSettings.Instance.IsFirstLaunch)
            {
                // Welcome and tutorials are only shown on a first launch, so only then are they
                // loaded.
                await languageDataInitializationUseCase.Execute(SolsaTo.Droid.Lib.Base.UseCase.None.Empty(), StateHandler, result => { }, error => startError = error, Init);
            }
            else if (!shouldStop)
            {
                // The stored hotel decides between home and the hotel list; offline with none
                // stored is a network error.
                await getSelectedHotelUseCase.Execute(SolsaTo.Droid.Lib.Base.UseCase.None.Empty(), StateHandler, result => { }, error => startError = error, Init);
            }

            // The splash ends only after the loading above, and the next screen is chosen then.
            activity.SplashScreen.EndLoading = true;
        }

        async void OnSplashEnd(bool isUnderConstruction)
        {
            if (startError != null)
            {
                ErrorHandler(startError);
                return;
            }

            if (isUnderConstruction || shouldStop)
            {
                NavController.Instance.UnderContruction();
                return;
            }

            if (ApplicationSettings.Instance.IsFirstLaunch)
            {
                NavController.Instance.LanguageFragment();
                return;
            }

            await NavController.Instance.Home();
        }
        #endregion
    }
}
