using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using Android.App;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using Backend;
using Launcher;
using MPDC.Container;
using SharedDataObjects.Requests;
using SharedMobileData.Abstractions.Models.Mews;
using SharedMobileData.Abstractions.Services;
using SharedMobileData.ProjectSettings;
using SharedMobileData.Utils;
using Xunit;

namespace Security.Tests.Hotels
{
    /// <summary>
    /// The hotel, home, reservation and payment jobs driven through the app's own screens, started
    /// as the Launcher starts it (not a first launch) against the backend stand-in in this process.
    /// </summary>
    [Collection("SharedMobileData")]
    public class HotelJobsTests
    {
        string server;

        static void Tap(string command) { var e = AppLauncher.Run("tap " + command); Assert.True(e == null, e + "\n" + AppLauncher.Screen()); }
        static string Screen => AppLauncher.Screen();

        void Boot()
        {
            // A fresh process has a fresh filter: that of an earlier boot in this process forgets its choice.
            try
            {
                var filter = (global::SharedMobileData.Implementations.Services.FilterService)MPDCContainer.Instance.Get<IFilterService>();
                filter.ResetFilter();
                filter.CommitCitySelection(filter.GetCountries());
            }
            catch (InvalidOperationException) { }
            Steps.Start(server);
        }

        /// <summary>Not a first launch, signed out or in as a new guest.</summary>
        void Start(bool signedIn)
        {
            ApplicationSettings.Instance.IsFirstLaunch = false;
            if (UserManager.Instance.User != null)
                Task.Run(() => UserManager.Instance.LogOut()).Wait();
            server = BackendServer.Start();
            Boot();
            if (signedIn)
            {
                var email = Guid.NewGuid().ToString("N") + "@example.org";
                Task.Run(async () =>
                {
                    await MPDCContainer.Instance.Get<IAuthenticationService>().RegisterUserAsync(new UserRegistrationRequest { Name = "Nino", LastName = "Beridze", Email = email, Password = "Secret123!" });
                    Assert.True(await UserManager.Instance.LoginWithIdentityAsync(new LoginRequest { Email = email, Password = "Secret123!" }));
                }).Wait();
            }
        }

        static IEnumerable<View> All(View view) => new[] { view }.Concat(view is ViewGroup g ? Enumerable.Range(0, g.ChildCount).SelectMany(i => All(g.GetChildAt(i))) : new View[0]);
        static T Find<T>() where T : View => ActivityHost.Screen().SelectMany(All).OfType<T>().Last();

        void SelectFirstHotel()
        {
            Tap("hotelRecycler 1");
            Tap("HotelSelection_HotelDetail_Content_Header_Information_Button");
        }

        [Fact]
        public void HotelListShowsBrandCitiesAndHotelsAndTheMapACardForEach()
        {
            Start(false);
            var screen = Steps.Shows("brandName \"Harbor Stay\"");
            Assert.Contains("txt_name \"Batumi\"", screen);
            Assert.Contains("Harbor Stay Rustaveli", screen);

            Tap("map_button");
            Steps.Shows("map_pager page 1/3");
        }

        static bool FirstHotelIs(string name)
        {
            var screen = Screen;
            var first = screen.IndexOf("hotel_item_name");
            return first >= 0 && first == screen.IndexOf("hotel_item_name \"" + name + "\"");
        }

