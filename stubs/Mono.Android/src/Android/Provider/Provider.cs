// Stand-in for android.provider (the device id and the media store) and android.icu.util.Calendar.
using System;
using Android.Content;
using Android.Graphics;
using Android.Runtime;

namespace Android.Provider
{
	public partial class Settings : Java.Lang.Object
	{
		public const string ActionBluetoothSettings = "android.settings.BLUETOOTH_SETTINGS";
		public const string ActionLocationSourceSettings = "android.settings.LOCATION_SOURCE_SETTINGS";
		public const string ActionApplicationDetailsSettings = "android.settings.APPLICATION_DETAILS_SETTINGS";

		public partial class Secure : Java.Lang.Object
		{
			public const string AndroidId = "android_id";
			static readonly string androidId = Guid.NewGuid ().ToString ("N").Substring (0, 16);
			/// <summary>The device's id: one random 64-bit hex id per run of the host, as a fresh device has.</summary>
			public static string GetString (ContentResolver resolver, string name) => name == AndroidId ? androidId : null;
		}
	}

	public sealed partial class MediaStore : Java.Lang.Object
	{
		public const string ActionImageCapture = "android.media.action.IMAGE_CAPTURE";
		public const string ExtraOutput = "output";

		public sealed partial class Images : Java.Lang.Object
		{
			public sealed partial class Media : Java.Lang.Object
			{
				/// <summary>Reads the picture a content or file address points at (a file path here).</summary>
				public static Bitmap GetBitmap (ContentResolver cr, Android.Net.Uri url)
				{
					var s = url.ToString ();
					var path = s.StartsWith ("file://") ? new System.Uri (s).LocalPath : s;
					return BitmapFactory.DecodeByteArray (System.IO.File.ReadAllBytes (path), 0, (int) new System.IO.FileInfo (path).Length);
				}
			}
		}
	}
}

namespace Android.Icu.Util
{
	public enum CalendarField { Era = 0, Year = 1, Month = 2, WeekOfYear = 3, DayOfMonth = 5, DayOfYear = 6, DayOfWeek = 7, HourOfDay = 11, Minute = 12, Second = 13 }

	/// <summary>A Gregorian calendar over the local time; months are 0-based as in Java. Fields set out of range
	/// roll over when the date is next read (Java's lenient calendar).</summary>
	[Register ("android/icu/util/Calendar", DoNotGenerateAcw=true)]
	public partial class Calendar : Java.Lang.Object
	{
		int year, month, day, hour, minute, second;
		Calendar (DateTime v) { Fields (v); }
		void Fields (DateTime v) { year = v.Year; month = v.Month - 1; day = v.Day; hour = v.Hour; minute = v.Minute; second = v.Second; }
		public static Calendar Instance => new Calendar (DateTime.Now);
		/// <summary>The date the fields make, normalised.</summary>
		public DateTime Value
		{
			get
			{
				var v = new DateTime (year, 1, 1).AddMonths (month).AddDays (day - 1).AddHours (hour).AddMinutes (minute).AddSeconds (second);
				Fields (v);
				return v;
			}
		}
		public int Get (CalendarField field)
		{
			var v = Value;
			return field switch {
				CalendarField.Year => v.Year, CalendarField.Month => v.Month - 1, CalendarField.DayOfMonth => v.Day,
				CalendarField.DayOfYear => v.DayOfYear, CalendarField.DayOfWeek => (int) v.DayOfWeek + 1, CalendarField.HourOfDay => v.Hour,
				CalendarField.Minute => v.Minute, CalendarField.Second => v.Second, _ => 0,
			};
		}
		public void Set (CalendarField field, int v)
		{
			switch (field) {
			case CalendarField.Year: year = v; break;
			case CalendarField.Month: month = v; break;
			case CalendarField.DayOfMonth: day = v; break;
			case CalendarField.HourOfDay: hour = v; break;
			case CalendarField.Minute: minute = v; break;
			case CalendarField.Second: second = v; break;
			}
		}
		public void Set (int year, int month, int date) { this.year = year; this.month = month; day = date; }
		public void Add (CalendarField field, int amount)
		{
			var v = Value;
			Fields (field switch {
				CalendarField.Year => v.AddYears (amount), CalendarField.Month => v.AddMonths (amount), CalendarField.DayOfMonth or CalendarField.DayOfYear => v.AddDays (amount),
				CalendarField.HourOfDay => v.AddHours (amount), CalendarField.Minute => v.AddMinutes (amount), _ => v,
			});
		}
		public long TimeInMillis => new DateTimeOffset (Value).ToUnixTimeMilliseconds ();
	}
}
