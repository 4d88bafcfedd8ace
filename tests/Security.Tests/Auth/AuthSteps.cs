using System.Threading.Tasks;
using Android.App;
using Backend;
using Launcher;
using MPDC.Container;
using SharedDataObjects.Requests;
using SharedMobileData.Abstractions.Services;
using SharedMobileData.ProjectSettings;
using Xunit;

namespace Security.Tests.Auth
{
    /// <summary>
    /// The app started as the Launcher starts it, past onboarding, against its own backend
    /// stand-in, and the typed steps that sign a guest up and in.
    /// </summary>
    static class AuthSteps
    {
        public const string Password = "Secret1!";

        public static string Boot(string server = null)
        {
            server ??= BackendServer.Start();
            ApplicationSettings.Instance.IsFirstLaunch = false;
            Steps.Start(server);
            return server;
        }

        public static void Run(params string[] commands)
        {
            foreach (var command in commands)
            {
                var error = AppLauncher.Run(command);
                Assert.True(error == null, error + "\n" + Screen);
            }
        }

        public static string Screen => AppLauncher.Screen();

        /// <summary>From the hotel list: the menu's Profile opens sign-in; the sign-up page registers.</summary>
        public static void SignUp(string email, string password2 = Password)
        {
            Run("tap menu_button", "tap menu_recycler 6", "tap btn_signUp",
                "type naemEdit Ana", "type lastNameEdit Lee", "type emailEdit " + email,
                "type passEdit " + Password, "type pass2Edit " + password2, "tap btn_register");
        }

        public static void SignUpAndLogIn(string email)
        {
            SignUp(email);
            Run("tap button1", "type emailEdit " + email, "type passEdit " + Password, "tap btn_signIn");
        }

        /// <summary>Waits for a call of the app's on the UI looper (where its continuations run).</summary>
        public static T Await<T>(Task<T> task)
        {
            ActivityHost.PumpUntil(() => task.IsCompleted);
            return task.Result;
        }

        /// <summary>Whether the server lets the guest in with that password (SharedMobileData's own service).</summary>
        public static bool ServerAccepts(string email, string password) =>
            !Await(MPDCContainer.Instance.Get<IAuthenticationService>().LoginUserAsync(new LoginRequest { Email = email, Password = password })).IsError;
    }
}
