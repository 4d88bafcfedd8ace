/*
 * Sends and fetches per-language static content against the backend at the ServerAddress setting.
 * UpdateStaticContent posts each item as a DTO whose content is serialized to JSON.
 * GetStaticContentCollectionAsync fetches every language and maps the results back through
 * MapStaticContent.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using MPDCWebClient.WebClient;
using SharedDataObjects.DataTransferObjects.Implementations.LanguageModels;
using SharedMobileData.Extensions;
using SharedMobileData.Implementations.Models.Language;

namespace SharedMobileData.Development
{
    public class ServerServices
    {
        /// <summary>
        /// Read on each access, so a changed ServerAddress setting applies to the next call. The
        /// trailing slash is trimmed because every path below starts with one.
        /// </summary>
        private static string production => Plugin.Settings.CrossSettings.Current.GetValueOrDefault("ServerAddress", "https://mobile-backend.example/").TrimEnd('/');
        public async Task UpdateStaticContent(string token, params StaticContentByLanguage[] translation)
        {
            MpdcWebClient.Instance.AddOrReplaceAuthorizationHeader(token);
            foreach (var item in translation)
            {
                var dto = CastToDto(item);
                var url = $"{production}/api/AddOrUpdateLanguageStaticContent";

                // Awaited inside the loop, so items are posted one at a time in argument order. A
                // null result prints an empty line.
                var result = await MpdcWebClient.Instance.PostJsonAsync<StaticContentByLanguageDto>(url, dto);
                Console.WriteLine(result?.Message);
            }

        }

        StaticContentByLanguageDto CastToDto(StaticContentByLanguage obj)
        {
            return new StaticContentByLanguageDto()
            {
                LanguageId = obj.LanguageId,
                LanguageCode = obj.LanguageCode,
                Json = Newtonsoft.Json.JsonConvert.SerializeObject(obj.LangaugeStaticContent),
            };
        }

        public async Task<List<StaticContentByLanguage>> GetStaticContentCollectionAsync( string languageCode) {
            var url = $"{production}/en/api/GetLanguageStaticContentsJsonAll";

            var result = await MpdcWebClient.Instance.GetDataAsync<List<StaticContentByLanguageDto>>(url);
            // Null when the response list is null or its mapping throws, since MapStaticContent
            // returns null in both cases.
            return result.MapStaticContent();
        }

    }
}
