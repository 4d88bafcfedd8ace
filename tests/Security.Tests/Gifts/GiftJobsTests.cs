using System.Linq;
using Android.App;
using MPDC.Container;
using SharedDataObjects.Requests;
using SharedMobileData.Abstractions.Services;
using Xunit;
using static Security.Tests.Auth.AuthSteps;

namespace Security.Tests.Gifts
{
    /// <summary>
    /// The gift job typed as at the Launcher: a guest signs up and in, opens My gifts on the
    /// profile, opens the welcome gift and gifts it to another guest found by email.
    /// </summary>
    [Collection("SharedMobileData")]
    public class GiftJobsTests
    {
        /// <summary>Boots, registers the friend, signs the giver up and in, opens the first gift's gift-someone page.</summary>
        static void OpenGiftSomeone(string giver, string friend)
        {
            Boot();
            if (Screen.Contains("-- dialog"))
            {
                Run("tap button1");
            }
            Await(MPDCContainer.Instance.Get<IAuthenticationService>().RegisterUserAsync(new UserRegistrationRequest { Name = "Bob", LastName = "Berg", Email = friend, Password = Password }));
            SignUpAndLogIn(giver);
            Run("tap contentTitle 3", "tap fragment_gift_list_recycler 1", "tap fragment_gifts_detail_gift_gift_someone");
        }

        static int Gifts => Screen.Split('\n').Count(o => o.Contains("notification_item_title \"Welcome drink\""));

        [Fact]
        public void AGiftSentByEmailReachesTheFriend()
        {
            OpenGiftSomeone("giver@example.com", "friend@example.com");
            Run("type search_src_text friend");
            Assert.True(ActivityHost.PumpUntil(() => Screen.Contains("email \"friend@example.com\""), 30000), Screen);
            Run("tap userRecycler 1", "tap okButton");
            Steps.Shows("message \"friend@example.com\"");

            // The gift list under these pages is as it was; opened again it loads the sent gift.
            Run("tap button1", "back", "back", "tap contentTitle 3", "tap titleText 3");
            Steps.Shows("mainPager page 3/3");
            Assert.Equal(1, Gifts);
            Run("back", "tap contentTitle 5", "tap button1", "tap menu_button", "tap menu_recycler 6",
                "type emailEdit friend@example.com", "type passEdit " + Password, "tap btn_signIn", "tap contentTitle 3");
            Assert.Equal(2, Gifts);
        }

        [Fact]
        public void AnUnknownEmailIsSentOnlyWhenValidAndTheServerRefusesIt()
        {
            OpenGiftSomeone("lonely@example.com", "other@example.com");
            Run("type search_src_text nobody");
            Assert.True(ActivityHost.PumpUntil(() => Screen.Contains("okButton (disabled)"), 30000), Screen);
            Run("type search_src_text nobody@example.com");
            Assert.True(ActivityHost.PumpUntil(() => Screen.Contains("okButton\n"), 30000), Screen);
            Steps.Shows("errorLab \"No guest uses this email.\"");
            Run("tap okButton");
            Steps.Shows("title \"Error\"");
            Assert.DoesNotContain("Gift sent to", Screen);
        }
    }
}
