using Android.Views;
using AndroidX.RecyclerView.Widget;
using GallaNix.Droid.HotelSelection.ViewModel;
using GallaNix.Droid.News.Presentation.Adapter;
using SolsaTo.Droid.Lib.Theme;

namespace GallaNix.Droid.HotelSelection.Presentation.Adapters
{
    /// <summary>
    /// City chips above the hotel list, read from HotelListViewModel.Cities at bind time; entry 0
    /// is "All". A tap changes the selection through the view model.
    /// </summary>
    internal class CityRecyclerAdapter : RecyclerView.Adapter
    {
        private readonly HotelListViewModel viewModel;

        public CityRecyclerAdapter(HotelListViewModel viewModel)
        {
            this.viewModel = viewModel;
        }

        public override int ItemCount => viewModel.Cities.Data?.Count ?? 0;

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            var viewHolder = holder as CategoryViewHolder;
            var city = viewModel.Cities.Data[position];
            var theme = ThemeController.Instance.CurrentTheme;
            viewHolder.CityName.Text = city.Name;
            // The selected chip gets the section background, as the news category chips do.
            if (city.IsSelected)
            {
                viewHolder.Item.SetCardBackgroundColor((int)theme.SecondarySectionBackgroundColor);
                viewHolder.CityName.SetTextColor(theme.TitleColor);
            }
            else
            {
                viewHolder.Item.SetCardBackgroundColor((int)Android.Graphics.Color.Transparent);
                viewHolder.CityName.SetTextColor(theme.SecondaryTitleColor);
            }
        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            var view = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.CategoryFilterItem, parent, false);
            return new CategoryViewHolder(view, viewModel.OnCitySelection);
        }
    }
}
