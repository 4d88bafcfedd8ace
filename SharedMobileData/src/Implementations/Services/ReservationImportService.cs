/*
 * Posts a reservation import request as JSON to the ImportReservations endpoint under
 * BaseNetworkConfig.BaseAPI, through the shared MpdcWebClient, and returns the response. An error
 * response gets the localized error text when it has no message of its own. An exception thrown
 * during the request is caught and turned into a new error response.
 */
using System;
using System.Threading.Tasks;
using Newtonsoft.Json;
using MPDCWebClient.ResponseClasses;
using MPDCWebClient.WebClient;
using SharedMobileData.Abstractions.Services;
using SharedMobileData.Implementations.Models.ReservationImport;
using SharedMobileData.Utils;

namespace SharedMobileData.Implementations.Services
{
    public class ReservationImportService : IReservationImportService
    {

        public async Task<MPDCWebClientResponse> ImportReservationAsync(ReservationImportRequestModel requestModel)
        {
            try
            {
                var countryCode = LanguageController.Instance.CurrentCountryCode;

                var baseUrl = BaseNetworkConfig.BaseAPI;
                var url = $"{baseUrl}ImportReservations";

                var result = await MpdcWebClient.Instance.PostJsonAsync(url, requestModel);

                // Only an error without a message gets the generic localized error description; a
                // message sent by the server is kept as it is.
                if (result.IsError && result.Message == null)
                    result.Message = LanguageController.Instance.StaticContent.LangaugeStaticContent.ErrorDescribtion;

                return result;

            }
            catch (Exception e)
            {
               return new MPDCWebClientResponse()
                {
                   IsError = true,
                   Message = LanguageController.Instance.StaticContent.LangaugeStaticContent.ErrorDescribtion
                };
            }
        }
    }
}
