/*
 * Declares one asynchronous call that imports a reservation from a request model and returns an
 * untyped MPDCWebClientResponse.
 */
using MPDCWebClient.ResponseClasses;
using SharedMobileData.Implementations.Models.ReservationImport;
using System.Threading.Tasks;

namespace SharedMobileData.Abstractions.Services {
    public interface IReservationImportService {
        Task<MPDCWebClientResponse> ImportReservationAsync(ReservationImportRequestModel requestModel);
    }
}
