using System;
using System.Linq;
using Android.App;
using Launcher;
using Security.Tests.Auth;
using Xunit;

namespace Security.Tests.Trips
{
    /// <summary>
    /// The city-guide, amenity and chat jobs, which need a signed-in guest with a selected hotel:
    /// the app started as the Launcher starts it, the guest signed up and in and the hotel selected
    /// by typed commands on the app's screens.
    /// </summary>
    [Collection("SharedMobileData")]
    public class HotelGuideJobsTests
    {
        static void Tap(string command) => Assert.Null(AppLauncher.Run("tap " + command));

        /// <summary>Opens the menu and taps the entry with that title.</summary>
        static void OpenMenu(string title)
        {
            Tap("menu_button");
            var entry = AppLauncher.Screen().Split('\n').First(o => o.Contains("menu_item_title \"" + title + "\""));
            Tap("menu_recycler " + entry.Trim().Split('.')[0]);
        }

        /// <summary>
        /// Boots to the hotel list, signs a new guest up and in on the auth screens, then picks
        /// Select on the first hotel of the menu's hotel list.
        /// </summary>
        static void SignInWithAHotel()
        {
            AuthSteps.Boot();
            AuthSteps.SignUpAndLogIn(Guid.NewGuid().ToString("N") + "@example.com");
            AuthSteps.Run("tap menu_button", "tap menu_recycler 1", "tap button_title 1");
        }

        [Fact]
        public void CityGuidesPageByCategoryAndOpenOneGuide()
        {
            SignInWithAHotel();
            OpenMenu("City guide title");
            var list = Steps.Shows("mainPager page 1/2");
            Assert.Contains("city_guide_item_title \"Narikala Fortress\"", list);

            Tap("mainPager 2");
            Steps.Shows("categoryDescription \"Where to eat\"");
            Tap("contentRecycler 1");
            Tap("actionButton");
            Assert.Equal("tel:+995 32 210 00 02", ActivityHost.SentIntents.Last().Data.ToString());
            Tap("partner");
            Assert.EndsWith("partner/2", ActivityHost.SentIntents.Last().Data.ToString());
            Tap("navButton");
            Assert.Contains("maps/dir", ActivityHost.SentIntents.Last().Data.ToString());
            Tap("gallerryContainer 1");
            Steps.Shows("vpGallery page 1/");
            // The guides page closes the menu for its swipes; its button still opens it.
            Tap("menu_button");
        }
    
        [Fact]
        public void AmenitiesListTheSelectedHotelsServices()
        {
            SignInWithAHotel();
            OpenMenu("Hotel services");
            var screen = Steps.Shows("hotel_service_item_title \"Spa\"");
            Assert.Contains("hotel_service_item_title \"Restaurant\"", screen);
            Tap("amenities_recycler 1");
            Steps.Shows("service_detail_description \"Pool, sauna and massage.\"");
        }

        [Fact]
        public void TheSelectedHotelsChatPageShowsAMessageSentOnIt()
        {
            SignInWithAHotel();
            OpenMenu("Chat with us");
            var chat = Assert.IsType<GallaNix.Droid.Chat.Presentation.ChatActivity>(ActivityHost.Current);
            var page = chat.FindViewById<Android.Views.ViewGroup>(Android.Resource.Id.Content).GetChildAt(0) as Android.Webkit.WebView;
            Assert.EndsWith("chat/1", page.Url);
            Assert.Null(AppLauncher.Run("type message Is breakfast served at seven?"));
            Tap("Send");
            // The page comes back from the server with the message above an empty field.
            Steps.Shows("EditText \"Is breakfast served at seven?\"\n  EditText \"(message)\"");
        }
    }
}
