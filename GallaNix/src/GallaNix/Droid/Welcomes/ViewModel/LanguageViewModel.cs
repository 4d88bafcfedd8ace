/*
 * Backs the language picker, which is used both in onboarding and in settings. Init loads the
 * active languages through LanguageUseCase, marks the selection and publishes the list and the
 * localized choose-language titles through LiveData. Taps go through SelectItem. In onboarding the
 * choice is applied at once and OnSelectClick sets the theme and moves on. In the settings context
 * the choice is applied only by OnSettingsContextSave, which then recreates the activity.
 */
using Android.App;
using Android.Content;

using GallaNix.Droid.Navigation;
using GallaNix.Droid.Welcomes.UseCase;

using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.Extentions;
using SolsaTo.Droid.Lib.LiveData;

using SharedMobileData.Abstractions.Models.LanguageModels;
using SharedMobileData.Utils;

using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace GallaNix.Droid.Welcomes.ViewModel
{
    class LanguageViewModel : BaseViewModel
    {
        readonly LanguageUseCase languageUseCase = new LanguageUseCase();

        public LiveData<List<ILanguage>> languages = new LiveData<List<ILanguage>>();
        public LiveData<bool> shouldShowTitleAnimation = new LiveData<bool>();

        public Dictionary<string, string> Titles { get; set; }

        public bool isDarkTheme = false;
        /// <summary>
        /// Set only by the two-argument constructor. When true, selection changes stay in the list
        /// until OnSettingsContextSave.
        /// </summary>
        public bool IsSettingsContext { get; }

        public LanguageViewModel(Context context) : base(context)
        {
            languageUseCase = new LanguageUseCase();
        }

        public LanguageViewModel(Context context, bool isSettingsContext) : base(context)
        {
            languageUseCase = new LanguageUseCase();
            IsSettingsContext = isSettingsContext;
        }

        public async Task Init()
        {
            await languageUseCase.Execute(
                   SolsaTo.Droid.Lib.Base.UseCase.None.Empty(),
                   StateHandler,
                   result =>
                   {

                       // In settings the list opens with the language already in use marked,
                       // matched by Id.
                       if (IsSettingsContext)
                       {
                           int currentId = LanguageController.Instance.CurrentLanguage.Id;
                           
                           result.ToList().ForEach(l =>
                           {
                              
                               if (l.Id == currentId)
                               {
                                   l.IsSelected = true;
                               }

                           });

                       }
                       languages.Push(result?.ToList());

                       // With exactly one language there is nothing to choose, so it is
                       // preselected.
                       if (languages.Data != null && languages.Data.Count() == 1)
                       {
                           languages.Data.First().IsSelected = true;
                       }

                       // IsSelected was changed on items after Push, so observers are notified
                       // again explicitly.
                       languages.NotifyObserver();


                       Titles = LanguageController.Instance.GetAllChooseLanguageTitlesWithLanguageCodeForActiveLanguages();

                       // The title animation is wanted only when there is more than one title to
                       // show; null titles give false.
                       shouldShowTitleAnimation.Push(Titles?.Count > 1);

                   },
                   ErrorHandler,
                   Init
        );

        }

        internal void SelectItem(int obj)
        {
            if (!IsSettingsContext)
                LanguageController.Instance.CurrentLanguage = languages.Data[obj];

            // Selection is exclusive. For example, tapping position 2 clears every flag, sets only
            // item 2 and refreshes observers.
            languages.Data.ForEach(x => x.IsSelected = false);
            languages.Data[obj].IsSelected = true;
            languages.NotifyObserver();

        }

        internal void OnSelectClick()
        {
            SharedMobileData.Utils.SharedThemeController.Instance.CurrentTheme = isDarkTheme ? SharedThemeController.Instance.GetDefaultDarkTheme() : SharedMobileData.Utils.SharedThemeController.Instance.GetDefaultLightTheme();
            NavController.Instance.WelcomeFragment();
        }

        public void OnSettingsContextSave()
        {
            LanguageController.Instance.CurrentLanguage = languages.Data.FirstOrDefault(o => o.IsSelected);
#pragma warning disable XA1006 // Do not use Activity type as parameter, use ActivityContext instead
            (context as MainActivity).Recreate();
#pragma warning restore XA1006 // Do not use Activity type as parameter, use ActivityContext instead
        }
    }
}
