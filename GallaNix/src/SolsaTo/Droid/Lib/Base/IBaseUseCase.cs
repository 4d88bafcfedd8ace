using System;
using System.Threading.Tasks;

namespace SolsaTo.Droid.Lib.Base
{
    /// <summary>
    /// One job of the app: reports its loading state, hands the result or an error to the caller,
    /// and passes refreshHandler on inside errors so an error screen can retry the same job.
    /// </summary>
    public interface IBaseUseCase<TParam, TResult>
    {
        Task Execute(TParam param, Func<LoadingState, Task> stateHandler, Action<TResult> resultHandler, Action<ActionError> errorHandler, Func<Task> refreshHandler = null);
    }
}
