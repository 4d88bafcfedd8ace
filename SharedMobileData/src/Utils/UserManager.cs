/*
 * Holds the signed-in user's state in a lazily created singleton. Each login method calls an
 * authentication service. On success it stores the user, caches the client token under
 * "UserToken", loads the selected hotel, discards mobile keys where a reservation calls for it and
 * raises LoggedIn. On failure it raises AuthErrorAlert and/or AuthError instead. The selected
 * hotel is cached in _selectedHotelandDiscovery, which is cleared on language change, hotel
 * selection and logout so the next GetSelectedHotelAsync fetches it again. The main-page state is
 * derived from the Reservatons history, which the hotel and checkout paths refresh.
 */
using MPDC.Container;
using MPDCWebClient.Abstractions;
using MPDCWebClient.ResponseClasses;
using MPDCWebClient.WebClient;
using Plugin.Settings;
using SharedDataObjects.DataTransferObjects;
using SharedDataObjects.DataTransferObjects.Abstrations;
using SharedDataObjects.DataTransferObjects.Implementations.AlertModel;
using SharedDataObjects.Requests;
using SharedDataObjects.Requests.ReceiverRequests;
using SharedMobileData.Abstractions.Models;
using SharedMobileData.Abstractions.Models.AuthModels;
using SharedMobileData.Abstractions.Models.Hotel;
using SharedMobileData.Abstractions.Models.Mews;
using SharedMobileData.Abstractions.Services;
using SharedMobileData.Exceptions;
using SharedMobileData.Implementations.Models.AuthenticationModels;
using SharedMobileData.Implementations.Models.Language;
using SharedMobileData.Implementations.Models.LoacationModels;
using SharedMobileData.Implementations.Models.Mews;
using SharedMobileData.SQLiteUtils.Implementations;
using SharedMobileData.Utils;
using System;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using IHotel = SharedMobileData.Abstractions.Models.IHotel;
using IHotelAndDiscovery = SharedMobileData.Abstractions.Models.Hotel.IHotelAndDiscovery;
using IUser = SharedMobileData.Abstractions.Models.AuthModels.IUser;

namespace SharedMobileData.Utils
{
    /// <summary>
    /// UserManager 
    /// </summary>
    public class UserManager
    {
        private static UserManager _instance;
        private static readonly object _lock = new object();
        /// <summary>
        /// Creation is guarded by _lock, so concurrent first calls share one instance. Every read
        /// takes the lock.
        /// </summary>
        public static UserManager Instance
        {
            get
            {
                lock (_lock)
                {
                    if (_instance == null)
                    {
                        _instance = new UserManager();
                    }
                }
                return _instance;
            }
        }

        /// <summary>
        /// Follows SelectedHotel, so it is null whenever no hotel is set.
        /// </summary>
        public City SelectedCity { get { return this.SelectedHotel?.City; } }
        /// <summary>
        /// Cache behind GetSelectedHotelAsync and RefreshReservationHistoryAsync. SelectedHotel is
        /// set alongside it, but only LogOut clears both; language change and SelectHotelAsync
        /// clear just this field.
        /// </summary>
        private IHotelAndDiscovery _selectedHotelandDiscovery { get; set; }
        public IHotelAndDiscovery SelectedHotel { get; set; }


        public IUser User { get; set; }

        /// <summary>
        /// True only when the cached entry holds a token. LogOut stores an entry with a null token,
        /// so after logout this reads false.
        /// </summary>
        public bool HasChachedUserToken => CacheController.CreateInstance.GetCache<TokenDTO>("UserToken")?.Token != null;

        public bool IsUserLoggedIn { get; set; }

        public bool IsOfflieneLoggedInUser { get; set; }

        /// <summary>
        /// Set by GetSelectedHotelAsync from a non-null fetch, and by SelectHotelAsync from a
        /// non-error response.
        /// </summary>
        public bool HasUserSelectedHotel { get; private set; }

        public IMewsReservationHistory Reservatons { get; set; }

