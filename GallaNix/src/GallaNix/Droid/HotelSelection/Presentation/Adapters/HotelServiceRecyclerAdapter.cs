using System;
using System.Collections.Generic;
using Android.Views;
using AndroidX.RecyclerView.Widget;
using GallaNix.Droid.HotelSelection.ViewModel;
using GallaNix.Droid.Navigation;
using SolsaTo.Droid.Lib.Extentions;
using SolsaTo.Droid.Lib.Views;
using SharedMobileData.Implementations.Models.HotelModels;

namespace GallaNix.Droid.HotelSelection.Presentation.Adapters
{
    /// <summary>
    /// Horizontal cards of a hotel's services; a tap opens the service's detail page.
    /// </summary>
    internal class HotelServiceRecyclerAdapter : RecyclerView.Adapter
    {
        private readonly List<HotelServices> services;

        public HotelServiceRecyclerAdapter(List<HotelServices> services)
        {
            this.services = services;
        }

        /// <summary>
        /// The detail view model must already hold the hotel.
        /// </summary>
        public HotelServiceRecyclerAdapter(HotelDetailViewModel viewModel) : this(viewModel.Hotel.Data.HotelServices)
        {
        }

        public override int ItemCount => services?.Count ?? 0;

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            (holder as HotelServiceViewHolder).Bind(services[position]);
        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            var view = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.hotel_service_item, parent, false);
            return new HotelServiceViewHolder(view, position => NavController.Instance.ServiceDetail(services[position]));
        }
    }

    internal class HotelServiceViewHolder : RecyclerView.ViewHolder
    {
        private readonly EPImageView image;
        private readonly EPTextView title;

        public HotelServiceViewHolder(View view, Action<int> onItemClick) : base(view)
        {
            image = view.FindViewById<EPImageView>(Resource.Id.hotel_service_item_image);
            title = view.FindViewById<EPTextView>(Resource.Id.hotel_service_item_title);
            view.Click += (o, e) => onItemClick?.Invoke(AdapterPosition);
        }

        public void Bind(HotelServices service)
        {
            image.LoadImageUrl(service.MainImageUrl);
            title.Text = service.Title;
        }
    }
}
