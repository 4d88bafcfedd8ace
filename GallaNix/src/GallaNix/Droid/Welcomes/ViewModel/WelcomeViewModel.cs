/*
 * Loads the welcome screen content for the current language into welcomeData, which
 * WelcomeFragment observes. When the next button is pressed, it sends the user on to the
 * tutorials.
 */
using Android.Content;

using GallaNix.Droid.Navigation;

using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.LiveData;
using SharedDataObjects.DataTransferObjects.Abstrations;

using System.Threading.Tasks;

using static GallaNix.Droid.Navigation.NavController;

namespace GallaNix.Droid.Welcomes.ViewModel
{
    class WelcomeViewModel : BaseViewModel
    {
       
        readonly UseCase.WelcomeUseCase welcomeUseCase;

        public LiveData<IWelcome> welcomeData = new LiveData<IWelcome>();
        
        public WelcomeViewModel(Context context) : base(context)
        {
            welcomeUseCase = new UseCase.WelcomeUseCase();    
        }

        public async Task Init()
        {
            // Init itself is passed as the refresh handler, and null is passed for states because
            // WelcomeUseCase never reports them.
            await welcomeUseCase.Execute(
                             SolsaTo.Droid.Lib.Base.UseCase.None.Empty(),
                             null,
                             result =>
                             {
                                 welcomeData.Push(result);
                             },
                             ErrorHandler,
                             Init
                      );
        }
        internal void OnNextClick()
        {
            Instance.Tutorials();
        }
    }
}
