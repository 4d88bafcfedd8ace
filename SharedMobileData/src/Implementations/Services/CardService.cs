/*
 * Downloads the credit card list from the API without any cache or connectivity check, passing the
 * web client's response straight through.
 */
using MPDCWebClient.ResponseClasses;
using MPDCWebClient.WebClient;
using SharedMobileData.Abstractions.Services;
using SharedMobileData.Implementations.Models.Cards;
using SharedMobileData.Utils;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace SharedMobileData.Implementations.Services
{
    public class CardService : ICardService
    {
        public async Task<MPDCWebClientResponse<List<CreditCard>>> GetUserCreditCardsAsync()
        {
            try
            {
                var countryCode = LanguageController.Instance.CurrentCountryCode;

                string url = $"{BaseNetworkConfig.BaseAPI }GetUserCreditCards";

                // The web client's response, including its own error flag and message, is returned
                // as is.
                return await MpdcWebClient.Instance.DownloadDataAsync<List<CreditCard>>(url);
            }
            catch (System.Exception)
            {
                // Only exceptions lead here; Data is left unset and the message is the localized
                // generic error text.
                return new MPDCWebClientResponse<List<CreditCard>>()
                {
                    IsError = true,
                    Message = LanguageController.Instance.StaticContent.LangaugeStaticContent.ErrorDescribtion,
                };
            }
        }
    }
}
