// Stands in for Android's launcher and for the person at the screen. Boot does what the launcher
// and the system do when the app's icon is tapped: the app's Application class (the [Application]
// type, else a plain one) is created and started, then the MainLauncher activity is started by an
// Intent (OnCreate with no saved state, OnStart, OnResume) and the UI looper is pumped. Screen shows
// what is on screen as text, Run does one typed command (tap ID, tap ID N, type ID TEXT, back).
// On a calendar, tap ID N taps day N of the month on show and tap ID previous|next its header's
// arrows. push N TITLE is a push message from the hotel server (notification N), delivered by the
// Firebase stand-in; the notifications posted show below the screen, and open N taps one. The phone
// is in Tbilisi when the app starts; location LAT LON moves it (the app reads it when it next asks).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using AndroidX.ViewPager.Widget;
using Firebase.Messaging;
using MaterialCalendarJava;
using MaterialCalendarLibrary;
using SharedMobileData.ProjectSettings;

namespace Launcher
{
    public static class AppLauncher
    {
        public const string Commands = "commands: tap ID, tap ID N, type ID TEXT, back, quit; on a calendar tap ID N (day N), tap ID previous|next; push N TITLE, open N; location LAT LON";

        /// <summary>Where the phone is when the app starts: Freedom Square, Tbilisi.</summary>
        static readonly Plugin.Geolocator.Abstractions.Position StartPosition = new Plugin.Geolocator.Abstractions.Position(41.6934, 44.8015);

        /// <summary>
        /// Points the app's ServerAddress setting at server (the backend stand-in's base address),
        /// puts the phone at its start position, gives the app its calendar's Java side, boots the Android stand-in with the app and
        /// launches its MainLauncher activity. Returns
        /// that activity once it is up, its splash has ended (the start's loading is done), the
        /// start's own work after it has finished and the UI is quiet.
        /// </summary>
        public static Activity Boot(string server)
        {
            ApplicationSettings.Instance.ServerAddress = server;
            Plugin.Geolocator.GeolocatorImplementation.PhonePosition = StartPosition;
            MaterialCalendarJava.CalendarLibrary.Register();

            var app = typeof(GallaNix.Droid.MainActivity).Assembly.GetTypes();
            var applicationType = app.FirstOrDefault(t => t.IsDefined(typeof(ApplicationAttribute)) && typeof(Application).IsAssignableFrom(t));
            var application = applicationType == null ? null : (Application)Activator.CreateInstance(applicationType, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { IntPtr.Zero, JniHandleOwnership.DoNotTransfer }, null);
            ActivityHost.Boot(null, application);

            var main = app.First(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);
            var intent = new Intent(Application.Context, main);
            intent.SetAction(Intent.ActionMain);
            intent.AddCategory(Intent.CategoryLauncher);
            Application.Context.StartActivity(intent);
            ActivityHost.PumpUntil(() => ActivityHost.Current is SolsaTo.Droid.Lib.Base.BaseActivity started && started.SplashScreen?.Visibility != ViewStates.Visible && Android.OS.Looper.MainLooper.PendingAsyncOperations == 0, Patience * 6);
            Settle();
            return ActivityHost.Current;
        }

        /// <summary>
        /// The current activity's visible views, then each dialog's: "Type idName "text"" for each
        /// view with an id or a text; the items of a list (RecyclerView, a dialog's list) numbered
        /// from 1 with what each shows; of a pager only the page on screen.
        /// </summary>
        public static string Screen()
        {
            var text = new StringBuilder();
            var activity = ActivityHost.Current;
            if (activity == null)
            {
                return "(no activity)\n";
            }

            text.AppendLine("== " + activity.GetType().Name);
            var roots = ActivityHost.Screen();
            for (int i = 0; i < roots.Length; i++)
            {
                if (i > 0)
                {
                    text.AppendLine("-- dialog");
                }
                Write(roots[i], text, 0);
            }
            foreach (var posted in NotificationManager.FromContext(Application.Context).Posted)
            {
                text.AppendLine("-- notification " + posted.Key + " \"" + posted.Value.Title + "\"");
            }
            return text.ToString();
        }

        /// <summary>How long a command waits for the view it names to come on screen, as a person waits for a page to load.</summary>
        const int Patience = 10000;

