using System;
using System.Linq;
using Android.App;
using Backend;
using Launcher;
using SharedDataObjects.DataTransferObjects.Enums;
using SharedMobileData.ProjectSettings;
using SharedMobileData.Utils;
using Xunit;

namespace Security.Tests.Trips
{
    /// <summary>
    /// The trip, gallery and settings jobs started as the Launcher starts the app (past the first
    /// launch, against the backend stand-in in this process) and driven by taps.
    /// </summary>
    [Collection("SharedMobileData")]
    public class TripJobsTests
    {
        static void Tap(string command) { var e = AppLauncher.Run("tap " + command); Assert.True(e == null, e + "\n" + AppLauncher.Screen()); }

        /// <summary>Boots to the hotel list, closes what it shows over it, opens menu entry n.</summary>
        static void OpenMenu(int n)
        {
            ApplicationSettings.Instance.IsFirstLaunch = false;
            ApplicationSettings.Instance.RequestedPermissionOnAppSatart = false;
            Steps.Start(BackendServer.Start());
            if (AppLauncher.Screen().Contains("-- dialog"))
            {
                Tap("button1");
            }
            Tap("menu_button");
            Tap("menu_recycler " + n);
        }

        /// <summary>Answers the location question, when the page asks it (within 5 s), with Deny: the lists load without a position.</summary>
        static void DenyLocation()
        {
            if (ActivityHost.PumpUntil(() => AppLauncher.Screen().Contains("button2 \"Deny\""), 5000))
            {
                Tap("button2");
            }
        }

        /// <summary>Opens the trip filter with the opener, toggles the second category (wine) and confirms.</summary>
        static void ToggleSecondCategory(string opener = "btn_filter_settings")
        {
            Tap(opener);
            Tap("CategoriesFlow 2");
            Tap("ConfirmButton");
            DenyLocation();
        }

        /// <summary>
        /// Waits until the screen is as the test expects, answering the location question with Deny
        /// whenever a page asks it (a page may wait for the answer before it shows its content).
        /// </summary>
        static string Answering(Func<string, bool> expected)
        {
            string screen = null;
            Assert.True(ActivityHost.PumpUntil(() =>
            {
                if ((screen = AppLauncher.Screen()).Contains("button2 \"Deny\""))
                    AppLauncher.Run("tap button2");
                return expected(screen);
            }, 20000), screen);
            return screen;
        }

        static string Shows(string text) => Answering(o => o.Contains(text));

        /// <summary>Waits until the trip list shows the wine road and neither of the other trips.</summary>
        static void ListsOnlyTheWineRoad() => Answering(o => o.Contains("inner_trip_title \"Kakheti wine road\"") && !o.Contains("Kazbegi") && !o.Contains("Mestia"));

        [Fact]
        public void TripsListCountryTripsThenADetailWithItsRouteAndGallery()
        {
            OpenMenu(3);
            // The app asked for the phone's location at its start: the trips page asks no more and
            // shows each trip's distance from the phone.
            Assert.Contains("inner_trip_distance \"", Steps.Shows("trip_group_title \"Georgia\""));

            Tap("trip_group_recycler 1");
            var detail = Shows("toolbar_title \"Kazbegi\"");
            Assert.Contains("route_title \"The road\"", detail);

            Tap("routes_list 1");
            Shows("secondaryTitle \"Leave early.\"");
            Assert.Null(AppLauncher.Run("back"));
            Tap("section_gallery 1");
            Shows("vpGallery page 1/2");
            Tap("vpGallery 2");
            Shows("vpGallery page 2/2");
        }

        [Fact]
        public void SearchListsOnlyTheTripsThatMatch()
        {
            OpenMenu(3);
            DenyLocation();
            Tap("searchbar");

            Assert.Null(AppLauncher.Run("type search_src_text kaz"));
            Assert.DoesNotContain("Mestia", Shows("inner_trip_title \"Kazbegi\""));
        }

        [Fact]
        public void ACategoryFilterLeavesOnlyItsTripsOnTheListAndTheMap()
        {
            OpenMenu(3);
            DenyLocation();
            ToggleSecondCategory();
            ListsOnlyTheWineRoad();

            Tap("btn_map");
            Shows("mapPager page 1/1");
            Tap("navIcon");
            Assert.Contains("maps/dir", ActivityHost.SentIntents.Last().Data.ToString());
            // The chosen categories live on in the shared trip service: choose none again.
            ToggleSecondCategory("fab");
            // The list published again on the map page is shown on the one map it has.
            var maps = ActivityHost.Current.FindViewById<Android.Views.ViewGroup>(Application.Context.Resources.GetIdentifier("mapContainer", "id", null));
            Assert.Equal(1, maps.ChildCount);
        }

        [Fact]
        public void TheTripMapShowsInTheLightTheme()
        {
            OpenMenu(3);
            DenyLocation();
            SharedThemeController.Instance.CurrentTheme = SharedThemeController.Instance.GetDefaultLightTheme();
            Tap("btn_map");
            Shows("mapPager page 1/3");
            Shows("FrameLayout mapContainer");
        }

        [Fact]
        public void ACategoryFilterOnACountrysPageLeavesOnlyItsTrips()
        {
            OpenMenu(3);
            DenyLocation();
            Tap("trip_group_see_all");
            DenyLocation();
            ToggleSecondCategory();
            ListsOnlyTheWineRoad();
            // The chosen categories live on in the shared trip service: choose none again.
            ToggleSecondCategory();
        }

        [Fact]
        public void SettingsSwitchTheThemeAndTheLanguage()
        {
            OpenMenu(7);
            var dark = SharedThemeController.Instance.CurrentTheme.Theme != ThemeEnum.Dark;
            Tap("settings_theme_switch");
            Assert.Equal(dark, SharedThemeController.Instance.CurrentTheme.Theme == ThemeEnum.Dark);

            // A language confirmed on its page restarts the screens in it, then back to English.
            Tap("settings_language_row");
            Tap("fragment_language_list 2");
            Tap("fragment_language_select_button");
            Shows("hotel_item_name \"ჰარბორ სტეი ძველი ქალაქი\"");
            Tap("menu_button");
            Tap("menu_recycler 7");
            Tap("settings_language_row");
            Tap("fragment_language_list 1");
            Tap("fragment_language_select_button");
            Shows("hotel_item_name \"Harbor Stay Old Town\"");
        }
    
        [Fact]
        public void AFirstStartWithoutContentShowsTheUnderConstructionScreenWithoutRefresh()
        {
            // A first start that gets no content from the server stops at this screen.
            ApplicationSettings.Instance.IsFirstLaunch = true;
            Steps.Start("http://127.0.0.1:9/");

            var screen = Shows("card_no_data_title \"Under consturction\"");
            Assert.Contains("no_data_swipe (disabled)", screen);
            Assert.DoesNotContain("card_no_data_refresh", screen);
        }
    }
}
