using System.Threading.Tasks;
using Android.Content;
using GallaNix.Droid.Reservations.UseCase;
using SolsaTo.Droid.Lib.Alerts;
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.LiveData;
using MPDC.Container;
using SharedMobileData.Abstractions.Models.Reservations;
using SharedMobileData.Abstractions.Services;
using SharedMobileData.Implementations.Models.Mews;
using SharedMobileData.Utils;

namespace GallaNix.Droid.Reservations.ViewModel
{
    /// <summary>
    /// One reservation and its actions. The detail screen sets isActive, isCheckIn and CardId from
    /// the reservation's state and the chosen card; the green button checks in or out by them.
    /// </summary>
    public class ReservationDetailViewModel : BaseViewModel
    {
        readonly GetReservationDetailUseCase detailUseCase = new GetReservationDetailUseCase();
        readonly CheckOutUseCase checkOutUseCase = new CheckOutUseCase();
        readonly string reservationId;

        public LiveData<IReservationDetail> Reservation = new LiveData<IReservationDetail>();

        public bool isActive;
        public bool isCheckIn;
        public string CardId;

        public ReservationDetailViewModel(Context context, string reservationId) : base(context)
        {
            this.reservationId = reservationId;
        }

        #region methods
        public async Task InitDataAsync()
        {
            await detailUseCase.Execute(reservationId, StateHandler, result =>
            {
                Reservation.Push(result);
            }, ErrorHandler, InitDataAsync);
        }

        CheckInAndPayByReservationModel CreateRequest()
        {
            return new CheckInAndPayByReservationModel() { ReservationId = reservationId, CreditCardId = CardId };
        }

        /// <summary>
        /// An inactive button (check-in more than two hours before arrival) does nothing.
        /// </summary>
        internal async void OnCheckInClick()
        {
            if (!isActive)
                return;

            var content = LanguageController.Instance.StaticContent.LangaugeStaticContent;
            if (!isCheckIn)
            {
                var checkedOut = false;
                await checkOutUseCase.Execute(CreateRequest(), StateHandler, result => checkedOut = true, ErrorHandler);
                if (checkedOut)
                    await OnActionDoneAsync(content.ChecOutSuccessTitle, content.CheckOutSuccessDescription);
                return;
            }

            await StateHandler(LoadingState.STATE_LOADING);
            var response = await MPDCContainer.Instance.Get<IHotelService>().CheckInAndPayByReservationIdAsync(CreateRequest());
            await StateHandler(LoadingState.STATE_LOADED);

            if (response == null || response.IsError)
            {
                AlertHandler(content.CheckInErrorTitle, response?.Message ?? content.ErrorDescribtion, AlertType.Fail);
                return;
            }
            await UserManager.Instance.RefreshReservationHistoryAsync();
            await OnActionDoneAsync(content.CheckInSuccessTitle, content.CheckInSuccessDescription);
        }

        /// <summary>
        /// Cancels only after the guest confirms.
        /// </summary>
        internal void OnReservationCancel()
        {
            var content = LanguageController.Instance.StaticContent.LangaugeStaticContent;
            AlertDialogBuilder.Instance.YesNoDialog(context, content.ReservationCancaletionConfirmationTitle, content.ReservationCancaletionConfirmationDescription, CancelReservationAsync).Show();
        }

        async void CancelReservationAsync()
        {
            var content = LanguageController.Instance.StaticContent.LangaugeStaticContent;
            await StateHandler(LoadingState.STATE_LOADING);
            var response = await MPDCContainer.Instance.Get<IHotelService>().CancelReservationIdAsync(CreateRequest());
            await StateHandler(LoadingState.STATE_LOADED);

            if (response == null || response.IsError)
            {
                AlertHandler(content.ReservationCancelErrorTitle, response?.Message ?? content.ReservationCanceledErrorDescription, AlertType.Fail);
                return;
            }
            await UserManager.Instance.RefreshReservationHistoryAsync();
            await OnActionDoneAsync(content.ReservationCanceledSuccessTitle, content.ReservationCanceledSuccessDescription);
        }

        /// <summary>
        /// The page is made anew so it shows the reservation's new state.
        /// </summary>
        Task OnActionDoneAsync(string title, string message)
        {
            AlertHandler(title, message, AlertType.Success);
            ((BaseActivity)context).ReloadFragmentPage();
            return Task.CompletedTask;
        }
        #endregion
    }
}
