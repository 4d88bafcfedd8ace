using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using Backend;
using MPDC.Container;
using MPDCWebClient.Abstractions;
using MPDCWebClient.WebClient;
using SharedDataObjects.DataTransferObjects.Enums;
using SharedDataObjects.Requests;
using SharedMobileData.Abstractions.Models.Mews;
using SharedMobileData.Abstractions.Services;
using SharedMobileData.Implementations;
using SharedMobileData.Implementations.Models.Gifts;
using SharedMobileData.Implementations.Models.Mews;
using SharedMobileData.Implementations.Models.ReservationImport;
using SharedMobileData.Implementations.Services;
using SharedMobileData.ProjectSettings;
using SharedMobileData.Utils;
using Xunit;

namespace Security.Tests.Backend
{
    /// <summary>
    /// Each job of SharedMobileData's services, through the services as the app joins them in MPDCContainer,
    /// against the backend stand-in started in this process (a fresh one per test).
    /// </summary>
    [Collection("SharedMobileData")]
    public class BackendServiceTests : IAsyncLifetime
    {
        const string Password = "Secret#42";
        string server;

        static T Get<T>() => MPDCContainer.Instance.Get<T>();

        public async Task InitializeAsync()
        {
            server = BackendServer.Start();
            ApplicationSettings.Instance.ServerAddress = server;
            var c = MPDCContainer.Instance;
            c.Register<ILogger>(new AppcenterLogger());
            c.Register<IAuthenticationService>(new AuthenticationService());
            c.Register<IUserService>(new UserService());
            c.Register<IHotelService>(new HotelService());
            c.Register<IBrandService>(new BrandService());
            c.Register<IBlogService>(new BlogService());
            c.Register<INotificationService>(new NotificationService());
            c.Register<INewsSubscriptionService>(new NewsSubscriptionService());
            c.Register<IGiftService>(new GiftService());
            c.Register<ICardService>(new CardService());
            c.Register<IPlanYourTripService>(new PlanYourTripService());
            c.Register<ICityGuideService>(new CityGuideService());
            c.Register<IMobileKeysService>(new MobileKeysService());
            c.Register<IReservationImportService>(new ReservationImportService());
            c.Register<IInitializationService>(new InitializationService());
            c.Register<IWelcomeService>(new WelcomeService());
            c.Register<IAlertDialogService>(new AlertDialogService());
            c.Register<IThemeService>(new ThemeService());
            await DataInitializationConroller.Instance.InitializeAsync();
            LanguageController.Instance.CurrentLanguage = (await LanguageController.Instance.GetAllActiveLanguagesAsync()).First(o => o.CountryCode == "en");
        }

        public Task DisposeAsync() => Task.CompletedTask;

        /// <summary>Registers a guest (through the service) and signs in through UserManager.</summary>
        static async Task<string> SignUpAndInAsync(string name)
        {
            var email = name + "@guest.example";
            var registered = await Get<IAuthenticationService>().RegisterUserAsync(new UserRegistrationRequest { Name = name, LastName = "Guest", Email = email, Password = Password, Gender = Genders.Female });
            Assert.False(registered.IsError, registered.Message);
            Assert.True(await UserManager.Instance.LoginWithIdentityAsync(new LoginRequest { Email = email, Password = Password }));
            return email;
        }

        static async Task<string> CheckedInStayAsync(string confirmation, string lastName, DateTime start)
        {
            var import = await Get<IReservationImportService>().ImportReservationAsync(new ReservationImportRequestModel { userLastname = lastName, reservationConfirmationNumber = confirmation, reservationStart = start });
            Assert.False(import.IsError, import.Message);
            var stay = (await Get<IHotelService>().GetUserReservationsByHotelIdAsync(1)).reservations.Single();
            Assert.False((await Get<IHotelService>().CheckInAndPayByReservationIdAsync(new CheckInAndPayByReservationModel { ReservationId = stay.Id })).IsError);
            return stay.Id;
        }

        [Fact]
        public async Task RegisterLogInAndReadTheUser()
        {
            var email = await SignUpAndInAsync("ana");

            Assert.True(UserManager.Instance.IsUserLoggedIn);
            Assert.Equal(email, UserManager.Instance.User.Email);
            Assert.Equal("ana", UserManager.Instance.User.FirstName);
        }

