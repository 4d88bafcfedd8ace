/*
 * Shows one reservation and the actions allowed on it. OnViewCreated builds a
 * ReservationDetailViewModel for the reservation id, routes its Reservation values to
 * OnReservationReceived and awaits the load. Only after that does it create a PaymentViewModel,
 * whose selected card replaces both the card shown and the CardId kept by the detail view model.
 * OnReservationReceived fills the labels, prices, dates and product rows, binds the cancel and
 * green buttons to the view model, and calls InitBottom to set the bottom bar from the reservation
 * state. When a history view model was supplied, its list is published again after each detail
 * update.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AndroidX.CardView.Widget;
using GallaNix.Droid.Navigation;
using GallaNix.Droid.Payments.ViewModel;
using GallaNix.Droid.Reservations.ViewModel;
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.Extentions;
using SharedMobileData.Implementations.Models.Language;
using SolsaTo.Droid.Lib.Theme;
using SolsaTo.Droid.Lib.Views;
using SharedDataObjects.DataTransferObjects.Enums;
using SharedMobileData.Implementations.Models.Cards;
using SharedMobileData.Utils;
using SharedMobileUI;
using SharedMobileData.Abstractions.Models.Reservations;
using SharedMobileData.Abstractions.Models.Mews;

namespace GallaNix.Droid.Reservations.Presentation {
    class ReservationDetailFragment : BaseFragment {

        [Inject(Resource.Id.hotel_name_label)]
        EPTextView hotelNameLabel;

        [Inject(Resource.Id.room_name_label)]
        EPTextView roomNameLabel;

        [Inject(Resource.Id.reservation_status)]
        EPTextView reservationStatus;

        [Inject(Resource.Id.reservation_status_card)]
        CardView reservationStatusCard;

        [Inject(Resource.Id.hotel_location_label)]
        EPTextView hotelLocationLabel;

        [Inject(Resource.Id.dep_arrow)]
        EPIconView depArrow;

        [Inject(Resource.Id.reservation_image)]
        EPImageView reservationImage;

        [Inject(Resource.Id.dep_arrow)]
        ImageView dateArrow;

        [Inject(Resource.Id.room_detail_product_container)]
        LinearLayout productContainer;

        [Inject(Resource.Id.check_in_label)]
        EPTextView checkInLabel;

        [Inject(Resource.Id.check_out_label)]
        EPTextView checkOutLabel;

        [Inject(Resource.Id.check_in_date)]
        EPTextView checkInDate;

        [Inject(Resource.Id.check_out_date)]
        EPTextView checkOUtDate;

        [Inject(Resource.Id.adult_count)]
        EPTextView adultCount;

        [Inject(Resource.Id.adult_title)]
        EPTextView adultTitle;

        [Inject(Resource.Id.child_count)]
        EPTextView childCount;

        [Inject(Resource.Id.child_title)]
        EPTextView childTitle;

        [Inject(Resource.Id.price_label)]
        EPTextView prceLabel;

        [Inject(Resource.Id.price)]
        EPTextView price;

        [Inject(Resource.Id.product_title)]
        EPTextView productTitle;

        [Inject(Resource.Id.payment_title)]
        EPTextView paymentTitle;

        [Inject(Resource.Id.tax_title)]
        EPTextView taxTitle;

        [Inject(Resource.Id.tax)]
        EPTextView tax;

        [Inject(Resource.Id.reservation_detail_toolabr)]
        EPToolbar reservationDetailToolabr;

        [Inject(Resource.Id.bottom_background)]
        FrameLayout bottomBackground;

        [Inject(Resource.Id.total)]
        EPTextView total;

        [Inject(Resource.Id.total_label)]
        EPTextView totalLabel;

        [Inject(Resource.Id.green_button)]
        CardView greenButton;

        [Inject(Resource.Id.green_button_text)]
        EPTextView greenButtoText;

        [Inject(Resource.Id.card_icon)]
        ImageView cardIcon;

        [Inject(Resource.Id.card)]
        EPTextView card;

        [Inject(Resource.Id.card_arrow)]
        EPImageView cardArrow;

        [Inject(Resource.Id.cancel_text)]
        EPTextView cancelText;

        [Inject(Resource.Id.cancel)]
        CardView cancel;

        [Inject(Resource.Id.room_number)]
        EPTextView roomNumber;

        [Inject(Resource.Id.payment_container)]
        FrameLayout bottomConteianer;

        [Inject(Resource.Id.payment_method_container)]
        RelativeLayout paymentMethodContainer;

        public override bool IsRootFragment { get; set; }

        protected override int LayoutResource => Resource.Layout.reservation_detail_fragment;

        /// <summary>
        /// Read only in OnViewCreated, where it is handed to the ReservationDetailViewModel.
        /// </summary>
        private readonly string reservationId;

        private ReservationDetailViewModel viewModel;

        private PaymentViewModel paymentViewModel;

        /// <summary>
        /// Optional: it is null when the one-argument constructor is used, and then
        /// OnReservationReceived does no history refresh.
        /// </summary>
        private ReservationHistoryViewModel viewModel1;

        public ReservationDetailFragment(string reservationId) {
            this.reservationId = reservationId;
        }

        /// <summary>
        /// Used when the caller owns the reservation list, so that list's observers run again once
        /// details arrive.
        /// </summary>
        public ReservationDetailFragment(string reservationId, ReservationHistoryViewModel viewModel1) : this(reservationId) {
            this.viewModel1 = viewModel1;
            this.reservationId = reservationId;
        }

        public async override void OnViewCreated(View view, Bundle savedInstanceState) {
            base.OnViewCreated(view, savedInstanceState);
            reservationDetailToolabr.AdjustHeight();
            reservationDetailToolabr.ChatButtonClick += () => {
                NavController.Instance.Chat();
            };
            // The header image is the selected hotel's main photo; with no selected hotel a null
            // URL is passed.
            reservationImage.LoadImageUrl(UserManager.Instance.SelectedHotel?.Hotel?.MainPhotoUrl, false);
            viewModel = new ReservationDetailViewModel(Context, reservationId);
            // Observing before InitDataAsync lets the loaded reservation reach
            // OnReservationReceived.
            viewModel.Reservation.Observe(OnReservationReceived);
            await viewModel.InitDataAsync();

            // Created only after the detail load has been awaited, so the payment row gets its tap
            // handler only from then on.
            paymentViewModel = new PaymentViewModel(Context);

            // Because this same PaymentViewModel instance is passed, the card picked on the
            // payment screen arrives in the SelectedCard observer below.
            paymentMethodContainer.Click += (object o, EventArgs e) => {
                NavController.Instance.PaymentFragment(paymentViewModel);
            };

            // Overrides the card that OnReservationReceived took from the reservation. A later
            // Reservation value sets CardId, the text and the icon back to the reservation's first
            // card.
            paymentViewModel.SelectedCard.Observe((CreditCard o) => {
                viewModel.CardId = o.Id;
                card.Text = o.ObfuscatedNumber;
                cardIcon.LoadImageUrlSvg(o.ImgUrl);
            });
        }

        /// <summary>
        /// Can run more than once; each run re-attaches the same click handlers to cancel and
        /// greenButton, so one tap fires once.
        /// </summary>
        void OnReservationReceived(IReservationDetail currentResrvation) {

            // A null SpaceName leaves the text as "#".
            roomNumber.Text = "#" + currentResrvation?.SpaceName;
            adultCount.Text = currentResrvation.AdultCount.ToString();

            // With zero children both the count and its title are hidden; with, say, 2 children
            // the count shows "2".
            if (currentResrvation.ChildCount == 0) {
                childCount.Visibility = ViewStates.Gone;
                childTitle.Visibility = ViewStates.Gone;
            } else {
                childCount.Text = currentResrvation.ChildCount.ToString();
            }

            hotelNameLabel.Text = UserManager.Instance.SelectedHotel?.Hotel?.Name;
            roomNameLabel.Text = currentResrvation.SpaceName;
            reservationStatus.Text = currentResrvation.State.ToString();
            // Each amount is shown as the Currency value, a space and the number. Tax is the
            // difference of the two totals, so a TotalPrice of 120 and a TotalWithoutTax of 100
            // give "EUR 20".
            price.Text = currentResrvation.Currency + " " + currentResrvation.TotalWithoutTax;
            tax.Text = currentResrvation.Currency + " " + (currentResrvation.TotalPrice - currentResrvation.TotalWithoutTax);
            total.Text = currentResrvation.Currency + " " + currentResrvation.TotalPrice;
            // The reservation's first card is the default payment card. With no cards,
            // FirstOrDefault yields null, so CardId, the card text and the icon URL are all null.
            viewModel.CardId = currentResrvation.CreditCards.FirstOrDefault()?.Id;
            card.Text = currentResrvation.CreditCards.FirstOrDefault()?.ObfuscatedNumber;
            cardIcon.LoadImageUrlSvg(currentResrvation.CreditCards.FirstOrDefault()?.ImgUrl);
            var theme = ThemeController.Instance.CurrentTheme;

            // Confirmed and Started reservations get the theme's action colour with white text;
            // every other state uses the title colour on the secondary background.
            if (currentResrvation.State == MewsReservationState.Confirmed ||
                currentResrvation.State == MewsReservationState.Started) {
                reservationStatus.SetTextColor(Color.White);
                reservationStatusCard.SetCardBackgroundColor((int)theme.ActionButtonColor);
            } else {
                reservationStatus.SetTextColor(theme.TitleColor);
                reservationStatusCard.SetCardBackgroundColor((int)theme.SecondarySectionBackgroundColor);
            }

            // The UTC values are formatted as they are, in the current culture's short date form.
            // StartUtc and EndUtc must have values for .Value to succeed.
            checkInDate.Text = currentResrvation?.StartUtc.Value.ToShortDateString();
            checkOUtDate.Text = currentResrvation?.EndUtc.Value.ToShortDateString();

            // A null or empty product list hides both the list and its heading; otherwise the rows
            // are rebuilt.
            if (currentResrvation.ProductNames == null || currentResrvation.ProductNames.Count() == 0) {
                productContainer.Visibility = ViewStates.Gone;
                productTitle.Visibility = ViewStates.Gone;
            } else {
                var prod = currentResrvation.ProductNames?.ToList();
                CreateProducts(prod);
            }

            cancel.Click -= OnCancelClick;
            cancel.Click += OnCancelClick;
            greenButton.Click -= OnGreenButtonClick;
            greenButton.Click += OnGreenButtonClick;

            InitBottom(currentResrvation);

            // Pushes the history view model's current Reservations data back into it unchanged, so
            // its observers run again.
            if (viewModel1 != null) {
                viewModel1.Reservations.Push(viewModel1.Reservations.Data);
            }

        }

        /// <summary>
        /// Named handlers, rather than lambdas, let OnReservationReceived remove them with -=
        /// before adding them again.
        /// </summary>
        private void OnCancelClick(object o, EventArgs e) {
            viewModel.OnReservationCancel();
        }

        private void OnGreenButtonClick(object o, EventArgs e) {
            viewModel.OnCheckInClick();
        }

        /// <summary>
        /// Branches on the reservation state in three cases. Confirmed shows check-in, active only
        /// within 120 minutes of the start. CheckedIn or Started shows the CheckInOut label and
        /// hides cancel. Any other state hides cancel and the whole bottom bar and marks it
        /// inactive.
        /// </summary>
        private void InitBottom(IReservationDetail currentResrvation) {
            if (currentResrvation == null) {
                return;
            }

            if (currentResrvation.State == MewsReservationState.Confirmed) {
                // Gives the minutes until StartUtc, which turn negative once the start has passed.
                // A start 3 hours away gives 180, so the button is dimmed to 0.3 and inactive; a
                // start 90 minutes away, or one already past, makes it active. StartUtc must have
                // a value.
                var minutes = (currentResrvation.StartUtc - DateTime.UtcNow).Value.TotalMinutes;
                if(minutes > 120) {
                    greenButton.Alpha = 0.3f;
                    viewModel.isActive = false;
                } else {
                    viewModel.isActive = true;
                }

                // isCheckIn is set true only here; the CheckedIn/Started branch sets it false.
                viewModel.isCheckIn = true;
                greenButtoText.Text = LanguageController.Instance.StaticContent.LangaugeStaticContent.CheckIn;
                return;
            }

            if (currentResrvation.State == MewsReservationState.CheckedIn || 
                currentResrvation.State == MewsReservationState.Started) {
                viewModel.isCheckIn = false;
                viewModel.isActive = true;
                greenButtoText.Text = LanguageController.Instance.StaticContent.LangaugeStaticContent.CheckInOut;
                cancel.Visibility = ViewStates.Gone;
                return;
            }

            cancel.Visibility = ViewStates.Gone;
            viewModel.isActive = false;
            bottomBackground.Visibility = ViewStates.Gone;
        }

        /// <summary>
        /// Clears the container first, so repeated reservation updates do not stack rows. Each
        /// product becomes an inflated row that reads "· " plus its name. Any exception is
        /// swallowed, leaving the rows added so far.
        /// </summary>
        private void CreateProducts(List<String> products) {
            try {
                productContainer.RemoveAllViews();

                foreach (var product in products) {
                    View view = LayoutInflater.Inflate(Resource.Layout.reservation_detail_product_item, null, false);
                    var productItem = view.FindViewById<EPTextView>(Resource.Id.product_item_text);
                    productItem.Text = "· " + product;
                    productContainer.AddView(view);
                }
            } catch (Exception) {
                
            }
        }

        /// <summary>
        /// The action colour marks the price, total, card text and green button. The bottom
        /// background drawable follows SharedThemeController's theme: light for DAY_THEME and dark
        /// otherwise.
        /// </summary>
        public override void SetCustomColors(ITheme theme) {
            price.SetTextColor(theme.ActionButtonColor);
            greenButton.SetCardBackgroundColor((int)theme.ActionButtonColor);
            total.SetTextColor(theme.ActionButtonColor);
            cardArrow.SetColorFilter(theme.SecondaryTitleColor);
            card.SetTextColor(theme.ActionButtonColor);

            if (SharedThemeController.Instance.CurrentTheme.Theme == ThemeEnum.DAY_THEME) {
                bottomBackground.SetBackgroundResource(Resource.Drawable.bottom_background_light);
            } else {
                bottomBackground.SetBackgroundResource(Resource.Drawable.bottom_background_dark);
            }

        }

        /// <summary>
        /// Fills the labels from localized static content and loads the arrow icons as SVGs. The
        /// same TotalPrice text is used for both the price label and the total label.
        /// </summary>
        public override void SetStaticContent(StaticContent content) {
            checkInLabel.Text = content.Arrival;
            checkOutLabel.Text = content.Departure;
            reservationDetailToolabr.SetToolbarTitle(content.Reservation);
            adultTitle.Text = content.Adults;
            childTitle.Text = content.Child;
            cardArrow.LoadSvg(SvgIconsService.IconArrowRight);
            depArrow.LoadSvg(SvgIconsService.IconRightArrowLong);
            prceLabel.Text = content.TotalPrice;
            taxTitle.Text = content.VatTitle;
            productTitle.Text = content.Products;
            paymentTitle.Text = content.PaymentMethodTitle;
            totalLabel.Text = content.TotalPrice;
            cancelText.Text = content.Cancel;
        }
    }
}