        /// <summary>
        /// Does one command and pumps the UI until it is quiet. Returns null, or what went wrong.
        /// </summary>
        public static string Run(string command)
        {
            var words = command.Trim().Split(' ', 3, StringSplitOptions.RemoveEmptyEntries);
            string error;
            if (words.Length == 1 && words[0] == "back")
            {
                ActivityHost.Back();
                error = null;
            }
            else if (words.Length == 2 && words[0] == "tap")
            {
                // Until the view is on screen and takes the tap: a page that is still loading may not
                // have wired its button yet, and a person taps again.
                error = null;
                ActivityHost.PumpUntil(() => (error = Find(words[1]) is View view ? TapOrParent(view) ? null : words[1] + " did nothing" : "no " + words[1] + " on screen") == null, Patience);
            }
            else if (words.Length == 3 && words[0] == "tap" && int.TryParse(words[2], out int n))
            {
                // Until the list has that item and it takes the tap.
                error = null;
                ActivityHost.PumpUntil(() => (error = TapItem(words[1], n)) == null, Patience);
            }
            else if (words.Length == 3 && words[0] == "tap" && (words[2] == "previous" || words[2] == "next"))
            {
                var calendar = Find(words[1]) as MaterialCalendarView;
                if (calendar != null)
                {
                    CalendarLibrary.GoToMonth(calendar, words[2] == "next" ? 1 : -1);
                }
                error = calendar == null ? "no calendar " + words[1] + " on screen" : null;
            }
            else if (words.Length == 3 && words[0] == "push" && int.TryParse(words[1], out _))
            {
                FirebaseMessagingService.Deliver(new RemoteMessage(new Dictionary<string, string> { ["notificationId"] = words[1] }, words[2], null));
                error = null;
            }
            else if (words.Length == 2 && words[0] == "open" && int.TryParse(words[1], out int id))
            {
                // The notification's tap: its intent is sent and, as it cancels itself, it goes.
                var posted = NotificationManager.FromContext(Application.Context).Posted;
                error = posted.TryGetValue(id, out var notification) ? null : "no notification " + id;
                if (notification != null)
                {
                    posted.Remove(id);
                    notification.ContentIntent.Send();
                    // The app started from it signs in and loads before it shows its page.
                    ActivityHost.Pump(1000, 10000);
                }
            }
            else if (words.Length == 3 && words[0] == "location" && double.TryParse(words[1], NumberStyles.Float, CultureInfo.InvariantCulture, out double latitude) && double.TryParse(words[2], NumberStyles.Float, CultureInfo.InvariantCulture, out double longitude))
            {
                Plugin.Geolocator.GeolocatorImplementation.PhonePosition = new Plugin.Geolocator.Abstractions.Position(latitude, longitude);
                error = null;
            }
            else if (words.Length == 3 && words[0] == "type")
            {
                var field = WaitFor(words[1]) as EditText;
                if (field != null)
                {
                    field.Text = words[2];
                }
                error = field == null ? "no text field " + words[1] + " on screen" : null;
            }
            else
            {
                return Commands;
            }

            Settle();
            return error;
        }

        /// <summary>
        /// Runs the UI looper until it has been quiet for 200 ms, or for at most 3 s: a screen
        /// with an endless animation is looked at while it plays.
        /// </summary>
        static void Settle()
        {
            ActivityHost.Pump(200, 3000);
        }

        #region Screen

        static void Write(View view, StringBuilder text, int depth)
        {
            var line = Describe(view);
            if (line != null)
            {
                text.Append(' ', depth * 2).AppendLine(line);
                depth++;
            }

            if (IsList(view))
            {
                int n = 0;
                foreach (var item in Children(view))
                {
                    var shown = Shown(item).Select(Describe).Where(o => o != null).ToList();
                    text.Append(' ', depth * 2).Append(++n).Append(". ").AppendLine(shown.Count > 0 ? string.Join(", ", shown) : item.GetType().Name);
                }
                return;
            }
            foreach (var child in Children(view))
            {
                Write(child, text, depth);
            }
        }

        static string Describe(View view)
        {
            var id = IdName(view.Id);
            var value = (view as TextView)?.Text;
            if (string.IsNullOrEmpty(value) && view is EditText field && !string.IsNullOrEmpty(field.Hint))
            {
                value = "(" + field.Hint + ")";
            }
            if (id == null && string.IsNullOrEmpty(value))
            {
                return null;
            }

            var line = view.GetType().Name + (id == null ? "" : " " + id) + (string.IsNullOrEmpty(value) ? "" : " \"" + value.Replace("\n", " ") + "\"");
            if (view is CompoundButton check)
            {
                line += check.Checked ? " [on]" : " [off]";
            }
            if (view is MaterialCalendarView calendar)
            {
                var days = calendar.SelectedDates;
                line += " " + CalendarLibrary.ShownMonth(calendar).ToString("MMMM yyyy") + (days.Count == 0 ? "" : ", selected " + Date(days.First()) + " to " + Date(days.Last()));
            }
            if (view is ViewPager pager && pager.Adapter != null)
            {
                line += " page " + (pager.CurrentItem + 1) + "/" + pager.Adapter.Count;
            }
            if (!view.Enabled)
            {
                line += " (disabled)";
            }
            return line;
        }

