using System;
using Android.Views;
using AndroidX.RecyclerView.Widget;
using GallaNix.Droid.HotelSelection.ViewModel;
using SolsaTo.Droid.Lib.Extentions;
using SolsaTo.Droid.Lib.Theme;
using SolsaTo.Droid.Lib.Views;
using SharedDataObjects.DataTransferObjects.Enums;
using SharedMobileData.Implementations.Models.HotelModels;
using SharedMobileData.Utils;

namespace GallaNix.Droid.HotelSelection.Presentation.Adapters
{
    /// <summary>
    /// The hotel's contact entries, in the row layout of the city guide's more-info list. The
    /// action button hands the entry to HotelDetailViewModel.OnMoreInfoClick.
    /// </summary>
    internal class HotelMoreInfoRecyclerAdapter : RecyclerView.Adapter
    {
        private readonly HotelDetailViewModel viewModel;

        public HotelMoreInfoRecyclerAdapter(HotelDetailViewModel viewModel)
        {
            this.viewModel = viewModel;
        }

        public override int ItemCount => viewModel.Hotel.Data?.MoreInfo?.Count ?? 0;

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            (holder as HotelMoreInfoViewHolder).Bind(viewModel.Hotel.Data.MoreInfo[position]);
        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            var view = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.city_guide_more_info, parent, false);
            return new HotelMoreInfoViewHolder(view, viewModel.OnMoreInfoClick);
        }
    }

    internal class HotelMoreInfoViewHolder : RecyclerView.ViewHolder
    {
        private readonly EPTextView text;
        private readonly EPTextView buttonText;
        private readonly EPIconView icon;
        private readonly EPCardView actionButton;

        public HotelMoreInfoViewHolder(View view, Action<int> onActionClick) : base(view)
        {
            text = view.FindViewById<EPTextView>(Resource.Id.text);
            buttonText = view.FindViewById<EPTextView>(Resource.Id.ButtonText);
            icon = view.FindViewById<EPIconView>(Resource.Id.icon);
            actionButton = view.FindViewById<EPCardView>(Resource.Id.actionButton);
            actionButton.Click += (o, e) => onActionClick?.Invoke(AdapterPosition);
        }

        /// <summary>
        /// Same rules as the city guide rows: a blank Text shows the raw Value, and only phone,
        /// website and email entries have a button.
        /// </summary>
        public void Bind(HotelMoreInfo info)
        {
            text.Text = string.IsNullOrWhiteSpace(info.Text) ? info.Value : info.Text;
            icon.LoadImageUrlSvg(info.IconUrl);
            icon.SetColorFilter(ThemeController.Instance.CurrentTheme.SecondaryTitleColor);
            var content = LanguageController.Instance.StaticContent.LangaugeStaticContent;
            actionButton.Visibility = ViewStates.Visible;
            switch (info.Type)
            {
                case MoreInfoType.Phone:
                    buttonText.Text = content.CallNow;
                    break;
                case MoreInfoType.Website:
                    buttonText.Text = content.VisitSite;
                    break;
                case MoreInfoType.Email:
                    buttonText.Text = content.EmailNow;
                    break;
                default:
                    actionButton.Visibility = ViewStates.Invisible;
                    break;
            }
        }
    }
}
