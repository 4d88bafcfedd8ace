/*
 * Builds the base URLs for API requests, using either the configured server address or a fixed
 * test host, chosen by the IsTestBaseApiEnabled setting. BaseAPI adds the current language's
 * country code as a path segment, and BaseAPIWithoutLang leaves it out.
 */
using SharedMobileData.Implementations.Models.Language;
using SharedMobileData.ProjectSettings;

namespace SharedMobileData.Utils
{
    public static class BaseNetworkConfig
    {
        public static string BaseAPI
        {
            get
            {
                // With no current language the code is null, and interpolation writes it as an
                // empty segment.
                string languageCode = LanguageController.Instance.CurrentLanguage?.CountryCode;

                var api = $"{ApplicationSettings.Instance.ServerAddress}{languageCode}/api/";
                var apiTest = $"https://hotelguestapp-devstage.example/{languageCode}/api/";

                return ApplicationSettings.Instance.IsTestBaseApiEnabled ? apiTest : api;
            }
        }

        public static string BaseAPIWithoutLang
        {
            get
            {
                var api = $"{ApplicationSettings.Instance.ServerAddress}api/";
                var apiTest = $"https://hotelguestapp-devstage.example/api/";

                return ApplicationSettings.Instance.IsTestBaseApiEnabled ? apiTest : api;
            }
        }
    }
}
