using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;
using MPDCWebClient.Extensions;
using MPDCWebClient.ResponseClasses;
using Plugin.Settings;

namespace MPDCWebClient.WebClient
{
    /// <summary>
    /// One HttpClient for the whole app. Bodies go out and come back as JSON (Newtonsoft); the
    /// bearer token set by AddOrReplaceAuthorizationHeader rides on every request. A failed
    /// request (refused connection, error status, unreadable body) comes back as IsError with
    /// its Message instead of throwing.
    /// </summary>
    public class MpdcWebClient
    {
        #region Singleton

        private static readonly object _lock = new object();
        private static MpdcWebClient _instance;

        public static MpdcWebClient Instance
        {
            get
            {
                lock (_lock)
                {
                    if (_instance == null)
                    {
                        _instance = new MpdcWebClient();
                    }

                    return _instance;
                }
            }
        }

        #endregion

        public static string creditCardController = "CreditCard";

        private readonly HttpClient _client = new HttpClient();

        public string Token { get; private set; }

        /// <summary>
        /// Root of the card server, from the "ServerAddress" setting of the app's settings store.
        /// </summary>
        public string BaseURL => CrossSettings.Current.GetValueOrDefault("ServerAddress", "https://cards-api.example/");

        public void AddOrReplaceAuthorizationHeader(string token)
        {
            this.Token = token;
            this._client.DefaultRequestHeaders.Authorization = token == null ? null : new AuthenticationHeaderValue("Bearer", token);
        }

        #region Requests

        public async Task<MPDCWebClientResponse<T>> DownloadDataAsync<T>(string url)
        {
            return await this.SendAsync<T>(() => this._client.GetAsync(url));
        }

        /// <summary>
        /// The data alone: default when the request fails.
        /// </summary>
        public async Task<T> GetDataAsync<T>(string url)
        {
            return (await this.DownloadDataAsync<T>(url)).Data;
        }

        public async Task<MPDCWebClientResponse> GetRequestAsync(string url)
        {
            return await this.SendAsync<object>(() => this._client.GetAsync(url));
        }

        public async Task<MPDCWebClientResponse> PostJsonAsync<TBody>(string url, TBody body)
        {
            return await this.SendAsync<object>(() => this._client.PostAsync(url, JsonContent(body)));
        }

        public async Task<MPDCWebClientResponse<TResult>> PostJsonAsync<TResult, TBody>(string url, TBody body)
        {
            return await this.SendAsync<TResult>(() => this._client.PostAsync(url, JsonContent(body)));
        }

        /// <summary>
        /// Sends the image as multipart form data in the field "Image".
        /// </summary>
        public async Task<MPDCWebClientResponse> PostImageAsync(string url, byte[] image)
        {
            var content = new MultipartFormDataContent();
            content.Add(new ByteArrayContent(image), "Image", "image.jpg");
            return await this.SendAsync<object>(() => this._client.PostAsync(url, content));
        }

        #endregion

        private static StringContent JsonContent<TBody>(TBody body)
        {
            return new StringContent(body.ToJson(), Encoding.UTF8, "application/json");
        }

        /// <summary>
        /// A success status gives the body as T (a plain-text body as a string; no data is read for
        /// the plain responses); any other status gives IsError with the body as Message (the
        /// reason phrase when the body is empty).
        /// </summary>
        private async Task<MPDCWebClientResponse<T>> SendAsync<T>(Func<Task<HttpResponseMessage>> send)
        {
            try
            {
                using (var response = await send())
                {
                    var content = await response.Content.ReadAsStringAsync();
                    if (!response.IsSuccessStatusCode)
                    {
                        return new MPDCWebClientResponse<T>()
                        {
                            IsError = true,
                            Message = string.IsNullOrEmpty(content) ? response.ReasonPhrase : content,
                        };
                    }

                    T data = default;
                    if (typeof(T) == typeof(string) && !content.StartsWith("\""))
                    {
                        data = (T)(object)content;
                    }
                    else if (typeof(T) != typeof(object) && !string.IsNullOrEmpty(content))
                    {
                        data = content.JsonAs<T>();
                    }

                    return new MPDCWebClientResponse<T>() { IsError = false, Data = data };
                }
            }
            catch (Exception e)
            {
                return new MPDCWebClientResponse<T>() { IsError = true, Message = e.Message };
            }
        }
    }
}