        [Fact]
        public async Task AWrongPasswordGivesTheServersMessage()
        {
            var email = await SignUpAndInAsync("nino");

            var response = await Get<IAuthenticationService>().LoginUserAsync(new LoginRequest { Email = email, Password = "Wrong#42" });

            Assert.True(response.IsError);
            Assert.Equal("The email or password is incorrect.", response.Message);
        }

        [Fact]
        public async Task ListHotelsSelectOneAndReadTheSelectedHotel()
        {
            await SignUpAndInAsync("levan");
            var hotels = (await Get<IHotelService>().GetAllHotelsAsync(null)).ToList();

            Assert.False((await UserManager.Instance.SelectHotelAsync(hotels.Single(o => o.Name == "Harbor Stay Seaside"))).IsError);
            var selected = await UserManager.Instance.GetSelectedHotelAsync();

            Assert.Equal(3, hotels.Count);
            Assert.Equal("Harbor Stay Seaside", selected.Hotel.Name);
            Assert.Equal("Batumi", selected.City.Name);
        }

        [Fact]
        public async Task ReservationHistoryAndCheckOut()
        {
            await SignUpAndInAsync("giorgi");
            var id = await CheckedInStayAsync("HS1001", "Beridze", BackendServer.StartedAt(server).Date);

            var checkOut = await UserManager.Instance.CheckOutByReservationIdAsync(new CheckInAndPayByReservationModel { ReservationId = id });
            var history = await Get<IHotelService>().GetUserReservationsByHotelIdAsync(1);

            Assert.False(checkOut.IsError);
            Assert.Equal("Harbor Stay Old Town", history.HotelName);
            Assert.Equal("Processed", history.reservations.Single().State);
        }

        [Fact]
        public async Task Blogs()
        {
            var blogs = await Get<IBlogService>().GetAllBlogsAsync();
            var blog = await Get<IBlogService>().GetBlogById(2);

            Assert.Equal(3, blogs.Data.Count);
            Assert.Equal(new[] { "Events", "Food", "Offers" }, Get<IBlogService>().Categories.Select(o => o.Name).OrderBy(o => o));
            Assert.Equal("Seafood week", blog.Data.Title);
            Assert.Equal("Batumi", blog.Data.City.Name);
        }

        [Fact]
        public async Task NotificationsAndAStatusChange()
        {
            await SignUpAndInAsync("tamar");
            var service = Get<INotificationService>();
            var news = (await service.GetAllUserNotificationsAsync()).Data.First(o => o.Type == NotificationType.News);

            Assert.False((await service.UpdateSeenStatusAsync(news.NotificationId)).IsError);
            var after = (await service.GetAllUserNotificationsAsync()).Data;

            Assert.True(after.Single(o => o.NotificationId == news.NotificationId).Seen);
            Assert.Equal(after.Count(o => !o.Seen), (await service.GetUserBadgeCountAsync()).Data);
        }

        [Fact]
        public async Task SendingAGift()
        {
            var friend = await SignUpAndInAsync("dato");
            await SignUpAndInAsync("eka");
            var gifts = Get<IGiftService>();
            var gift = (await gifts.GetAllGiftsAsync()).Single();

            var suggestion = (await gifts.GetUserEmailSuggestionsAsync("dat")).Data.Single();
            Assert.False((await gifts.SendGiftAsync(new GiftRequestModel { Email = suggestion.Email, GiftId = gift.NotificationId, NewTitle = "For you" })).IsError);
            await gifts.GetAllGiftsAsync();
            Assert.Equal(gift.NotificationId, gifts.GetSentGifts().Single().NotificationId);

            Assert.True(await UserManager.Instance.LoginWithIdentityAsync(new LoginRequest { Email = friend, Password = Password }));
            await gifts.GetAllGiftsAsync();
            Assert.Contains(gifts.GetReceivedGifts(), o => o.Title == "For you");
        }

