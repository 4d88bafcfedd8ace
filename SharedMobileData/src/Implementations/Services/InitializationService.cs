/*
 * Fetches the app's startup content from the backend and maps the transfer objects into the models
 * the app uses. There are two entry points: one loads the full content set (themes, static texts,
 * languages, alerts and flags), and one loads alerts, tutorials and a welcome entry. Both follow
 * the same path. Offline, they show an alert and return null. Online, they download a wrapped DTO,
 * return null when it or its Data is missing, and otherwise build a new model. Any exception is
 * logged through the container's ILogger and turned into a null result, so callers must treat null
 * as "no data".
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using MPDC.Container;
using MPDCWebClient.Abstractions;
using MPDCWebClient.WebClient;
using Newtonsoft.Json;
using SharedDataObjects.DataTransferObjects.Implementations.InitializeModels;
using SharedDataObjects.DataTransferObjects.Implementations.LanguageModels;
using SharedMobileData.Abstractions.Models.InitializationModels;
using SharedMobileData.Abstractions.Services;
using SharedMobileData.Extensions;
using SharedMobileData.Implementations.Models;
using SharedMobileData.Implementations.Models.Language;
using SharedMobileData.Implementations.Models.Theme;
using SharedMobileData.Utils;

namespace SharedMobileData.Implementations.Services
{
    public class InitializationService : IInitializationService
    {
        public async Task<IUpdatedDataIninitializationModel> GetInitializeDataByLanguageCodeAsync()
        {
            try
            {
                // Checked before any request is made, so the user gets the no-internet alert and
                // the caller gets null without a network attempt.
                if (!AppCore.Instance.InternetAvailable)
                {
                    ExceptionHandler.Instance.ShowNoDataAndNoInternetAlert();
                    return null;
                }

                var url = BaseNetworkConfig.BaseAPI + "AllContent/LoadData";

                var data = await MpdcWebClient.Instance
                                              .DownloadDataAsync<UpdatedInitializeInfoDto>(url);

                // A null envelope or a null Data payload both mean nothing usable came back; null
                // is returned without logging.
                if (data == null || data.Data == null)
                    return null;

                // The Select calls here are deferred LINQ, so each theme's JSON is deserialized
                // (and each language mapped) only when the result's collection is enumerated. A
                // malformed entry therefore throws at the consumer, outside this try/catch. A null
                // Themes or Languages list stays null.
                var themes = data.Data.Themes?.Select(o => JsonConvert.DeserializeObject<ThemeModel>(o));
                var staticContentByLanguage = data.Data.StaticContents.MapStaticContent();
                var languages = data.Data.Languages?.Select(o => o.MapLanguage());

                var result = new UpdatedInitializationDataModel()
                {
                    Languages = languages,
                    StaticContents = staticContentByLanguage,
                    Themes = themes,
                    Alerts = data.Data.Alerts,
                    IsUnderConstruction = data.Data.IsUnderConstruction,
                    SlideIndicatorBrand = data.Data.SlideIndicatorBrand,
                    ShouldShowHotelSlideIndicator = data.Data.ShouldShowHotelSlideIndicator,
                    LoginBackgroundImage = data.Data.LoginBackgroundImage,
                };

                return result;
            }
            catch (Exception ex)
            {
                // Logged, then swallowed. Callers cannot tell a failure from an empty server
                // response, because both yield null.
                MPDCContainer.Instance.Get<ILogger>().Log(ex);
                return null;
            }
        }

        public async Task<IInitializationByLanguage> GetInitializationDataByLanguageAsync()
        {
            try
            {
                if (!AppCore.Instance.InternetAvailable)
                {
                    ExceptionHandler.Instance.ShowNoDataAndNoInternetAlert();
                    return null;
                }

                var currentCountryCode = LanguageController.Instance.CurrentCountryCode;

                var url = BaseNetworkConfig.BaseAPI + "InitializeByLanguage";

                var data = await MpdcWebClient.Instance
                                              .DownloadDataAsync<InitializeByLanguageDTO>(url);

                if (data == null || data.Data == null)
                    return null;

                // Only the first Welcomes entry is mapped. If that list is empty or null, the
                // indexer throws, the catch logs it, and the method returns null. A null Tutorials
                // also throws from Select and ends the same way. Mapping of each tutorial is
                // deferred until enumeration.
                return new InitializeByLanguageData
                {
                    Alerts = data.Data.Alerts,
                    Tutorials = data.Data.Tutorials.Select(o => o.MapTutorial()),
                    Welcomes = data.Data.Welcomes[0].MapWelcome()
                };
            }
            catch (Exception ex)
            {
                MPDCContainer.Instance.Get<ILogger>().Log(ex);
                return null;
            }
        }
    }
}