        public event EventHandler<bool> LoggedIn;
        public event EventHandler LoggedOut;
        public event EventHandler AuthError;
        public event EventHandler SilentAuthError;
        public event EventHandler UserCheckOut;

        public event EventHandler<IAlert> PassErrorAlert;
        public event EventHandler<IAlert> AuthErrorAlert;

        /// <summary>
        /// The subscription drops the cached hotel on every language change, so the next
        /// GetSelectedHotelAsync asks the service again.
        /// </summary>
        private UserManager()
        {
            LanguageController.Instance.LanguageChanged += (o, e) =>
            {
                this._selectedHotelandDiscovery = null;
            };
        }

        /// <summary>
        /// Active means Started or Confirmed. Returns null when no history is loaded, and an empty
        /// list when nothing matches.
        /// </summary>
        public System.Collections.Generic.List<MewsReservation> GetActiveReservations()
        {
            return this.Reservatons?.reservations?.Where(o => o.State == MewsReservationState.Started || o.State == MewsReservationState.Confirmed)?.ToList();
        }

        /// <summary>
        /// Example: two active reservations give Reservations whatever their states; one Started
        /// gives CheckOut; one Confirmed gives CheckIn; none or no history gives None.
        /// </summary>
        public ReservationState GetMainPageState()
        {
            var activeReservations = GetActiveReservations();

            if (activeReservations == null || activeReservations.Count == 0)
                return ReservationState.None;

            if (activeReservations.Count > 1)
                return ReservationState.Reservations;
            else
            {
                if (activeReservations.FirstOrDefault()?.State == MewsReservationState.Started ||
                    activeReservations.FirstOrDefault()?.State == MewsReservationState.CheckedIn)
                    return ReservationState.CheckOut;
                else if (activeReservations.FirstOrDefault()?.State == MewsReservationState.Confirmed)
                    return ReservationState.CheckIn;
                else
                    return ReservationState.None;
            }
        }

