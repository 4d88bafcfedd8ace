/*
 * Declares hotel and reservation operations: listing hotels near a Location, getting and selecting
 * the current hotel, building trip categories, and reservation work. Hotel ids are nullable ints,
 * while reservation ids are strings. Check-in with payment, check-out and cancellation all take
 * ICheckInAndPayByReservation, so check-out and cancellation receive a CreditCardId field too.
 * ClearResrvations is synchronous and returns nothing.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using MPDCWebClient.ResponseClasses;
using SharedDataObjects.DataTransferObjects.Abstrations.PlanYourTripModels;
using SharedMobileData.Abstractions.Models;
using SharedMobileData.Abstractions.Models.Hotel;
using SharedMobileData.Abstractions.Models.Mews;
using SharedMobileData.Abstractions.Models.Reservations;
using SharedMobileData.Implementations.Models.PlanYourTripModels;
using Xamarin.Essentials;

namespace SharedMobileData.Abstractions.Services
{
    public interface IHotelService
    {
        Task<IEnumerable<IHotel>> GetAllHotelsAsync(Location location);

        string GetHotelUrl { get; }

        Task<IHotelAndDiscovery> GetSelectedHotelAsync();

        Task<MPDCWebClientResponse> SelectHotelAsync(IHotel hotel);

        List<IPlanYourTripCategory> GetTripCategories(List<PlanYourTrip> Trips);

        Task<string> GetMewsReservationUrlByHotelIdAsync(int? id);

        Task<IMewsReservationHistory> GetUserReservationsByHotelIdAsync(int? id);

        Task<MPDCWebClientResponse> CheckInAndPayByReservationIdAsync(ICheckInAndPayByReservation checkInAndPayByReservation);

        Task<MPDCWebClientResponse> CheckOutByReservationIdAsync(ICheckInAndPayByReservation checkOutReservation);

        Task<MPDCWebClientResponse> CancelReservationIdAsync(ICheckInAndPayByReservation checkOutReservation);

        void ClearResrvations(int id);

        Task<IReservationDetail> GetReservationDitailByIdAsync(string reservationId);
    }
}
