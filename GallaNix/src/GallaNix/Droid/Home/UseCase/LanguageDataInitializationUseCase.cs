/*
 * Loads language-dependent initialization data, warms the image cache for it and reports the
 * outcome through the caller's handlers. With no internet it reports NETWORK_ERROR and never
 * touches the loading state. Otherwise it sends STATE_LOADING, fetches the data and preloads
 * images. It then calls resultHandler, followed by a final STATE_LOADED. A null result, or any
 * exception raised in the try block, including one thrown by resultHandler itself, becomes an
 * UNDER_CONSTURCTION error that carries refreshHandler so the caller can retry.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using SolsaTo.Droid.Lib.Base;
using FFImageLoading;
using SharedDataObjects.DataTransferObjects.Abstrations;
using SharedMobileData;
using SharedMobileData.Abstractions.Models.InitializationModels;
using SharedMobileData.Abstractions.Models.LanguageModels;
using SharedMobileData.Implementations.Models.Language;
using SharedMobileData.Utils;

namespace GallaNix.Droid.Home.UseCase
{
    class LanguageDataInitializationUseCase : IBaseUseCase<SolsaTo.Droid.Lib.Base.UseCase.None, IInitializationByLanguage>
    {
        public async Task Execute(SolsaTo.Droid.Lib.Base.UseCase.None param, Func<LoadingState, Task> stateHandler, Action<IInitializationByLanguage> resultHandler, Action<ActionError> errorHandler, Func<Task> refreshHandler = null)
        {
            try
            {
                if (!AppCore.Instance.InternetAvailable)
                {
                    errorHandler?.Invoke(new ActionError(ActionErrorType.NETWORK_ERROR, null, null, refreshHandler));
                    return;
                }

                await stateHandler(LoadingState.STATE_LOADING);

                var data = await DataInitializationConroller.Instance.InitializeDataByLanguageAsync();

                // On this branch STATE_LOADED is sent before the error, because the return skips
                // the final state call at the end of the method.
                if (data == null)
                {
                    await stateHandler(LoadingState.STATE_LOADED);
                    errorHandler?.Invoke(new ActionError(ActionErrorType.UNDER_CONSTURCTION, null, null, refreshHandler));
                    return;
                }

                // Preload finishes before the result is handed over, so the images are requested
                // before resultHandler runs; a failing preload does not block the result.
                await Preload(data);

                resultHandler(data);
            }
            catch (Exception ex)
            {
                errorHandler?.Invoke(new ActionError(ActionErrorType.UNDER_CONSTURCTION, null, null, refreshHandler));
            }

            // This line is reached after success or after a caught exception, but not after either
            // early return.
            await stateHandler(LoadingState.STATE_LOADED);
        }


        /// <summary>
        /// Gathers one preload task per usable image URL: active language icons downsampled to
        /// 60x60, tutorial images and the welcome image. It then awaits all of them together.
        /// </summary>
        async Task Preload(IInitializationByLanguage data)
        {
            var tasks = new List<Task>();
            var tutorials = data.Tutorials?.ToList();
            // This call sits outside the try, so if it throws, the exception reaches Execute's
            // catch and becomes an error.
            var languages = await LanguageController.Instance.GetAllActiveLanguagesAsync();
            try
            {
                languages?.ToList()?.ForEach(x =>
                {
                    if (!string.IsNullOrWhiteSpace(x?.Image))
                        if (!string.IsNullOrEmpty(x?.Image))
                        {
                            tasks.Add(ImageService.Instance.LoadUrl(x?.Image).DownSample(60, 60).PreloadAsync());
                        }
                });

                tutorials?.ForEach(o =>
                {
                    if (!string.IsNullOrWhiteSpace(o.ImgUrl) && !string.IsNullOrEmpty(o.ImgUrl))
                        tasks.Add(ImageService.Instance.LoadUrl(o?.ImgUrl).PreloadAsync());                    
                });

                if (!string.IsNullOrWhiteSpace(data?.Welcomes?.ImgUrl))
                {
                    if (!string.IsNullOrEmpty(data.Welcomes?.ImgUrl))
                        tasks.Add(ImageService.Instance.LoadUrl(data?.Welcomes?.ImgUrl).PreloadAsync());
                }

                // WhenAll waits for every task, and if any of them fail, the exception is
                // swallowed by the empty catch below.
                await Task.WhenAll(tasks);
            }
            catch (Exception ex)
            {
            }
        }
    }
}
