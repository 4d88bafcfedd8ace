using System.Collections.Generic;
using System.Linq;
using Android.App;
using Backend;
using Firebase.Iid;
using Firebase.Messaging;
using Launcher;
using MPDC.Container;
using SharedMobileData.Abstractions.Services;
using SharedMobileData.ProjectSettings;
using SharedMobileData.Utils;
using Xunit;

namespace Security.Tests.News
{
    /// <summary>
    /// The news, notification and push-message jobs, started as the Launcher starts the app and
    /// driven by its commands against the backend stand-in in this process.
    /// </summary>
    [Collection("SharedMobileData")]
    public class NewsNotificationTests
    {
        static void Run(string command) => Assert.Null(AppLauncher.Run(command));

        /// <summary>Boots through the first launch to the hotel list and opens item n of the menu.</summary>
        static void OpenMenu(int n)
        {
            ApplicationSettings.Instance.IsFirstLaunch = true;
            if (UserManager.Instance.User != null)
            {
                System.Threading.Tasks.Task.Run(() => UserManager.Instance.LogOut()).Wait();
            }
            LanguageController.Instance.CurrentLanguage = null;
            Steps.Start(BackendServer.Start());
            Run("tap fragment_language_list 1");
            Run("tap fragment_language_select_button");
            Run("tap next_button");
            Run("tap fragment_tutorial_skip_button");
            if (ActivityHost.Screen().Length > 1)
            {
                Run("tap button1");
            }
            Run("tap menu_button");
            Run("tap menu_recycler " + n);
        }

        [Fact]
        public void NewsListOpensAnArticle()
        {
            OpenMenu(4);
            Run("tap newsRecycler 2");

            Steps.Shows("fragNewsDetail_title \"Seafood week\"");
        }

        [Fact]
        public void DateRangeLeavesOnlyTheArticlesInsideIt()
        {
            OpenMenu(4);
            Run("tap filterButton");
            // The calendar opens on this month; its arrows lead to October 2026. 1 October to 25
            // November: the October and November articles.
            var months = (System.DateTime.Today.Year - 2026) * 12 + System.DateTime.Today.Month - 10;
            for (int i = 0; i < System.Math.Abs(months); i++)
            {
                Run("tap calendarView " + (months > 0 ? "previous" : "next"));
            }
            Run("tap calendarView 1");
            Run("tap calendarView next");
            Run("tap calendarView 25");
            Run("tap confirmButton");

            var screen = Steps.Shows("Seafood week");
            Assert.Contains("Jazz night on the roof", screen);
            Assert.DoesNotContain("Winter stays", screen);
        }

        [Fact]
        public void ADateRangeHoldsTheWholeOfItsLastDay()
        {
            OpenMenu(4);
            var blogs = MPDCContainer.Instance.Get<IBlogService>();
            // 20 November alone: the article of 20 November 18:00.
            blogs.ApplyDateFiltr(new System.DateTime(2026, 11, 20), new System.DateTime(2026, 11, 20));

            Assert.Equal(new[] { "Jazz night on the roof" }, blogs.GetFilteredNews().Select(o => o.Title));
        }

        [Fact]
        public void OpenedNotificationIsSeenAndADeletedOneGoes()
        {
            OpenMenu(5);
            Assert.Equal(3, Unseen(AppLauncher.Screen()));
            Run("tap notification_recycler 1");
            Steps.Shows("fragNewsDetail_title \"Jazz night on the roof\"");
            Run("back");
            Assert.Equal(2, Unseen(AppLauncher.Screen()));

            Run("tap notification_recycler 3");
            Run("tap toolbar_delete");
            Run("tap button1");
            Assert.DoesNotContain("Late check-out", AppLauncher.Screen());
        }

        static int Unseen(string screen) => screen.Split('\n').Count(o => o.Contains("notification_item_unseen"));

        [Fact]
        public void PushMessageCarriesTheBadgeAndOpensItsNotification()
        {
            OpenMenu(5);
            FirebaseMessagingService.Deliver(new RemoteMessage(new Dictionary<string, string> { ["notificationId"] = "2", ["badge"] = "4" }, "Seafood week", "In Batumi"));
            ActivityHost.Pump();

            var posted = NotificationManager.FromContext(Application.Context).Posted[1];
            Assert.Equal(4, posted.Number);
            Assert.Equal(4, ApplicationSettings.Instance.BadgeCount);
            posted.ContentIntent.Send();
            ActivityHost.Pump();

            Steps.Shows("fragNewsDetail_title \"Seafood week\"");

            // A message with data only, no title or text, posts its notification too. The message
            // it opens goes back to the notification list, whose items open as before.
            FirebaseMessagingService.Deliver(new RemoteMessage(new Dictionary<string, string> { ["notificationId"] = "3" }, null, null));
            ActivityHost.Pump();
            Assert.NotSame(posted, NotificationManager.FromContext(Application.Context).Posted[1]);
            Run("open 1");
            Steps.Shows("toolbarTitle \"Late check-out\"");
            Run("back");
            Assert.DoesNotContain("toolbarTitle", Steps.Shows("notification_item_title \"Late check-out\""));
            Run("tap notification_recycler 3");
            Steps.Shows("toolbarTitle \"Late check-out\"");
        }

        [Fact]
        public void RefreshedTokenStillGetsTheDevicesNotifications()
        {
            OpenMenu(1);
            FirebaseInstanceIdService.RefreshToken();
            ActivityHost.Pump();
            Run("tap menu_button");
            Run("tap menu_recycler 5");

            Steps.Shows("notification_item_title \"Seafood week\"");
        }
    }
}