        /// <summary>
        /// Fetch reservation from server
        /// </summary>
        public async Task RefreshReservationHistoryAsync()
        {
            // With no hotel cached yet, the selected hotel is fetched from the hotel service. Any
            // failure is swallowed and Reservatons keeps its previous value.
            try
            {
                var hotel = this._selectedHotelandDiscovery ?? await MPDCContainer.Instance.Get<IHotelService>().GetSelectedHotelAsync();
                this.Reservatons = await MPDCContainer.Instance.Get<IHotelService>().GetUserReservationsByHotelIdAsync(hotel.Hotel.Id);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Returns the cached hotel when present. Otherwise it fetches the hotel, stores it in both
        /// hotel fields, sets HasUserSelectedHotel and refreshes reservations. On an exception it
        /// returns whatever the cache holds, which may be null.
        /// </summary>
        public async Task<IHotelAndDiscovery> GetSelectedHotelAsync()
        {
            try
            {
                if (_selectedHotelandDiscovery != null)
                    return _selectedHotelandDiscovery;

                var selectedHotel = await MPDCContainer.Instance.Get<IHotelService>().GetSelectedHotelAsync();
                this.HasUserSelectedHotel = selectedHotel != null;
                this._selectedHotelandDiscovery = selectedHotel;
                this.SelectedHotel = selectedHotel;

                // Runs after the cache is filled, so a non-null hotel is reused by the refresh
                // instead of being fetched a second time.
                await this.RefreshReservationHistoryAsync();

                return this._selectedHotelandDiscovery;
            }
            catch (Exception e)
            {
                return this._selectedHotelandDiscovery;
            }
        }

        /// <summary>
        /// Clears the cache so the next GetSelectedHotelAsync reads the new choice from the
        /// service; SelectedHotel keeps its old value until then. An exception returns null and
        /// leaves the cache and flag untouched.
        /// </summary>
        public async Task<MPDCWebClientResponse> SelectHotelAsync(IHotel selectedHotel)
        {
            try
            {
                var response = await MPDCContainer.Instance.Get<IHotelService>().SelectHotelAsync(selectedHotel);
                this._selectedHotelandDiscovery = null;
                this.HasUserSelectedHotel = response != null && response.IsError == false;

                return response;
            }
            catch(Exception e)
            {
                return null;
            }
        }

        /// <summary>
        /// Restores a session from the cached token without user input. Offline, a cached entry
        /// leads to OfflineLogin, which returns false. Online, the token goes into the
        /// authorization header and the user is fetched.
        /// </summary>
        public async Task<bool> SilentLogInWithIdentityAsync()
        {
            if (AppCore.Instance.InternetAvailable == false)
            {
                var token = CacheController.CreateInstance.GetCache<TokenDTO>("UserToken");
                if (token == null)
                {
                    this.IsUserLoggedIn = false;
                    this.SilentAuthError?.Invoke(this, EventArgs.Empty);
                    return false;
                }
                else
                {
                    MpdcWebClient.Instance.AddOrReplaceAuthorizationHeader(token.Token);
                    return OfflineLogin();
                }
            }
            else
            {
                var token = CacheController.CreateInstance.GetCache<TokenDTO>("UserToken");
                if (token == null || token.Token == null)
                {
                    this.IsUserLoggedIn = false;
                    this.SilentAuthError?.Invoke(this, EventArgs.Empty);
                    return false;
                }

                // Set before the user fetch so that the GetUser request made through MpdcWebClient
                // carries this token.
                MpdcWebClient.Instance.AddOrReplaceAuthorizationHeader(token.Token);
                return await this.LoginWithIdentityAsync();
            }
        }

        /// <summary>
        /// A ServerResponseException puts its message into the alert; other exceptions keep the
        /// default alert text. A null user, whether it comes from a failure or from the service
        /// itself, raises AuthError and returns false.
        /// </summary>
        public async Task<bool> LogInWithFacebookAsync(string accessToken)
        {
            if (AppCore.Instance.InternetAvailable == false)
                return OfflineLogin();

            IUser response;
            try
            {
                response = await MPDCContainer.Instance.Get<IAuthenticationService>().LoginWithFacebookAsync(new FacebooLoginRequest() { AccessToken = accessToken });
            }
            catch (ServerResponseException e)
            {
                response = null;

                var alert = CreateUnhandledAlert();
                alert.Description = e.Message;
                this.AuthErrorAlert?.Invoke(this, alert);
            }
            catch (Exception e)
            {
                response = null;

                this.AuthErrorAlert?.Invoke(this, CreateUnhandledAlert());
            }
            

            if (response == null)
                this.AuthError?.Invoke(this, EventArgs.Empty);
            else
            {
                this.User = response;
                this.IsUserLoggedIn = true;
                // Caches the token MpdcWebClient holds after the login call;
                // SilentLogInWithIdentityAsync reads it back on a later start.
                CacheController.CreateInstance.AddOrUpdateCache<TokenDTO>("UserToken", new TokenDTO() { Token = MpdcWebClient.Instance.Token });
                await this.GetSelectedHotelAsync();
                // Must follow GetSelectedHotelAsync, because DiscardKeysIfReservationPresent reads
                // SelectedHotel.Hotel.Id.
                await this.DiscardKeysIfReservationPresent();
                this.LoggedIn?.Invoke(this, true);
            } 

            return response != null;
        }

        /// <summary>
        /// Same flow as LogInWithFacebookAsync, with a Google access token.
        /// </summary>
        public async Task<bool> LogInWithGoogleAsync(string accessToken)
        {
            if (AppCore.Instance.InternetAvailable == false)
                return OfflineLogin();

            IUser response;
            try
            {
                response = await MPDCContainer.Instance.Get<IAuthenticationService>().LoginWithGoogleAsync(new GoogleLoginRequest() { AccessToken = accessToken });
            }
            catch (ServerResponseException e)
            {
                response = null;

                var alert = CreateUnhandledAlert();
                alert.Description = e.Message;
                this.AuthErrorAlert?.Invoke(this, alert);
            }
            catch (Exception e)
            {
                response = null;

                this.AuthErrorAlert?.Invoke(this, CreateUnhandledAlert());
            }
            
            if (response == null)
                this.AuthError?.Invoke(this, EventArgs.Empty);
            else
            {
                this.User = response;
                this.IsUserLoggedIn = true;
                CacheController.CreateInstance.AddOrUpdateCache<TokenDTO>("UserToken", new TokenDTO() { Token = MpdcWebClient.Instance.Token });
                await this.GetSelectedHotelAsync();
                await this.DiscardKeysIfReservationPresent();
                this.LoggedIn?.Invoke(this, true);
            }

            return response != null;
        }


        /// <summary>
        /// The service returns a response wrapper, and both exception kinds are turned into error
        /// responses so that one branch below handles every failure. Success depends on IsError
        /// alone; the user is then fetched separately through GetUserAsync.
        /// </summary>
        public async Task<bool> LoginWithIdentityAsync(LoginRequest requestData)
        {
            if (AppCore.Instance.InternetAvailable == false)
                return OfflineLogin();

            MPDCWebClientResponse<TokenDTO> response;
            try
            {
                response = await MPDCContainer.Instance.Get<IAuthenticationService>().LoginUserAsync(requestData);
            }
            catch (ServerResponseException e)
            {
                response = new MPDCWebClientResponse<TokenDTO>()
                {
                    IsError = true,
                    Message = e.Message,
                    Data = null
                };
            }
            catch (Exception)
            {
                // Message stays null here, so the alert built below ends up with a null
                // Description instead of the default text.
                response = new MPDCWebClientResponse<TokenDTO>()
                {
                    IsError = true,
                    Message = null,
                    Data = null
                };
            }
          
            if (response == null)
            {
                // A null response keeps the default alert text, since there is no message to show.
                this.AuthErrorAlert?.Invoke(this, CreateUnhandledAlert());
                this.AuthError?.Invoke(this, EventArgs.Empty);
                return false;
            }
                
            else if (response.IsError)
            {
                var alert = CreateUnhandledAlert();
                alert.Description = response.Message;

                this.AuthErrorAlert?.Invoke(this, alert);
                this.AuthError?.Invoke(this, EventArgs.Empty);
                return false;
            }
            else
            {
                this.User = await this.GetUserAsync();
                this.IsUserLoggedIn = true;
                CacheController.CreateInstance.AddOrUpdateCache<TokenDTO>("UserToken", new TokenDTO() { Token = MpdcWebClient.Instance.Token });
                await this.GetSelectedHotelAsync();
                await this.DiscardKeysIfReservationPresent();
                this.LoggedIn?.Invoke(this, true);

                return true;
            }
        }

        /// <summary>
        /// Same flow as LogInWithFacebookAsync, but the service takes the full Apple request.
        /// </summary>
        public async Task<bool> LoginWithAppleAsync(AppleLoginRequest loginRequest)
        {
            if (AppCore.Instance.InternetAvailable == false)
                return OfflineLogin();

            IUser response;
            try
            {
                response = await MPDCContainer.Instance.Get<IAuthenticationService>().LoginWithAppleAsync(loginRequest);
            }
            catch (ServerResponseException e)
            {
                response = null;

                var alert = CreateUnhandledAlert();
                alert.Description = e.Message;
                this.AuthErrorAlert?.Invoke(this, alert);
            }
            catch (Exception e)
            {
                response = null;

                this.AuthErrorAlert?.Invoke(this, CreateUnhandledAlert());
            }

            if (response == null)
                this.AuthError?.Invoke(this, EventArgs.Empty);
            else
            {
                this.User = response;
                this.IsUserLoggedIn = true;
                CacheController.CreateInstance.AddOrUpdateCache<TokenDTO>("UserToken", new TokenDTO() { Token = MpdcWebClient.Instance.Token });
                await this.GetSelectedHotelAsync();
                await this.DiscardKeysIfReservationPresent();
                this.LoggedIn?.Invoke(this, true);
            }

            return response != null;
        }

        /// <summary>
        /// If a joiner key exists, keys are discarded with true. Otherwise reservations for
        /// SelectedHotel are fetched fresh, and keys are discarded with false when any reservation
        /// is Started. A null SelectedHotel or check result throws inside the try and is swallowed,
        /// so nothing is discarded.
        /// </summary>
        private async Task DiscardKeysIfReservationPresent()
        {
            try
            {
                var mobileKeysService = MPDCContainer.Instance.Get<IMobileKeysService>();
                var check = await mobileKeysService.CheckJoinerKeyExistenceAsync();
                if(check.IsError == false && check.Data == true)
                {
                    await mobileKeysService.DiscardMobileKeysForUser(true);
                }
                else
                {
                    IMewsReservationHistory reservations = await MPDCContainer.Instance.Get<IHotelService>().GetUserReservationsByHotelIdAsync(SelectedHotel.Hotel.Id);
                    if (reservations != null && reservations.reservations != null && reservations.reservations.Any(o => o.State == MewsReservationState.Started))
                    {
                        await mobileKeysService.DiscardMobileKeysForUser(false);
                    }
                }
            }
            catch(Exception e)
            {
            }
        }

        /// <summary>
        /// Builds a new alert on each call, so callers can overwrite Description without affecting
        /// others. Missing static content leaves the fields null.
        /// </summary>
        private IAlert CreateUnhandledAlert()
        {
            var alerts = LanguageController.Instance.StaticContent?.LangaugeStaticContent;

            return new AlertDTO()
            {
                Title = alerts?.Error,
                Description = alerts?.NoDataDescription,
                OkText = alerts?.Ok
            };
        }

        /// <summary>
        /// Used by the silent login. It only fetches the user and raises LoggedIn: no token
        /// caching, hotel loading or key handling.
        /// </summary>
        private async Task<bool> LoginWithIdentityAsync()
        {
            if (AppCore.Instance.InternetAvailable == false)
                return OfflineLogin();

            this.User = await GetUserAsync();

            if (this.User == null)
                this.AuthError?.Invoke(this, EventArgs.Empty);
            else
            {
                this.IsUserLoggedIn = true;
                this.LoggedIn?.Invoke(this, true);
            }
                

            return this.User != null;
        }

        /// <summary>
        /// Downloads the user, then registers the stored firebase token with the notification
        /// service. Any exception, including one from that registration, is logged and yields null
        /// even if the user was already downloaded.
        /// </summary>
        private async Task<IUser> GetUserAsync()
        {
            try
            {
                string countryCode = LanguageController.Instance.CurrentCountryCode;
                string request = $"{BaseNetworkConfig.BaseAPI}Identity/GetUser";
                var response = await MpdcWebClient.Instance.DownloadDataAsync<User>(request);

                string token2 = Plugin.Settings.CrossSettings.Current.GetValueOrDefault("firebaseToken", null);
                await MPDCContainer.Instance.Get<INotificationService>().LoginWithReceiverAsync(token2);
                return response.Data;
            }
            catch(Exception e)
            {
                MPDCContainer.Instance.Get<ILogger>().Log(e);      
                return null;
            }
        }

        /// <summary>
        /// Runs in this order: receiver sign-out, cached token cleared, the cached hotel's
        /// reservations cleared, fields reset, badge count refreshed, IsUserLoggedIn set false,
        /// LoggedOut raised. An exception at any step is swallowed and skips the remaining steps.
        /// </summary>
        public async Task LogOut()
        {
            try
            {
                string countryCode = LanguageController.Instance.CurrentCountryCode;
                string request = $"{BaseNetworkConfig.BaseAPI}Receiver/LogOutFromReceiver";//Sign out from receiver

                await MpdcWebClient.Instance.PostJsonAsync<LogOutFromReceiverRequest>(request, 
                                                                                      new LogOutFromReceiverRequest() {FirebaseToken = CrossSettings.Current.GetValueOrDefault("firebaseToken", null) });
                //Clear Cached token
                CacheController.CreateInstance.AddOrUpdateCache<TokenDTO>("UserToken", new TokenDTO() { Token = null });

                // Read before the cache is cleared just below, because the id is needed to clear
                // that hotel's reservations.
                int? id = this._selectedHotelandDiscovery?.Hotel?.Id;
                if (id != null)
                {
                    MPDCContainer.Instance.Get<IHotelService>().ClearResrvations(id.Value);
                }
                this._selectedHotelandDiscovery = null;

                this.User = null;
                this.HasUserSelectedHotel = false;
                SelectedHotel = null;
                await MPDCContainer.Instance.Get<INotificationService>().GetReceiverBadgeCountAsync();
                this.IsUserLoggedIn = false;

                this.LoggedOut?.Invoke(this, EventArgs.Empty);
                // Cleared only after LoggedOut fires, so handlers still see the previous history.
                this.Reservatons = null;
            }
            catch(Exception e)
            {
            }
        }

        /// <summary>
        /// Every offline login attempt ends here, raising AuthError and returning false.
        /// </summary>
        private bool OfflineLogin()
        {
            this.AuthError?.Invoke(this, EventArgs.Empty);
            return false;
        }

        public async Task<bool> ChangePasswordAsync(string oldPassword, string newPassword)
        {
            try
            {
                var response = await MPDCContainer.Instance.Get<IAuthenticationService>().ChangePasswordAsync(
                    new ChangePasswordRequest()
                    {
                        NewPassword = newPassword,
                        OldPassword = oldPassword
                    });

                // A null response also enters this branch. The return below then throws on
                // response.IsError, and the catch raises a second alert and returns true.
                if(response == null || response.IsError)
                {
                    var alert = CreateUnhandledAlert();
                    // The server's message replaces the default text only when it is non-empty.
                    if(response != null && string.IsNullOrEmpty(response.Message) == false)
                    {
                        alert.Description = response.Message;
                    }

                    this.PassErrorAlert?.Invoke(this, alert);
                }

                // The result is IsError, so true means the change failed. An exception returns
                // true.
                return response.IsError;
            }
            catch( Exception e)
            {
                this.PassErrorAlert?.Invoke(this, CreateUnhandledAlert());
                return true;
            }
        }

        /// <summary>
        /// The endpoint is built from ServerAddress and the country code rather than
        /// BaseNetworkConfig, so the test base API setting does not apply here. On success the
        /// history is refreshed, UserCheckOut is raised and mobile keys are discarded. Exceptions
        /// are logged and null is returned.
        /// </summary>
        public async Task<MPDCWebClientResponse> CheckOutByReservationIdAsync(ICheckInAndPayByReservation reservation)
        {
            try
            {
                var countryCode = LanguageController.Instance.CurrentCountryCode;
                var url = ProjectSettings.ApplicationSettings.Instance.ServerAddress + countryCode + "/api/Mews/CheckOutByReservationId";
                var response = await MpdcWebClient.Instance.PostJsonAsync<ICheckInAndPayByReservation>(url, reservation);
                if(response.IsError == false)
                {
                    await this.RefreshReservationHistoryAsync();
                    this.UserCheckOut?.Invoke(this, EventArgs.Empty);
                    await MPDCContainer.Instance.Get<IMobileKeysService>().DiscardMobileKeysForUser(false);
                }

                return response;
            }
            catch (Exception e)
            {
                MPDCContainer.Instance.Get<ILogger>().Log(e);
                return null;
            }
        }


        /// <summary>
        /// StartUtc is converted to local time, and the result is true only on the same calendar
        /// day when start hour + 4 - current hour &lt;= 2. Example: start 14:xx and now 16:xx gives
        /// 14+4-16=2, true; now 15:xx gives 3, false. Minutes are ignored, and a null reservation
        /// gives false.
        /// </summary>
        public bool IsCheckInAvailable(IMewsReservation reservationDetail)
        {
            DateTime? date = reservationDetail?.StartUtc;
            date = date?.ToLocalTime();
            DateTime dateTime = DateTime.Now;

            if (date?.Year == dateTime.Year && date?.Month == dateTime.Month && date?.Day == dateTime.Day &&
               date?.Hour + 4 - dateTime.Hour <= 2)
                return true;
            else
                return false;
        }

    }
}
