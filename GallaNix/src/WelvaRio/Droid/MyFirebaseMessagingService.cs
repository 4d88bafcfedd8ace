/*
 * Turns each incoming Firebase message into a local notification that opens MainActivity, copying
 * notificationId and badge from the data payload into intent extras. A badge above zero is also
 * stored in ApplicationSettings and shown as the notification number. On API 26 and above the
 * channel is created before posting, and every notification is posted with id 1, so a new one
 * replaces the one before it.
 */
using Firebase.Messaging;
using Android.App;
using Android.Media;
using Android.Content;
using Android.OS;
using AndroidX.Core.App;
using Firebase.Iid;
using FCMClient;
using NorlaRen.Droid.Notifications;
using SharedMobileData.ProjectSettings;
using GallaNix.Droid;

namespace WelvaRio.Droid
{
    [Service(Exported = true)]
    [IntentFilter(new [] { "com.google.firebase.MESSAGING_EVENT" })]
    class MyFirebaseMessagingService : FirebaseMessagingService
    {
        public override void OnMessageReceived(RemoteMessage message)
        {
            base.OnMessageReceived(message);
            SendNotification(message);
        }

        void SendNotification(RemoteMessage message)
        {
            var intent = new Intent(this, typeof(MainActivity));
            intent.AddFlags(ActivityFlags.NewTask);
            intent.AddFlags(ActivityFlags.ClearTop);
            if (message.Data.TryGetValue("notificationId",out var value))
            {
                // An id that fails to parse becomes 0, and that 0 is still put into the intent.
                int.TryParse(value, out int notificationId);
                intent.PutExtra("notificationId", notificationId);
            }
			if (message.Data.TryGetValue("badge", out var badge))
			{
				intent.PutExtra("badge", badge);
			}
            // When the payload has no badge, badge is null and parsing yields 0, so BadgeCount is
            // left unchanged and the notification number is 0.
            int.TryParse(badge, out int badgeInt);
            if (badgeInt > 0)
                ApplicationSettings.Instance.BadgeCount = badgeInt;
			// With request code 0 and UpdateCurrent, each new pending intent overwrites the extras
			// of the previous one; OneShot lets it be used only once.
			var pendingIntent = PendingIntent.GetActivity(this, 0, intent, PendingIntentFlags.OneShot | PendingIntentFlags.UpdateCurrent);

            var defaultSoundUri = RingtoneManager.GetDefaultUri(RingtoneType.Notification);
            // GetNotification() returns null for data-only messages, so title and text stay empty then.
            var notificationBuilder = new NotificationCompat.Builder(this, "fcm_default_channel")
                   .SetContentTitle(message.GetNotification()?.Title)
                   .SetContentText(message.GetNotification()?.Body)
                   .SetAutoCancel(true)
                   .SetSmallIcon(Resource.Drawable.businesspush)
                   .SetSound(defaultSoundUri)
                   .SetChannelId("fcm_default_channel")
                   .SetNumber(badgeInt)
                   .SetContentIntent(pendingIntent);

            var notificationManager = NotificationManager.FromContext(this);
            // Notification channels exist only from API 26; repeating the call with the same id
            // does not add a second channel.
            if ((int)Build.VERSION.SdkInt >= 26)
            {
                NotificationChannel channel = new NotificationChannel("fcm_default_channel", "notificationChannel", NotificationImportance.High);
                channel.SetShowBadge(true);
                notificationManager.CreateNotificationChannel(channel);
            }
            notificationManager.Notify(1, notificationBuilder.Build());
        }
    }
}
