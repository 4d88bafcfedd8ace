/*
 * Holds the city guide screen state as LiveData streams that views observe, and drives the two
 * guide use cases. The category list pushed by GetCityGuidesAsync is the shared source. A list
 * click stores the chosen guide id, and the detail fetch, bookmark toggle and category name and
 * icon lookups all search that list for it. GetCityGuidesAsync must therefore have pushed data
 * before OnItemClick or any detail method runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.Content;
using GallaNix.Droid.CityGuides.UseCase;
using GallaNix.Droid.Navigation;
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.LiveData;
using SharedMobileData.Abstractions.Models.Guide;
using SharedMobileData.Implementations.Models.CityGudes;
using Xamarin.Essentials;

namespace GallaNix.Droid.CityGuides.ViewModel
{
    public partial class CityGuideViewModel : BaseViewModel
    {

        public LiveData<IEnumerable<ICityGuideCategory>> Guides = new LiveData<IEnumerable<ICityGuideCategory>>();
        public LiveData<bool> ToolbarState = new LiveData<bool>();
        public LiveData<bool> PageState = new LiveData<bool>();
        public LiveData<float> CategoryProgress = new LiveData<float>();
        public LiveData<ICityGuide> Guide = new LiveData<ICityGuide>();
        public LiveData<int> ScrollToTop = new LiveData<int>();

        /// <summary>
        /// Id of the guide picked in OnItemClick; every later lookup and the detail fetch match on
        /// it.
        /// </summary>
        int selectedItemId;
        GetAllCityGuidesUseCase getAllCityGuidesUseCase = new GetAllCityGuidesUseCase();
        GetCityGudeByIdUseCase getCityGudeByIdUseCase = new GetCityGudeByIdUseCase();
        public CityGuideViewModel(Context context) : base(context)
        {
        }

        public async Task GetCityGuidesAsync()
        {
            // No location is passed. The method hands itself in as the refresh handler, so
            // retrying from an error reruns the whole load.
            await getAllCityGuidesUseCase.Execute(null,
            StateHandler,
            result =>
            {
                Guides.Push(result);
            },
            ErrorHandler,
            GetCityGuidesAsync);
        }

        public void OnItemClick(int position, int pagePosition)
        {
            // pagePosition picks the category and position picks the guide within it; for example,
            // (2, 1) takes the third guide of the second category.
            selectedItemId = Guides.Data.ElementAt(pagePosition).CityGuides[position].Id;
            NavController.Instance.CityGuideDetail(this);
        }

        public async Task GetGuideById()
        {
            await getCityGudeByIdUseCase.Execute(new GetCityGuideByIdParams() { Id = selectedItemId },
                StateHandler,
                guide =>
                {
                    // The fetched guide's bookmark flag is replaced by the one in the cached list,
                    // which OnDetailBookmark toggles.
                    foreach (var item in Guides.Data)
                    {
                        foreach (var cityGuideModel in item.CityGuides)
                        {
                            if (cityGuideModel.Id == selectedItemId)
                                guide.IsBookmarked = cityGuideModel.IsBookmarked;
                        }
                    }
                    Guide.Push(guide);
                },
                ErrorHandler,
                GetGuideById);
        }

        internal void ScrollTop(int currentPosition)
        {
            if(ScrollToTop != null)
                ScrollToTop.Push(currentPosition);
        }

        internal string GetCategoryName()
        {
            // Returns the name of the first category that contains the selected id, or null when
            // none does.
            foreach (var item in Guides.Data)
            {
                foreach (var cityGuideModel in item.CityGuides)
                {
                    if (cityGuideModel.Id == selectedItemId)
                        return item.Name;
                }
            }
            return null;
        }

        internal string GetCategoryIcon()
        {
            // Same search as GetCategoryName, but returns the category's icon image.
            foreach (var item in Guides.Data)
            {
                foreach (var cityGuideModel in item.CityGuides)
                {
                    if (cityGuideModel.Id == selectedItemId)
                        return item.IconImage;
                }
            }
            return null;
        }

        internal void OnDetailBookmark()
        {
            // Flips the flag on every cached entry with the selected id, so the next GetGuideById
            // copies the updated value onto the fetched guide.
            foreach (var item in Guides.Data)
            {
                foreach (var cityGuideModel in item.CityGuides)
                {
                    if (cityGuideModel.Id == selectedItemId)
                       cityGuideModel.IsBookmarked = !cityGuideModel.IsBookmarked;
                }
            }
        }
    }

}
