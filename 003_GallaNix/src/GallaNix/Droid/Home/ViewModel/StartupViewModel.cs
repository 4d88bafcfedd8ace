using System.Threading.Tasks;
using GallaNix.Droid.Home.UseCase;
using GallaNix.Droid.Navigation;
using SolsaTo.Droid.Lib.Base;
using SharedMobileData;
using SharedMobileData.ProjectSettings;
using SharedMobileData.Utils;

namespace GallaNix.Droid.Home.ViewModel
{
    /// <summary>
    /// Runs the start behind the splash screen: loads languages, themes and alerts, and on a first
    /// launch the onboarding content. When the splash ends it opens the onboarding, the
    /// under-construction screen or home.
    /// </summary>
    internal class StartupViewModel : BaseViewModel
    {
        readonly MainActivity activity;
        readonly LanguageDataInitializationUseCase languageDataInitializationUseCase = new LanguageDataInitializationUseCase();

        public StartupViewModel(MainActivity activity) : base(activity)
        {
            this.activity = activity;
        }

        #region methods
        public async Task Init()
        {
            activity.SplashScreen.StartLoading(OnSplashEnd);

            // True means the server reports construction, or a first launch got no data.
            var shouldStop = await DataInitializationConroller.Instance.InitializeAsync();

            if (shouldStop && !AppCore.Instance.InternetAvailable)
            {
                ErrorHandler(new ActionError(ActionErrorType.NETWORK_ERROR, null, null, Init));
                return;
            }

            // Welcome and tutorials are only shown on a first launch, so only then are they loaded.
            if (!shouldStop && ApplicationSettings.Instance.IsFirstLaunch)
            {
                await languageDataInitializationUseCase.Execute(SolsaTo.Droid.Lib.Base.UseCase.None.Empty(), StateHandler, result => { }, ErrorHandler, Init);
            }

            activity.SplashScreen.EndLoading = true;
        }

        async void OnSplashEnd(bool isUnderConstruction)
        {
            if (isUnderConstruction)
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
