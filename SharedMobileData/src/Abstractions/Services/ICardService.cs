/*
 * Declares one async call that returns a list of CreditCard objects inside an
 * MPDCWebClientResponse.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using MPDCWebClient.ResponseClasses;
using SharedMobileData.Implementations.Models.Cards;

namespace SharedMobileData.Abstractions.Services
{
    public interface ICardService
    {
        Task<MPDCWebClientResponse<List<CreditCard>>> GetUserCreditCardsAsync();
    }
}
