using System;
using Android.Views;
using AndroidX.CardView.Widget;
using AndroidX.RecyclerView.Widget;
using GallaNix.Droid.HotelSelection.ViewModel;
using SolsaTo.Droid.Lib.Extentions;
using SolsaTo.Droid.Lib.Theme;
using SolsaTo.Droid.Lib.Views;
using SharedMobileData.Abstractions.Models;
using SharedMobileData.Utils;

namespace GallaNix.Droid.HotelSelection.Presentation.Adapters
{
    /// <summary>
    /// Hotel rows read from HotelListViewModel.Hotels at bind time. A tap on the card opens the
    /// detail; the button selects the hotel, and is hidden for the hotel already selected.
    /// </summary>
    internal class HotelRecyclerAdapter : RecyclerView.Adapter
    {
        private readonly HotelListViewModel viewModel;

        public HotelRecyclerAdapter(HotelListViewModel viewModel)
        {
            this.viewModel = viewModel;
        }

        public override int ItemCount => viewModel.Hotels.Data?.Count ?? 0;

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            var hotel = viewModel.Hotels.Data[position];
            (holder as HotelViewHolder).Bind(hotel, viewModel.IsHotelSelected(hotel.Id));
        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            var view = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.hotel_recycler_item, parent, false);
            return new HotelViewHolder(view, viewModel.OnHotelClick, viewModel.OnHotelSelectionClick);
        }
    }

    internal class HotelViewHolder : RecyclerView.ViewHolder
    {
        private readonly CardView card;
        private readonly EPImageView image;
        private readonly EPTextView name;
        private readonly EPTextView address;
        private readonly EPTextView distance;
        private readonly EPButton selectButton;

        public HotelViewHolder(View view, Action<int> onItemClick, Action<int> onSelectClick) : base(view)
        {
            card = view.FindViewById<CardView>(Resource.Id.hotel_item_card);
            image = view.FindViewById<EPImageView>(Resource.Id.hotel_item_image);
            name = view.FindViewById<EPTextView>(Resource.Id.hotel_item_name);
            address = view.FindViewById<EPTextView>(Resource.Id.hotel_item_address);
            distance = view.FindViewById<EPTextView>(Resource.Id.hotel_item_distance);
            selectButton = view.FindViewById<EPButton>(Resource.Id.hotel_item_select);

            card.Click += (o, e) => onItemClick?.Invoke(AdapterPosition);
            selectButton.Click += (o, e) => onSelectClick?.Invoke(AdapterPosition);
        }

        public void Bind(IHotel hotel, bool isSelected)
        {
            var content = LanguageController.Instance.StaticContent.LangaugeStaticContent;
            image.LoadImageUrl(hotel.MainPhotoUrl);
            name.Text = hotel.Name;
            address.Text = hotel.Address;
            // The distance is in kilometres and stays 0 when no location was known.
            distance.Visibility = hotel.Distance > 0 ? ViewStates.Visible : ViewStates.Gone;
            distance.Text = $"{Math.Round(hotel.Distance, 1)} {content.Km}";
            selectButton.SetText(content.Select);
            selectButton.Visibility = isSelected ? ViewStates.Gone : ViewStates.Visible;
            card.SetCardBackgroundColor((int)ThemeController.Instance.CurrentTheme.SectionBackgroundColor);
        }
    }
}
