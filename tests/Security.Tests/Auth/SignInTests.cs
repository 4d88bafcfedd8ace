using SharedMobileData.Utils;
using Xunit;
using static Security.Tests.Auth.AuthSteps;

namespace Security.Tests.Auth
{
    /// <summary>Sign up, log in, silent login, password recovery and the social sign-ins, typed as at the Launcher.</summary>
    [Collection("SharedMobileData")]
    public class SignInTests
    {
        [Fact]
        public void SignUpWithPasswordsThatDifferShowsTheMismatchAndSendsNothing()
        {
            Boot();
            SignUp("mismatch", "Other1!x");

            // Each invalid field shows its own message, and typing in one takes away only its own.
            var mismatch = "pass2_error \"" + LanguageController.Instance.StaticContent.LangaugeStaticContent.PasswordMismatch;
            Assert.Contains(mismatch, Steps.Shows("email_error \"" + Validator.GetEmailValidationResult("mismatch")));
            Run("type emailEdit mismatch@example.com");
            Assert.DoesNotContain("email_error", Screen);
            Assert.Contains(mismatch, Screen);
            Assert.False(ServerAccepts("mismatch@example.com", Password));
        }

        [Fact]
        public void SignUpThenLogInOpensTheProfile()
        {
            Boot();
            SignUp("login@example.com");
            Steps.Shows("Thank you");
            Run("tap button1", "type emailEdit login@example.com", "type passEdit " + Password, "tap btn_signIn");

            Assert.StartsWith("== MainActivity", Screen);
            Steps.Shows("name \"Ana Lee\"");
            Assert.Equal("login@example.com", UserManager.Instance.User.Email);
        }

        [Fact]
        public void WrongPasswordShowsTheServersMessage()
        {
            Boot();
            SignUp("wrong@example.com");
            Run("tap button1", "type emailEdit wrong@example.com", "type passEdit Wrong1!x", "tap btn_signIn");

            Steps.Shows("The email or password is incorrect.");
            Assert.Null(UserManager.Instance.User);
        }

        [Fact]
        public void TheNextStartLogsInSilently()
        {
            var server = Boot();
            SignUpAndLogIn("silent@example.com");

            Boot(server);

            Assert.Equal("silent@example.com", UserManager.Instance.User?.Email);
        }

        [Fact]
        public void PasswordRecoveryTellsTheGuestAMailIsSent()
        {
            Boot();
            SignUp("forgot@example.com");
            Run("tap button1", "tap forgotPassButton", "type alert_first_input forgot@example.com", "tap alert_positive");

            Steps.Shows("Thank you");
        }

        [Fact]
        public void GoogleAndFacebookSignInAnswerWithNoAccount()
        {
            Boot();
            Run("tap menu_button", "tap menu_recycler 6", "tap googleContainerButton");
            Steps.Shows(LanguageController.Instance.StaticContent.LangaugeStaticContent.ErrorDescribtion);

            Run("tap fbContainerButton");
            Assert.StartsWith("== AuthActivity", Screen);
            Assert.Null(UserManager.Instance.User);
        }
    }
}
