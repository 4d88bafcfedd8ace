using System;
using System.Collections.Generic;
using System.Reflection;
using System.Linq;
using Android.App;
using Backend;
using Launcher;
using SharedMobileData.Utils;
using Xunit;

namespace Security.Tests
{
    /// <summary>
    /// A start of the app as a new process of it has it, and what a test waits for: a page that
    /// loads from the server shows when it has loaded, on a busy machine later than on an idle one.
    /// </summary>
    static class Steps
    {
        static readonly Type Nav = typeof(GallaNix.Droid.MainActivity).Assembly.GetType("GallaNix.Droid.Navigation.NavController");

        /// <summary>
        /// The app's process-wide navigator outlives a start inside one test process: a new process
        /// has a new one, so that of an earlier start forgets its pages (else the next start's first
        /// page, of the same type as the last one shown, is not pushed). Each test starts in the default
        /// language (a test that chose another may have failed before choosing it back). Then the
        /// Launcher boots the app.
        /// </summary>
        public static Activity Start(string server)
        {
            LanguageController.Instance.CurrentLanguage = null;
            var nav = Nav.GetProperty("Instance").GetValue(null);
            Nav.GetProperty("CurrentFragment").SetValue(nav, null);
            ((Stack<AndroidX.Fragment.App.Fragment>)Nav.GetField("fragments", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(nav)).Clear();
            return AppLauncher.Boot(server);
        }

        /// <summary>
        /// From the selected hotel's home: the stays list's add-my-booking dialog filled in for the
        /// seeded guest Beridze's booking, dated the day the server started (its bookings start then),
        /// and sent.
        /// </summary>
        public static void ImportStay(string server, string confirmationNumber)
        {
            Run("tap checkInButton", "tap fragment_history_my_stays_button", "type filed1 Beridze", "type filed2 " + confirmationNumber, "tap yearEditText");
            var day = BackendServer.StartedAt(server);
            ActivityHost.Screen().Last().FindViewById<Android.Widget.DatePicker>(Android.Resource.Id.DatePicker).UpdateDate(day.Year, day.Month - 1, day.Day);
            Run("tap button1", "tap pos_button");
        }

        static void Run(params string[] commands)
        {
            foreach (var command in commands)
            {
                var error = AppLauncher.Run(command);
                Assert.True(error == null, error + "\n" + AppLauncher.Screen());
            }
        }

        /// <summary>Pumps the UI until the screen shows the text, and returns the screen; fails showing it when it does not come.</summary>
        public static string Shows(string text)
        {
            Assert.True(ActivityHost.PumpUntil(() => AppLauncher.Screen().Contains(text), 20000), "not on screen: " + text + "\n" + AppLauncher.Screen());
            return AppLauncher.Screen();
        }
    }
}
