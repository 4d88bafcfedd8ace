/*
 * Downloads all themes from the GetAllThemes endpoint under BaseNetworkConfig.BaseAPI; the server
 * sends a list of JSON strings, and each one is parsed into a ThemeModel. The method returns null
 * when AppCore reports no internet or when the response or its data is null. It also returns null
 * after a thrown exception, which is first logged through the container's ILogger.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using MPDC.Container;
using MPDCWebClient.Abstractions;
using MPDCWebClient.Extensions;
using MPDCWebClient.ResponseClasses;
using MPDCWebClient.WebClient;
using SharedMobileData.Abstractions.Models.Themes;
using SharedMobileData.Abstractions.Services;
using SharedMobileData.Implementations.Models.Theme;
using SharedMobileData.SQLiteUtils.Implementations;
using SharedMobileData.Utils;

namespace SharedMobileData.Implementations.Services
{
    public class ThemeService : IThemeService
    {
        public string GetAllThemesUrl => $"{BaseNetworkConfig.BaseAPI}GetAllThemes";

        public async Task<IEnumerable<ITheme>> GetAllThemesAsync()
        {
            try
            {
                if (!AppCore.Instance.InternetAvailable)
                    return null;

                var result = await MpdcWebClient.Instance.DownloadDataAsync<List<string>>(GetAllThemesUrl);

                return result?.Data?.Select(x => x.JsonAs<ThemeModel>()).ToList();
            }
            catch (Exception e)
            {
                MPDCContainer.Instance.Get<ILogger>().Log(e);
                return null;
            }
        }
    }
}
