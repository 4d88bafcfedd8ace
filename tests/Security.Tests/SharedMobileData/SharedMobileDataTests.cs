using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using MPDCWebClient.WebClient;
using Plugin.Settings;
using SharedMobileData.Abstractions.Models.LanguageModels;
using SharedMobileData.Implementations.Models.Language;
using SharedMobileData.ProjectSettings;
using SharedMobileData.SQLiteUtils.Implementations;
using SharedMobileData.Utils;
using Xunit;

namespace Security.Tests.SharedMobileData
{
    // One collection: these share the app's singletons, settings file and cache database.
    [Collection("SharedMobileData")]
    public class SharedMobileDataTests
    {
        [Fact]
        public void CacheControllerRoundTripsValuesAndCollectionsAndReplacesByKey()
        {
            var cache = CacheController.CreateInstance;
            var key = "test." + Guid.NewGuid();

            Assert.True(cache.AddOrUpdateCacheData(key, new Language { Id = 1, CountryCode = "en" }));
            Assert.True(cache.AddOrUpdateCacheData(key, new Language { Id = 2, CountryCode = "ka" }));
            Assert.Equal("ka", cache.GetCachedData<Language>(key).CountryCode);

            Assert.True(cache.AddOrUpdateCacheDataCollection(key + ".list", new List<int> { 3, 1, 2 }));
            Assert.Equal(new[] { 3, 1, 2 }, cache.GetCachedDataCollection<int>(key + ".list"));

            Assert.Null(cache.GetCachedData<Language>(key + ".missing"));
        }

        [Fact]
        public async Task LanguageControllerServesTheCurrentLanguagesTextsAndAddress()
        {
            var en = new Language { Id = 1, CountryCode = "en", IsActive = true, IsDefault = true };
            var ka = new Language { Id = 2, CountryCode = "ka", IsActive = true };
            var de = new Language { Id = 3, CountryCode = "de", IsActive = false };
            var texts = new List<IStaticContentByLanguage>
            {
                new StaticContentByLanguage { LanguageId = 1, LanguageCode = "en", LangaugeStaticContent = new StaticContent { Ok = "OK", ChooseLanguageString = "Choose language" } },
                new StaticContentByLanguage { LanguageId = 2, LanguageCode = "ka", LangaugeStaticContent = new StaticContent { Ok = "კარგი", ChooseLanguageString = "აირჩიეთ ენა" } },
            };
            var controller = LanguageController.Instance;
            controller.Init(new List<ILanguage> { en, ka, de }, texts);
            var changed = 0;
            controller.LanguageChanged += (o, e) => changed++;

            controller.CurrentLanguage = ka;

            Assert.Equal(1, changed);
            Assert.True(controller.IsGeorgian);
            Assert.Equal("კარგი", controller.StaticContent.LangaugeStaticContent.Ok);
            ApplicationSettings.Instance.ServerAddress = "http://127.0.0.1:5999/";
            Assert.Equal("http://127.0.0.1:5999/ka/api/", BaseNetworkConfig.BaseAPI);
            Assert.Equal(new[] { "en", "ka" }, (await controller.GetAllActiveLanguagesAsync()).Select(o => o.CountryCode));
            Assert.Equal("Choose language", controller.GetAllChooseLanguageTitlesWithLanguageCodeForActiveLanguages()["en"]);

            // InitAsync reloads the offline copy that Init kept.
            await controller.InitAsync();
            Assert.Equal("კარგი", controller.StaticContent.LangaugeStaticContent.Ok);
        }

        [Fact]
        public void ApplicationSettingsPersistToTheSettingsFileBeforeTellingSubscribers()
        {
            var settings = ApplicationSettings.Instance;
            int seen = -1;
            EventHandler<int> handler = (o, count) => seen = settings.BadgeCount;
            settings.BadgeCountChanged += handler;

            settings.BadgeCount = 7;
            settings.LastRoomNumber = "214";
            settings.BadgeCountChanged -= handler;

            Assert.Equal(7, seen);
            var reread = new SettingsImplementation(Path.Combine(AppContext.BaseDirectory, "Plugin.Settings.json"));
            Assert.Equal(7, reread.GetValueOrDefault("badgeCount", 0));
            Assert.Equal("214", reread.GetValueOrDefault("LastRoomNumber", string.Empty));
        }

        [Fact]
        public async Task WebClientReportsARefusedConnectionAsAnError()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();

            var response = await MpdcWebClient.Instance.DownloadDataAsync<List<string>>($"http://127.0.0.1:{port}/en/api/getallhotels");

            Assert.True(response.IsError);
            Assert.False(string.IsNullOrEmpty(response.Message));
            Assert.Null(response.Data);
        }
    }
}
