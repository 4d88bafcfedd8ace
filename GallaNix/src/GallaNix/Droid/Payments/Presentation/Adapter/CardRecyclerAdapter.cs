/*
 * Binds the payment view model's card list to RecyclerView rows. The adapter reads
 * viewModel.Cards.Data directly on each count and bind, so it keeps no copy of the list. Each row
 * holder forwards taps to the view model's OnCardSelection with the row's position. The check icon
 * appears only for a selected card, and only when selection display was turned on at construction;
 * the same flag is passed to each holder so the icon starts hidden.
 */
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using GallaNix.Droid.Payments.ViewModel;
using SolsaTo.Droid.Lib.Extentions;
using SolsaTo.Droid.Lib.Theme;
using SolsaTo.Droid.Lib.Views;
using SharedMobileData.Implementations.Models.Cards;
using SharedMobileUI;
using System;

namespace GallaNix.Droid.Payments.Presentation.Adapter
{
    internal class CardRecyclerAdapter : RecyclerView.Adapter
    {
        private readonly PaymentViewModel viewModel;
        private readonly bool _showSelection;

        /// <summary>
        /// A null list counts as zero rows, so the recycler stays empty until the first list is
        /// pushed.
        /// </summary>
        public override int ItemCount => viewModel.Cards.Data?.Count ?? 0;

        public CardRecyclerAdapter(PaymentViewModel viewModel, bool showSelection)
        {
            this.viewModel = viewModel;
            _showSelection = showSelection;
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            var cardHolder = holder as CardViewHolder;
            CreditCard cardInfo = viewModel.Cards.Data[position];

            cardHolder.CardIcon.LoadImageUrlSvg(cardInfo.ImgUrl);

            cardHolder.CardNumber.Text = cardInfo.ObfuscatedNumber;
            // Visibility is set again on every bind because holders are recycled. Invisible keeps
            // the icon's space, so rows keep the same layout whether or not their card is
            // selected.
            cardHolder.CheckIcon.Visibility = cardInfo.IsSelected && _showSelection ? ViewStates.Visible : ViewStates.Invisible;
            cardHolder.CheckIcon.LoadSvg(SvgIconsService.IconCheckWithBorders);
        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            var view = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.view_pm_item_main, parent, false);

            return new CardViewHolder(view, viewModel.OnCardSelection, _showSelection);
        }
    }

    internal class CardViewHolder : RecyclerView.ViewHolder
    {
        public EPImageView CardIcon { get; set; }
        public EPTextView CardNumber { get; set; }
        public ImageView CheckIcon { get; set; }

        public CardViewHolder(View view, Action<int> onItemClick, bool showSelection = true) : base(view)
        {
            CardIcon = view.FindViewById<EPImageView>(Resource.Id.view_pm_item_item_icon);
            CardNumber = view.FindViewById<EPTextView>(Resource.Id.view_pm_item_card_number);
            CheckIcon = view.FindViewById<ImageView>(Resource.Id.view_pm_item_check);

            if (!showSelection)
            {
                CheckIcon.Visibility = ViewStates.Invisible;
            }

            view.Click += (o, e) =>
            {
                // The position is read when the tap happens, not when the holder is built, because
                // a recycled holder shows different rows over time.
                onItemClick?.Invoke(AbsoluteAdapterPosition);
            };
        }
    }
}
