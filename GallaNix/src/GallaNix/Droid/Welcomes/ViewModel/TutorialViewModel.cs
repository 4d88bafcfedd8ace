/*
 * Holds the onboarding tutorial pages for the current language. Init loads them into the data
 * LiveData, and the pager uses this class for page lookups and the last-page check. OnNextClick
 * ends onboarding.
 */
using Android.Content;

using GallaNix.Droid.Welcomes.UseCase;

using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.LiveData;

using SharedDataObjects.DataTransferObjects.Abstrations;

using SharedMobileData.ProjectSettings;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

using static GallaNix.Droid.Navigation.NavController;

namespace GallaNix.Droid.Welcomes.ViewModel
{
    class TutorialViewModel : BaseViewModel
    {
        TutorialUseCase useCase = new TutorialUseCase();

        public LiveData<List<ITutorial>> data = new LiveData<List<ITutorial>>();

        public Action<int> AnimationHandler { get; internal set; }

        public TutorialViewModel(Context context) : base(context)
        {
        }

        public async Task Init()
        {
            await useCase.Execute(
                SolsaTo.Droid.Lib.Base.UseCase.None.Empty(),
                null,
                o =>
                {
                    data.Push(o.ToList());

                },
                ErrorHandler,
                Init
               );
        }


        internal async void OnNextClick()
        {
            // The first-launch flag is cleared before navigating home through
            // NavController.Instance, which is imported statically.
            ApplicationSettings.Instance.IsFirstLaunch = false;
            await Instance.Home();
        }

        internal ITutorial GetTutorialOnIndex(int index)
        {
            return data.Data[index];
        }       
        
        /// <summary>
        /// Index is zero-based: with 3 pages, index 2 gives 2 + 1 == 3, so the result is true. Init
        /// must have run first.
        /// </summary>
        internal bool IsLastPage(int index) {

            int pageCount = data.Data.Count;
            return index + 1 == pageCount;
        }


    }
}
