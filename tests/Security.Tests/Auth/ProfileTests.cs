using System;
using MPDCWebClient.WebClient;
using SharedMobileData.Implementations.Models.AuthenticationModels;
using SharedMobileData.Utils;
using Xunit;
using static Security.Tests.Auth.AuthSteps;

namespace Security.Tests.Auth
{
    /// <summary>The profile screen's jobs and the edit sheet's, typed as at the Launcher after logging in.</summary>
    [Collection("SharedMobileData")]
    public class ProfileTests
    {
        static User ServerUser() => Await(MpdcWebClient.Instance.DownloadDataAsync<User>(BaseNetworkConfig.BaseAPI + "Identity/GetUser")).Data;

        [Fact]
        public void APhotoFromTheCameraOrTheGalleryIsUploaded()
        {
            Boot();
            SignUpAndLogIn("photo@example.com");

            Run("tap editImageView", "tap list 1");
            var fromCamera = ServerUser().ImageUrl;
            Run("tap editImageView", "tap list 2");
            var fromGallery = ServerUser().ImageUrl;

            Assert.NotNull(fromCamera);
            Assert.NotNull(fromGallery);
            Assert.NotEqual(fromCamera, fromGallery);
        }

        [Fact]
        public void ChangingThePasswordSignsOutAndTheNewOneWorks()
        {
            Boot();
            SignUpAndLogIn("change@example.com");
            Run("tap contentTitle 4", "type alert_first_input " + Password, "type alert_second_input better2?", "tap alert_positive");
            var screen = Steps.Shows(LanguageController.Instance.StaticContent.LangaugeStaticContent.PasswordRequiresUpper);
            Assert.DoesNotContain(LanguageController.Instance.StaticContent.LangaugeStaticContent.PasswordMismatch, screen);
            Run("type alert_second_input Better2?", "tap alert_positive");

            Assert.Null(UserManager.Instance.User);
            Steps.Shows("hotelRecycler");
            Assert.True(ServerAccepts("change@example.com", "Better2?"));
        }

        [Fact]
        public void LogOutReturnsToTheHotelList()
        {
            Boot();
            SignUpAndLogIn("logout@example.com");
            Run("tap contentTitle 5", "tap button1");

            Assert.Null(UserManager.Instance.User);
            Steps.Shows("hotelRecycler");
        }

        [Fact]
        public void EditingTheProfileSavesNamePhoneAndBirthDate()
        {
            Boot();
            SignUpAndLogIn("edit@example.com");
            Run("tap editButton", "type fullName Ana Smith", "type mobile 777", "tap day", "tap button1", "tap confirmButton");

            var user = ServerUser();
            Assert.Equal("Smith", user.LastName);
            Assert.Equal("777", user.PhoneNumber);
            Assert.Equal(DateTime.Today, user.BirthDate?.Date);
            Steps.Shows("name \"Ana Smith\"");

            Run("tap editButton", "type fullName Ana Maria Smith", "tap confirmButton");
            Steps.Shows("name \"Ana Maria Smith\"");
            Assert.Equal("Maria Smith", ServerUser().LastName);
        }

        [Fact]
        public void TheStaysStripShowsOnlyWithAStayAndItsSeeAllOpensTheStays()
        {
            var server = Boot();
            SignUpAndLogIn("stays@example.com");
            // The footer is put in once the stays have loaded.
            var screen = Steps.Shows("contentTitle \"Logout\"");
            Assert.DoesNotContain("reservationTitle", screen);
            Assert.DoesNotContain("reservationSeeAllLabel", screen);

            Run("tap menu_button", "tap menu_recycler 1", "tap hotelRecycler 1", "tap HotelSelection_HotelDetail_Content_Header_Information_Button");
            Steps.ImportStay(server, "HS1001");
            Run("tap menu_button", "tap menu_recycler 9");

            screen = Steps.Shows("reservationSeeAllLabel \"See all\"");
            Assert.Contains("res_item_room_number \"#204\"", screen.Split("profileReservationRecyler")[1]);
            Run("tap reservationSeeAllLabel");
            Steps.Shows("RecyclerView fragment_history_recycler\n        1. ");
        }

        [Fact]
        public void DeletingTheAccountRemovesTheGuest()
        {
            Boot();
            SignUpAndLogIn("delete@example.com");
            Run("tap editButton", "tap deleteAccount", "tap button1");

            Assert.Null(UserManager.Instance.User);
            Steps.Shows("hotelRecycler");
            Assert.False(ServerAccepts("delete@example.com", Password));
        }
    }
}
