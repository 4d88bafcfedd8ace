// Stand-in for android.app's notifications: channels and posted notifications are kept by the manager so
// they can be read back; PendingIntent keeps the Intent it will start.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;

namespace Android.App
{
	[Register ("android/app/Notification", DoNotGenerateAcw=true)]
	public partial class Notification : Java.Lang.Object
	{
		public Notification () { }
		protected Notification (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public string ChannelId { get; set; }
		public string Title { get; set; }
		public string Text { get; set; }
		public int Number { get; set; }
		public int SmallIcon { get; set; }
		public bool AutoCancel { get; set; }
		public PendingIntent ContentIntent { get; set; }
		public Android.Net.Uri Sound { get; set; }
	}

	public enum NotificationImportance { None = 0, Min = 1, Low = 2, Default = 3, High = 4, Max = 5 }

	[Register ("android/app/NotificationChannel", DoNotGenerateAcw=true)]
	public sealed partial class NotificationChannel : Java.Lang.Object
	{
		public NotificationChannel (string id, string name, NotificationImportance importance) { Id = id; Name = name; Importance = importance; }
		public NotificationChannel (string id, Java.Lang.ICharSequence name, NotificationImportance importance) : this (id, name?.ToString (), importance) { }
		public string Id { get; }
		public string Name { get; }
		public NotificationImportance Importance { get; }
		public string Description { get; set; }
		public bool ShowBadge { get; private set; } = true;
		public void SetShowBadge (bool showBadge) => ShowBadge = showBadge;
		public void EnableVibration (bool vibration) { }
		public void EnableLights (bool lights) { }
		public void SetSound (Android.Net.Uri sound, Android.Media.AudioAttributes audioAttributes) { }
	}

	[Register ("android/app/NotificationManager", DoNotGenerateAcw=true)]
	public partial class NotificationManager : Java.Lang.Object
	{
		public Dictionary<string, NotificationChannel> Channels { get; } = new Dictionary<string, NotificationChannel> ();
		/// <summary>Notifications on show, by id.</summary>
		public Dictionary<int, Notification> Posted { get; } = new Dictionary<int, Notification> ();
		public static NotificationManager FromContext (Context context) => (NotificationManager) context.GetSystemService (Context.NotificationService);
		public void CreateNotificationChannel (NotificationChannel channel) => Channels [channel.Id] = channel;
		public NotificationChannel GetNotificationChannel (string channelId) => Channels.TryGetValue (channelId, out var c) ? c : null;
		public void Notify (int id, Notification notification) => Posted [id] = notification;
		public void Notify (string tag, int id, Notification notification) => Posted [id] = notification;
		public void Cancel (int id) => Posted.Remove (id);
		public void CancelAll () => Posted.Clear ();
	}

	[Flags]
	public enum PendingIntentFlags { OneShot = 0x40000000, NoCreate = 0x20000000, CancelCurrent = 0x10000000, UpdateCurrent = 0x8000000, Immutable = 0x4000000, Mutable = 0x2000000 }

	[Register ("android/app/PendingIntent", DoNotGenerateAcw=true)]
	public sealed partial class PendingIntent : Java.Lang.Object
	{
		PendingIntent (Context context, Intent intent, int requestCode) { Context = context; Intent = intent; RequestCode = requestCode; }
		public Context Context { get; }
		public Intent Intent { get; }
		public int RequestCode { get; }
		public static PendingIntent GetActivity (Context context, int requestCode, Intent intent, PendingIntentFlags flags) => new PendingIntent (context, intent, requestCode);
		public static PendingIntent GetBroadcast (Context context, int requestCode, Intent intent, PendingIntentFlags flags) => new PendingIntent (context, intent, requestCode);
		public static PendingIntent GetService (Context context, int requestCode, Intent intent, PendingIntentFlags flags) => new PendingIntent (context, intent, requestCode);
		/// <summary>Starts the activity (or delivers the broadcast) it holds, as tapping the notification does.</summary>
		public void Send ()
		{
			if (Intent.Component != null && typeof (Activity).IsAssignableFrom (Intent.Component))
				ActivityHost.Launch (Intent, null, -1);
			else
				ActivityHost.Broadcast (Context, Intent);
		}
	}
}

namespace Android.Media
{
	[Register ("android/media/AudioAttributes", DoNotGenerateAcw=true)]
	public sealed partial class AudioAttributes : Java.Lang.Object { }

	public enum RingtoneType { Ringtone = 1, Notification = 2, Alarm = 4, All = 7 }

	[Register ("android/media/RingtoneManager", DoNotGenerateAcw=true)]
	public partial class RingtoneManager : Java.Lang.Object
	{
		public static Android.Net.Uri GetDefaultUri (RingtoneType type) => Android.Net.Uri.Parse ("content://settings/system/" + type.ToString ().ToLowerInvariant ());
	}
}