        [Fact]
        public void HotelListPutsTheHotelNearestThePhoneFirst()
        {
            Start(false);
            Assert.True(ActivityHost.PumpUntil(() => FirstHotelIs("Harbor Stay Old Town"), 20000), Screen);
            Assert.DoesNotContain("-- dialog", Screen);

            Assert.Null(AppLauncher.Run("location 41.64 41.63"));
            Tap("menu_button");
            Tap("menu_recycler 4");
            Tap("menu_button");
            Tap("menu_recycler 1");
            Assert.True(ActivityHost.PumpUntil(() => FirstHotelIs("Harbor Stay Seaside"), 20000), Screen);

            // A guest who declined the location question at the first launch still gets the list.
            ApplicationSettings.Instance.RequestedPermissionOnAppSatart = true;
            var granted = (HashSet<string>)typeof(ActivityHost).GetField("granted", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            lock (granted)
                granted.RemoveWhere(o => o.EndsWith("_LOCATION"));
            try
            {
                Boot();
                Steps.Shows("hotel_item_name \"Harbor Stay Rustaveli\"");
            }
            finally
            {
                // The next start asks again, and is granted.
                ApplicationSettings.Instance.RequestedPermissionOnAppSatart = false;
            }
        }

        [Fact]
        public void FilterSheetCityLeavesOnlyThatCitysHotels()
        {
            Start(false);
            Tap("filterButton");
            Tap("Card");        // the country
            Tap("Card");        // its last city, Batumi
            Tap("Confirm");

            var screen = Steps.Shows("1 Seaside Blvd, Batumi");
            Assert.DoesNotContain("Tbilisi\"", screen.Split("cityRecycler")[0]);
        }

        [Fact]
        public void HotelDetailShowsServicesAndServiceAndBrandDetails()
        {
            Start(false);
            Tap("details");
            Steps.Shows("Hotels by the sea and in the old towns.");
            AppLauncher.Run("back");

            Start(false);
            Tap("hotelRecycler 1");
            Steps.Shows("rooms, spa and a view.");
            Tap("HotelSelection_HotelDetail_Content_Main_ProvidedServices_Recycler 1");
            Steps.Shows("service_detail_description \"Pool, sauna and massage.\"");
        }

        [Fact]
        public void HotelDetailBackFromAServiceShowsItsServicesOnce()
        {
            Start(false);
            Tap("hotelRecycler 1");
            Tap("HotelSelection_HotelDetail_Content_Main_ProvidedServices_Recycler 1");
            AppLauncher.Run("back");

            var services = Steps.Shows("hotel_service_item_title").Split('\n').Where(o => o.Contains("hotel_service_item_title")).Select(o => o.Split('"')[1]);
            Assert.Equal(new[] { "Spa", "Restaurant" }, services);
        }

        [Fact]
        public void SelectingAHotelAsksForSignInThenOpensHome()
        {
            Start(false);
            SelectFirstHotel();
            Assert.Equal("AuthActivity", ActivityHost.Current.GetType().Name);

            Start(true);
            SelectFirstHotel();
            Assert.Equal(1, UserManager.Instance.SelectedHotel.Hotel.Id);
            Steps.Shows("serviceRecycler");
            Steps.Shows("checkInLabel");

            // With a stay to check in, home opens without the key button; checked in from there,
            // home shows it.
            Steps.ImportStay(server, "HS1001");
            Boot();
            Steps.Shows("checkInLabel \"Check in\"");
            Assert.True(ActivityHost.PumpUntil(() => !Screen.Contains("CardView fab"), 20000), Screen);
            Tap("checkInButton");
            Tap("green_button");
            Steps.Shows("reservation_status \"Started\"");
            AppLauncher.Run("back");
            Steps.Shows("CardView fab");
        }

        /// <summary>Home, then the stays list: the add-my-booking dialog filled in and sent.</summary>
        void ImportStay(string confirmationNumber)
        {
            Start(true);
            SelectFirstHotel();
            Steps.ImportStay(server, confirmationNumber);
        }

        void ImportStayAndOpenIt()
        {
            ImportStay("HS1001");
            Tap("fragment_history_recycler 1");
            Steps.Shows("room_name_label \"204\"");
        }

        [Fact]
        public void ImportOfAnUnknownBookingShowsTheServersErrorAndAddsNothing()
        {
            ImportStay("HS9999");
            Steps.Shows("title \"Error\"\n  TextView message \"No booking matches these details.\"");
            Assert.Empty(UserManager.Instance.Reservatons.reservations);
        }

        static string StayState => UserManager.Instance.Reservatons.reservations.Single().State.ToString();

        [Fact]
        public void ImportedStayIsCheckedInAndOut()
        {
            ImportStayAndOpenIt();
            Tap("green_button");
            Assert.Equal("Started", StayState);
            Tap("green_button");
            Assert.Equal("Processed", StayState);
            Assert.DoesNotContain("-- dialog", Screen);

            AppLauncher.Run("back");
            Steps.Shows("res_item_status \"Processed\"");
        }

        [Fact]
        public void ImportedStayIsCancelledAndTheHotelsBookingPageOpens()
        {
            ImportStayAndOpenIt();
            Tap("cancel");
            Tap("button1");
            Assert.Equal("Canceled", StayState);

            Tap("toolbar_back");
            Tap("fragment_history_button_layout");
            Assert.Equal(server + "booking/1", Find<WebView>().Url);
        }

        /// <summary>On a card list: the add-card form filled in and sent as the person at it does.</summary>
        static void SendCardForm(string number)
        {
            Tap("fragment_payment_add_new_card");
            AppLauncher.Run("type number " + number);
            AppLauncher.Run("type expiry 12/39");
            Tap("OK");
        }

        void OpenPayments()
        {
            Start(true);
            SelectFirstHotel();
            Tap("menu_button");
            Tap("menu_recycler 10");
        }

        [Fact]
        public void CardAddedThroughTheFormIsListed()
        {
            OpenPayments();
            SendCardForm("4111111111111111");
            Steps.Shows("view_pm_item_card_number \"**** **** **** 1111\"");
        }

        [Fact]
        public void CardTheFormRefusesLeadsBackToTheEmptyList()
        {
            OpenPayments();
            SendCardForm("4111111111111112");
            var screen = Steps.Shows("fragment_payment_no_data_title");
            Assert.DoesNotContain("fragment_add_card_webview", screen);
        }

        [Fact]
        public void CardChosenForAStayIsTheOnlyOneMarked()
        {
            ImportStayAndOpenIt();
            Tap("payment_method_container");
            SendCardForm("4111111111111111");
            SendCardForm("5555555555554444");
            Tap("fragment_payment_recycler 2");
            var items = Steps.Shows("4444\", ImageView view_pm_item_check").Split("fragment_payment_recycler")[1].Split('\n');
            Assert.DoesNotContain("view_pm_item_check", items[1]);
            Assert.Contains("4444\", ImageView view_pm_item_check", items[2]);
        }

        /// <summary>The app's hotel service, noting the card each check-in and check-out it sends names.</summary>
        public class CheckIns : DispatchProxy
        {
            internal IHotelService Hotels;
            internal readonly List<string> Cards = new List<string>();

            protected override object Invoke(MethodInfo method, object[] args)
            {
                if (method.Name is nameof(IHotelService.CheckInAndPayByReservationIdAsync) or nameof(IHotelService.CheckOutByReservationIdAsync))
                    Cards.Add(((ICheckInAndPayByReservation)args[0]).CreditCardId);
                return method.Invoke(Hotels, args);
            }
        }

        [Fact]
        public void CardChosenForAStayStaysAfterBackAndCheckInSendsIt()
        {
            ImportStayAndOpenIt();
            Tap("payment_method_container");
            SendCardForm("4111111111111111");
            SendCardForm("5555555555554444");
            Tap("fragment_payment_recycler 2");
            AppLauncher.Run("back");
            Steps.Shows("card \"**** **** **** 4444\"");

            var hotels = DispatchProxy.Create<IHotelService, CheckIns>();
            var checkIns = (CheckIns)(object)hotels;
            checkIns.Hotels = MPDCContainer.Instance.Get<IHotelService>();
            MPDCContainer.Instance.Register(hotels);
            Tap("green_button");
            Steps.Shows("reservation_status \"Started\"");
            Steps.Shows("card \"**** **** **** 4444\"");
            Tap("green_button");
            Steps.Shows("reservation_status \"Processed\"");
            MPDCContainer.Instance.Register(checkIns.Hotels);
            var card = Task.Run(() => MPDCContainer.Instance.Get<ICardService>().GetUserCreditCardsAsync()).Result.Data.Single(o => o.ObfuscatedNumber.EndsWith("4444"));
            Assert.Equal(new[] { card.Id, card.Id }, checkIns.Cards);
        }
    }
}
