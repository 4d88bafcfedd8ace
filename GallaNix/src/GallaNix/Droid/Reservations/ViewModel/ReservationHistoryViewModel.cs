using System.Collections.Generic;
using System.Threading.Tasks;
using Android.Content;
using GallaNix.Droid.Navigation;
using GallaNix.Droid.Reservations.UseCase;
using SolsaTo.Droid.Lib.Alerts;
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.Base.UseCase;
using SolsaTo.Droid.Lib.LiveData;
using SharedMobileData.Abstractions.Models.Mews;
using SharedMobileData.Implementations.Models.Mews;
using SharedMobileData.Implementations.Models.ReservationImport;
using SharedMobileData.Utils;

namespace GallaNix.Droid.Reservations.ViewModel
{
    /// <summary>
    /// The guest's stays at the selected hotel, the hotel's booking page, and the import of a
    /// booking made elsewhere. Home, profile, history, detail and booking screens share it.
    /// </summary>
    public class ReservationHistoryViewModel : BaseViewModel
    {
        readonly GetRreservationHistoryUseCase historyUseCase = new GetRreservationHistoryUseCase();
        readonly GetBookingUrlUseCase bookingUrlUseCase = new GetBookingUrlUseCase();
        readonly ReservationImportUseCase importUseCase = new ReservationImportUseCase();

        public LiveData<List<MewsReservation>> Reservations = new LiveData<List<MewsReservation>>();
        public LiveData<string> BookingUrl = new LiveData<string>();

        /// <summary>
        /// The guest's stays the list was made from.
        /// </summary>
        IMewsReservationHistory loadedFrom;

        /// <summary>
        /// A stay's detail pushes the list again after each load so the list updates: a list made
        /// before the stays changed (checked in, out or cancelled there) is loaded anew.
        /// </summary>
        public ReservationHistoryViewModel(Context context) : base(context)
        {
            Reservations.AddObserver(async o =>
            {
                if (loadedFrom != null && loadedFrom != UserManager.Instance.Reservatons)
                    await InitDataAsync();
            });
        }

        #region methods
        public async Task InitDataAsync()
        {
            await historyUseCase.Execute(None.Empty(), StateHandler, result =>
            {
                loadedFrom = UserManager.Instance.Reservatons;
                Reservations.Push(result);
            }, ErrorHandler, InitDataAsync);
        }

        public async Task GetBookingUrlAsync()
        {
            // The use case reports a missing hotel or address with a null error, shown here as a
            // general error that retries.
            await bookingUrlUseCase.Execute(None.Empty(), StateHandler, url =>
            {
                BookingUrl.Push(url);
            }, error => ErrorHandler(error ?? new ActionError().BuildGeneralError(GetBookingUrlAsync)), GetBookingUrlAsync);
        }

        /// <summary>
        /// position indexes Reservations.Data as last pushed.
        /// </summary>
        internal void OnReservationItemClick(int position)
        {
            NavController.Instance.ReservationDetail(Reservations.Data[position].Id, this);
        }

        /// <summary>
        /// Asks for the last name, confirmation number and arrival date of an existing booking and
        /// imports it; the list reloads once it is added.
        /// </summary>
        internal void OnViewMyStayClick()
        {
            var alert = new ReservationAlert(context);
            alert.OnPosClick = async (lastName, confirmationNumber, start) =>
            {
                await ImportReservationAsync(new ReservationImportRequestModel()
                {
                    userLastname = lastName,
                    reservationConfirmationNumber = confirmationNumber,
                    reservationStart = start
                });
            };
            alert.Show();
        }

        async Task ImportReservationAsync(ReservationImportRequestModel request)
        {
            var imported = false;
            await importUseCase.Execute(request, StateHandler, result => imported = true, ErrorHandler);
            if (!imported)
                return;

            var content = LanguageController.Instance.StaticContent.LangaugeStaticContent;
            AlertHandler(content.ReservationImportSuccessTitle, content.ReservationImportSuccessText, AlertType.Success);
            await InitDataAsync();
        }
        #endregion
    }
}
