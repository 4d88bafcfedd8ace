/*
 * Receives Firebase instance-ID token refresh events and forwards the new token, with the
 * application context, to NotificationService.UpdateReceiverAsync so the server can address this
 * device. OnTokenRefresh reads the current token and hands it straight to
 * SendRegistrationToServer.
 */
using System;
using Android.App;
using Android.Util;
using Firebase.Iid;
using NorlaRen.Droid.Notifications;

namespace FCMClient
{
    
    [Service(Exported = true)]
    [IntentFilter(new[] { "com.google.firebase.INSTANCE_ID_EVENT" })]
    public class FirebaseIIDService : FirebaseInstanceIdService
    {
        const string TAG = "MyFirebaseIIDService";
        public override void OnTokenRefresh()
        {
            var refreshedToken = FirebaseInstanceId.Instance.Token;
            Log.Debug(TAG, "Refreshed token: " + refreshedToken);
            SendRegistrationToServer(refreshedToken);
        }
        // Runs as async void, so OnTokenRefresh returns before the update finishes; any exception
        // from creating the service or awaiting the update is caught and discarded, and nothing
        // retries it here.
        public async void SendRegistrationToServer(string token)
        {
            try
            {
                var service = new NotificationService();
                await service.UpdateReceiverAsync(token,
                    ApplicationContext);
            }
            catch (Exception)
            {
            }
        }
    }
}
