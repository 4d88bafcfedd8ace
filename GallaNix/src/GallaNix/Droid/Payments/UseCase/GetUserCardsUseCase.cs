/*
 * Fetches the user's credit cards through the ICardService taken from the container. The call is
 * wrapped in loading and loaded state notifications, and the outcome is reported through either
 * the result or the error callback.
 */
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.Base.UseCase;
using MPDC.Container;
using MPDCWebClient.ResponseClasses;
using MPDCWebClient.WebClient;
using SharedMobileData.Abstractions.Services;
using SharedMobileData.Implementations.Models.Cards;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace GallaNix.Droid.Payments.UseCase
{
    public class GetUserCardsUseCase : IBaseUseCase<None, List<CreditCard>>
    {
        public async Task Execute(None param, Func<LoadingState, Task> stateHandler, Action<List<CreditCard>> resultHandler, Action<ActionError> errorHandler, Func<Task> refreshHandler = null)
        {
            await stateHandler.Invoke(LoadingState.STATE_LOADING);

            MPDCWebClientResponse<List<CreditCard>> userCardsResponse = await MPDCContainer.Instance.Get<ICardService>().GetUserCreditCardsAsync();

            // On a null or error response, the loaded state is sent before the error. The error
            // carries refreshHandler so a retry can run the fetch again.
            if (userCardsResponse == null || userCardsResponse.IsError)
            {
                await stateHandler.Invoke(LoadingState.STATE_LOADED);
                errorHandler.Invoke(new ActionError().BuildGeneralError(refreshHandler));
                return;
            }

            // On success the list is handed over first and the loaded state second, the reverse of
            // the error path.
            resultHandler.Invoke(userCardsResponse.Data);
            await stateHandler.Invoke(LoadingState.STATE_LOADED);
        }
    }
}
