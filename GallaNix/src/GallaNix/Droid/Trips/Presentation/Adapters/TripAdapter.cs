using System;
using Android.Views;
using AndroidX.RecyclerView.Widget;
using GallaNix.Droid.Trips.ViewModel;
using SolsaTo.Droid.Lib.Theme;
using SolsaTo.Droid.Lib.Views;
using SharedMobileData.Implementations.Models.PlanYourTripModels;
using SharedMobileData.Utils;

namespace GallaNix.Droid.Trips.Presentation.Adapters
{
    /// <summary>
    /// The root trip page: one row per country from TripViewModel.TripCategories, with its trips
    /// in a horizontal list and a "see all" link to the country's page.
    /// </summary>
    internal class TripAdapter : RecyclerView.Adapter
    {
        private readonly TripViewModel viewModel;

        public TripAdapter(TripViewModel viewModel)
        {
            this.viewModel = viewModel;
        }

        public override int ItemCount => viewModel.TripCategories.Data?.Count ?? 0;

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            (holder as TripGroupViewHolder).Bind(viewModel.TripCategories.Data[position], viewModel);
        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            var view = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.trip_group_item, parent, false);
            return new TripGroupViewHolder(view, viewModel.OnFullListClick);
        }
    }

    internal class TripGroupViewHolder : RecyclerView.ViewHolder
    {
        private readonly EPTextView title;
        private readonly EPTextView seeAll;
        private readonly RecyclerView trips;

        public TripGroupViewHolder(View view, Action<int> onSeeAllClick) : base(view)
        {
            title = view.FindViewById<EPTextView>(Resource.Id.trip_group_title);
            seeAll = view.FindViewById<EPTextView>(Resource.Id.trip_group_see_all);
            trips = view.FindViewById<RecyclerView>(Resource.Id.trip_group_recycler);
            trips.SetLayoutManager(new LinearLayoutManager(view.Context, LinearLayoutManager.Horizontal, false));
            seeAll.Click += (o, e) => onSeeAllClick?.Invoke(AdapterPosition);
        }

        public void Bind(GroupedTrip group, TripViewModel viewModel)
        {
            title.Text = group.CountryName;
            seeAll.Text = LanguageController.Instance.StaticContent.LangaugeStaticContent.SeeAll;
            seeAll.SetTextColor(ThemeController.Instance.CurrentTheme.ActionButtonColor);
            trips.SetAdapter(new InnerTripAdapter(viewModel, group.Trips));
        }
    }
}
