/*
 * Registers this device for push notifications. It packs the given Firebase token with the Android
 * ID, a device name made from the lowercased manufacturer and the model, the platform and the OS
 * release, then sends it through the INotificationService taken from the container. Any exception
 * from building or sending is caught, so callers never see a failure.
 */
using System;
using System.Threading.Tasks;
using Android.Content;
using MPDC.Container;
using SharedDataObjects.Requests.ReceiverRequests;
using SharedDataObjects.DataTransferObjects.Enums;
using SharedMobileData.Abstractions.Services;

namespace NorlaRen.Droid.Notifications
{
    class NotificationService
    {
        private AddReceiverRequest BuildReceiverRequest(string token, Context appContext)
        {
            return new AddReceiverRequest
            {
                FirebaseToken = token,
                DeviceId = Android.Provider.Settings.Secure.GetString(appContext.ContentResolver, Android.Provider.Settings.Secure.AndroidId),
                DeviceName = $"{Android.OS.Build.Manufacturer.ToLower()} {Android.OS.Build.Model}",
                Platform = Platforms.Android,
                OS = Android.OS.Build.VERSION.Release
            };
        }

        public async Task UpdateReceiverAsync(string token, Context appContext)
        {
            try
            {
                var receiver = BuildReceiverRequest(token, appContext);
                var resp = await MPDCContainer.Instance.Get<INotificationService>().AddReceiverAsync(receiver);
            }
            catch (Exception)
            { }
        }
    }
}
