/*
 * Lists the guides of one category page, found by pagePosition in the view model's shared Guides
 * data, in CityGuideItemViewHodler rows; item clicks go to the view model with both the row and
 * page index, and bookmark clicks toggle the flag on the model itself.
 */
using System.Linq;
using Android.Views;
using AndroidX.RecyclerView.Widget;
using GallaNix.Droid.CityGuides.Presentation.Adapter;
using GallaNix.Droid.CityGuides.ViewModel;
using SharedMobileData.Implementations.Models.CityGudes;

namespace GallaNix.Droid.CityGuides.Presentation
{
    public class CityGuideRecyclerAdapter : RecyclerView.Adapter
    {
        CityGuideViewModel _viewModel;
        int _pagePosition;

        public CityGuideRecyclerAdapter(CityGuideViewModel viewModel, int pagePosition)
        {
            _viewModel = viewModel;
            _pagePosition = pagePosition;
        }

        public override int ItemCount
        {
            get
            {
                // The count is 0 when there is no data or the category has no guide list.
                if (_viewModel.Guides.Data != null && _viewModel.Guides.Data.ElementAt((_pagePosition)).CityGuides != null)
                {
                    return _viewModel.Guides.Data.ElementAt((_pagePosition)).CityGuides.Count;
                }

                return 0;
            }
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            var vh = holder as CityGuideItemViewHodler;
            // The navigation handler comes from the view model, so every row binds with the same
            // callback.
            vh.Bind(_viewModel.Guides.Data.ElementAt((_pagePosition)).CityGuides[position], _viewModel.OnNavigationClick);
        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            var view = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.city_guides_recyler_item, parent, false);
            return new CityGuideItemViewHodler(view, OnItemClick, OnBookmarkClick);
        }

        public void OnItemClick(int position)
        {
            _viewModel.OnItemClick(position, _pagePosition);
        }

        public bool OnBookmarkClick(int position)
        {
            // Flips IsBookmarked on the model in the shared list and returns the new value, so a
            // later rebind reads the same state.
            CityGuideShortModel item = _viewModel.Guides.Data.ElementAt((_pagePosition)).CityGuides[position];
            item.IsBookmarked = !item.IsBookmarked;
            return item.IsBookmarked;
        }
    }
}