        static string Date(CalendarDay day) => new DateTime(day.Year, day.Month + 1, day.Day).ToString("d MMMM yyyy");

        static bool IsList(View view) => view is RecyclerView || view.Id == Android.Resource.Id.List;

        /// <summary>The visible children in drawing order; of a pager, the page on screen.</summary>
        static IEnumerable<View> Children(View view)
        {
            if (view is ViewPager pager)
            {
                var page = pager.CurrentPageView;
                return page != null && page.Visibility == ViewStates.Visible ? new[] { page } : new View[0];
            }
            if (view is ViewGroup group)
            {
                return Enumerable.Range(0, group.ChildCount).Select(group.GetChildAt).Where(o => o != null && o.Visibility == ViewStates.Visible);
            }
            return new View[0];
        }

        /// <summary>The view and its visible descendants, in drawing order.</summary>
        static IEnumerable<View> Shown(View view) => new[] { view }.Concat(Children(view).SelectMany(Shown));

        #endregion

        #region Commands

        /// <summary>
        /// The topmost visible view with that id name: dialogs before the activity, later children before earlier.
        /// A view without an id (a web page's form field or button) goes by its hint, a button by its text.
        /// </summary>
        static View Find(string idName)
        {
            return ActivityHost.Screen().Reverse().SelectMany(o => Shown(o).Reverse()).FirstOrDefault(o => o.Id != View.NoId ? IdName(o.Id) == idName : ((o as EditText)?.Hint ?? (o as Button)?.Text) == idName);
        }

        /// <summary>The view with that id name once it is on screen, or null when it does not come.</summary>
        static View WaitFor(string idName)
        {
            View view = null;
            ActivityHost.PumpUntil(() => (view = Find(idName)) != null, Patience);
            return view;
        }

        static string TapItem(string idName, int n)
        {
            var view = Find(idName);
            if (view == null)
            {
                return "no " + idName + " on screen";
            }
            if (view is MaterialCalendarView calendar)
            {
                var month = CalendarLibrary.ShownMonth(calendar);
                if (n < 1 || n > DateTime.DaysInMonth(month.Year, month.Month))
                {
                    return idName + " has no day " + n;
                }
                CalendarLibrary.ClickDay(calendar, n);
                return null;
            }
            if (view is ViewPager pager && pager.Adapter != null)
            {
                if (n < 1 || n > pager.Adapter.Count)
                {
                    return idName + " has no page " + n;
                }
                pager.CurrentItem = n - 1;
                return null;
            }

            // Of a list its items; of any other group (a flow of chips, a strip of photos) its children;
            // else the Nth view on screen with that id (rows inflated from one layout share ids).
            var item = view is ViewGroup ? Children(view).Skip(n - 1).FirstOrDefault() : n < 1 ? null : ActivityHost.Screen().SelectMany(Shown).Where(o => o.Id == view.Id).Skip(n - 1).FirstOrDefault();
            if (item == null || n < 1)
            {
                return idName + " has no item " + n;
            }
            if (!IsList(view))
            {
                return TapOrParent(item) ? null : idName + " " + n + " did nothing";
            }
            // The finger lands on the item: the item takes the tap, else what in it is clickable.
            return Tap(item) || Shown(item).Skip(1).Any(Tap) ? null : idName + " " + n + " did nothing";
        }

        /// <summary>A finger down and up on the view; true when the view handled it.</summary>
        static bool Tap(View view)
        {
            if (!view.Enabled)
            {
                return false;
            }
            view.DispatchTouchEvent(MotionEvent.Obtain(0, 0, MotionEventActions.Down, 0, 0, 0));
            return view.DispatchTouchEvent(MotionEvent.Obtain(0, 0, MotionEventActions.Up, 0, 0, 0));
        }

        /// <summary>As Android routes a touch: a view that does not take it passes it to its parent.</summary>
        static bool TapOrParent(View view)
        {
            for (var v = view; v != null; v = v.Parent as View)
            {
                if (Tap(v))
                {
                    return true;
                }
            }
            return false;
        }

        static string IdName(int id)
        {
            if (id == View.NoId)
            {
                return null;
            }
            var name = ResourceTable.NameOf("Id", id);
            if (name != null)
            {
                return name;
            }
            var android = typeof(Android.Resource.Id).GetFields().FirstOrDefault(o => o.IsLiteral && (int)o.GetValue(null) == id);
            return android == null ? null : android.Name.ToLowerInvariant();
        }

        #endregion
    }
}