        [Fact]
        public async Task CardsAddedThroughTheCardForm()
        {
            await SignUpAndInAsync("mariam");
            var form = MpdcWebClient.Instance.BaseURL + $"api/{MpdcWebClient.creditCardController}/InputCreditCardCredentials";
            using var http = new HttpClient();
            http.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", MpdcWebClient.Instance.Token);
            var page = await http.GetStringAsync(form);
            var formToken = page.Split("name=\"formToken\" value=\"")[1].Split('"')[0];

            var posted = await http.PostAsync(form, new FormUrlEncodedContent(new Dictionary<string, string> { ["formToken"] = formToken, ["number"] = "4111 1111 1111 1111", ["expiry"] = "12/39" }));
            var cards = await Get<ICardService>().GetUserCreditCardsAsync();

            Assert.Equal(form + "/Success", posted.RequestMessage.RequestUri.ToString());
            Assert.Equal("Visa", cards.Data.Single().Kind);
            Assert.EndsWith("1111", cards.Data.Single().ObfuscatedNumber);
        }

        [Fact]
        public async Task Trips()
        {
            var groups = (await Get<IPlanYourTripService>().GetAllGroupedTripsAsync()).ToList();
            var trip = await Get<IPlanYourTripService>().GetTripByIdAysnc(2);

            Assert.Equal("Georgia", groups.Single().CountryName);
            Assert.Equal(3, groups.Single().Trips.Count);
            Assert.Equal("Kakheti wine road", trip.Name);
            Assert.Equal("Wine", trip.Categories.Single().Name);
        }

        [Fact]
        public async Task CityGuidesOfTheSelectedHotelsCity()
        {
            await SignUpAndInAsync("irakli");
            var hotel = (await Get<IHotelService>().GetAllHotelsAsync(null)).Single(o => o.Name == "Harbor Stay Seaside");
            await UserManager.Instance.SelectHotelAsync(hotel);

            var categories = (await Get<ICityGuideService>().GetAllCityGuidesAsync()).ToList();
            var guide = await Get<ICityGuideService>().GetCityGuideByIdAysnc(categories[0].CityGuides[0].Id);

            Assert.Equal(new[] { "Sights", "Restaurants" }, categories.Select(o => o.Name));
            Assert.Equal("Alphabet Tower", guide.Name);
            Assert.Equal("Batumi", guide.City.Name);
        }

        [Fact]
        public async Task MobileKeysInvitationCodeAndKeyCreation()
        {
            await SignUpAndInAsync("sandro");
            await CheckedInStayAsync("HS1001", "Beridze", BackendServer.StartedAt(server).Date);
            var keys = Get<IMobileKeysService>();

            var code = await keys.IssueInvettatonCodeAsync();
            // The SDK sets the endpoint up with the code at the credential service.
            using var http = new HttpClient();
            (await http.PostAsync(server + $"api/MobileKeys/Endpoints/{code.Data.InvitationCode}/Setup", null)).EnsureSuccessStatusCode();
            var created = await keys.CreateMobileKeyAsync();

            Assert.True(await keys.IsEndpointActiveAsync());
            Assert.False(created.IsError, created.Message);
            Assert.True(ApplicationSettings.Instance.MobileKeysIssued);
            Assert.Contains("\"space\":\"204\"", await http.GetStringAsync(server + $"api/MobileKeys/Endpoints/{code.Data.InvitationCode}/Keys"));
        }

        [Fact]
        public async Task InitialisationByLanguage()
        {
            LanguageController.Instance.CurrentLanguage = (await LanguageController.Instance.GetAllActiveLanguagesAsync()).First(o => o.CountryCode == "ka");

            var data = await DataInitializationConroller.Instance.InitializeDataByLanguageAsync();

            Assert.Equal("მოგესალმებით", DataInitializationConroller.Instance.Welcome.Title);
            Assert.Equal(new[] { 1, 2, 3 }, DataInitializationConroller.Instance.Tutorials.Select(o => o.Index));
            Assert.Equal("კარგი", LanguageController.Instance.StaticContent.LangaugeStaticContent.Ok);
            Assert.Equal("ინტერნეტი არ არის", data.Alerts.First().Title);
        }
    }
}
