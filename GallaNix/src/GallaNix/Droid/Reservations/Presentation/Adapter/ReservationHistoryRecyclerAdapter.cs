/*
 * Renders the reservation history from the view model's Reservations live data as card rows, read
 * directly on each count and bind. Each holder looks up its views once. At construction it applies
 * the vertical-list layout and the optional divider visibility. Frame taps are forwarded with the
 * row position to OnReservationItemClick. Bind fills text and colours on every call from the
 * reservation, the hotel selected in UserManager and the current theme, since holders are reused.
 */
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using GallaNix.Droid.Reservations.ViewModel;
using SolsaTo.Droid.Lib.Extentions;
using SolsaTo.Droid.Lib.Theme;
using SolsaTo.Droid.Lib.Views;
using SharedMobileData.Abstractions.Models.Mews;
using SharedMobileData.Utils;
using System;

namespace GallaNix.Droid.Reservations.Presentation.Adapter
{
    public class ReservationHistoryRecyclerAdapter : RecyclerView.Adapter
    {
        private readonly ReservationHistoryViewModel viewModel;
        private readonly bool isVertical;

        public ReservationHistoryRecyclerAdapter(ReservationHistoryViewModel viewModel, bool isVertical)
        {
            this.viewModel = viewModel;
            this.isVertical = isVertical;
        }

        /// <summary>
        /// There is no null guard here, unlike the card adapter, so Reservations.Data must be set
        /// before the recycler first asks for a count.
        /// </summary>
        public override int ItemCount => viewModel.Reservations.Data.Count;

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            (holder as ReservationViewHolder).Bind(viewModel.Reservations.Data[position]);
        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            var view = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.view_reservation_history, parent, false);

            // isVertical is passed on to every holder. shouldShowHorizontalDivider is left at its
            // default false here.
            return new ReservationViewHolder(view, viewModel.OnReservationItemClick, isVertical);
        }
    }

    public class ReservationViewHolder : RecyclerView.ViewHolder
    {
        private EPTextView dateDay;
        private EPTextView date;
        private EPTextView status;
        private EPTextView roomNumber;
        private EPTextView hotelName;
        private AndroidX.CardView.Widget.CardView mainCard;
        private FrameLayout frame;
        private View horizontalDivider;
        private View verticalDivider;

        public ReservationViewHolder(View view, Action<int> onItemClick, bool isVertical = false, bool shouldShowHorizontalDivider = false) : base(view)
        {
            dateDay = view.FindViewById<EPTextView>(Resource.Id.res_item_day_number);
            date = view.FindViewById<EPTextView>(Resource.Id.res_item_date);
            status = view.FindViewById<EPTextView>(Resource.Id.res_item_status);
            roomNumber = view.FindViewById<EPTextView>(Resource.Id.res_item_room_number);
            hotelName = view.FindViewById<EPTextView>(Resource.Id.res_item_hotel_name);

            frame = view.FindViewById<FrameLayout>(Resource.Id.res_item_frame_layout);
            mainCard = view.FindViewById<AndroidX.CardView.Widget.CardView>(Resource.Id.res_item_main_card);
            horizontalDivider = view.FindViewById<View>(Resource.Id.res_item_horizontal_divider);
            verticalDivider = view.FindViewById<View>(Resource.Id.res_item_vertical_divider);

            if (isVertical)
            {
                // In a vertical list each row fills the parent width and gets a 16dp top margin.
                // The cast requires the frame's parameters to be RecyclerView.LayoutParams, that
                // is, the frame must be the view the recycler lays out.
                var layoutParams = frame.LayoutParameters;
                layoutParams.Width = ViewGroup.LayoutParams.MatchParent;
                (layoutParams as AndroidX.RecyclerView.Widget.RecyclerView.LayoutParams).TopMargin = view.Context.ConvertDpToPx(16);
                frame.LayoutParameters = layoutParams;
                verticalDivider.Visibility = ViewStates.Visible;
            }

            if (shouldShowHorizontalDivider)
            {
                horizontalDivider.Visibility = ViewStates.Visible;
            }

            frame.Click += (o, e) =>
            {
                // AdapterPosition is read at tap time, so it reflects the row the holder shows
                // now.
                onItemClick?.Invoke(AdapterPosition);
            };
        }

        /// <summary>
        /// Holders are recycled, so the room number's visibility is set again on every bind.
        /// </summary>
        public void Bind(IMewsReservation reservation)
        {
            if (string.IsNullOrEmpty(reservation?.SpaceName))
            {
                roomNumber.Visibility = ViewStates.Gone;
            }
            else
            {
                roomNumber.Visibility = ViewStates.Visible;
            }

            // A null SpaceName yields just "#", but the view is hidden in that case.
            roomNumber.Text = "#" + reservation?.SpaceName;
            dateDay.Text = reservation?.StartUtc.Date.Day.ToString();
            // Month and year are shown without zero padding: month 3 gives "3/" followed by the
            // year.
            date.Text = reservation?.StartUtc.Month.ToString() + "/" + reservation?.StartUtc.Year.ToString();
            status.Text = reservation.State;

            hotelName.Text = UserManager.Instance.SelectedHotel?.Hotel?.Name;

            // Divider colours and the card background are taken from the current theme on each
            // bind, so a theme change appears as rows rebind.
            horizontalDivider.SetBackgroundColor(ThemeController.Instance.CurrentTheme.TitleColor);
            verticalDivider.SetBackgroundColor(ThemeController.Instance.CurrentTheme.TitleColor);

            // Started and Confirmed reservations use the theme's action colour; every other state
            // uses a fixed colour.
            if (reservation.State == MewsReservationState.Started || reservation.State == MewsReservationState.Confirmed)
            {
                status.SetTextColor(ThemeController.Instance.CurrentTheme.ActionButtonColor);
            }
            else
            {
                status.SetTextColor(Android.Graphics.Color.ParseColor("#909396"));
            }

            mainCard.SetCardBackgroundColor((int)ThemeController.Instance.CurrentTheme.MainBackgroundColor);
        }
    }
}
