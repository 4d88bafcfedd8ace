using System;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Runtime;
using Backend;
using GallaNix.Droid;
using MPDC.Container;
using NorlaRen.Droid.Wrappers;
using SharedDataObjects.DataTransferObjects.Enums;
using SharedDataObjects.Requests;
using SharedMobileData.Abstractions.Services;
using SharedMobileData.Implementations.Models.Mews;
using SharedMobileData.Implementations.Models.ReservationImport;
using SharedMobileData.ProjectSettings;
using SharedMobileData.Utils;
using Xunit;

namespace Security.Tests.MobileKeys
{
    /// <summary>
    /// The room key: the lock screen and LockContext on the Android and SDK stand-ins, with the
    /// backend in-process (a fresh one per test) and the app booted with its own Application.
    /// </summary>
    [Collection("SharedMobileData")]
    public class LockActivityTests
    {
        static void Boot()
        {
            var server = BackendServer.Start();
            ApplicationSettings.Instance.ServerAddress = server;
            MobileKeysSdk.Sdk.Register(server);
            ActivityHost.Boot(null, new MainApplication(IntPtr.Zero, JniHandleOwnership.DoNotTransfer));
            ActivityHost.Pump();
            // What the start does before any screen: the languages and static content.
            Task.Run(DataInitializationConroller.Instance.InitializeAsync).Wait();
        }

        /// <summary>A guest signed in, at their hotel, checked in to room 204.</summary>
        static async Task CheckedInGuestAsync()
        {
            var hotels = MPDCContainer.Instance.Get<IHotelService>();
            var request = new UserRegistrationRequest { Name = "Keti", LastName = "Beridze", Email = "keti@guest.example", Password = "Secret#42", Gender = Genders.Female };
            Assert.False((await MPDCContainer.Instance.Get<IAuthenticationService>().RegisterUserAsync(request)).IsError);
            Assert.True(await UserManager.Instance.LoginWithIdentityAsync(new LoginRequest { Email = request.Email, Password = request.Password }));
            Assert.False((await UserManager.Instance.SelectHotelAsync((await hotels.GetAllHotelsAsync(null)).Single(o => o.Id == 1))).IsError);
            await MPDCContainer.Instance.Get<IReservationImportService>().ImportReservationAsync(new ReservationImportRequestModel { userLastname = "Beridze", reservationConfirmationNumber = "HS1001", reservationStart = BackendServer.StartedAt(ApplicationSettings.Instance.ServerAddress).Date });
            var stay = (await hotels.GetUserReservationsByHotelIdAsync(1)).reservations.Single();
            Assert.False((await hotels.CheckInAndPayByReservationIdAsync(new CheckInAndPayByReservationModel { ReservationId = stay.Id })).IsError);
            await UserManager.Instance.GetSelectedHotelAsync();
            await UserManager.Instance.RefreshReservationHistoryAsync();
        }

        class SetupCallback : ISetupCallback
        {
            public bool Issued, Failed;
            public void OnMobileKeysIssued() => Issued = true;
            public void OnEndpointSetupFailed() => Failed = true;
        }

        [Fact]
        public void TheLockScreenSetsTheEndpointUpAndOpensTheGuestsDoor()
        {
            Boot();
            Task.Run(CheckedInGuestAsync).Wait();
            // A fresh process, whose last scan was a minute ago.
            LockContext.Instance.IsInited = false;
            LockContext.LastScanDate = DateTime.Now.AddMinutes(-1);
            var vibrations = Xamarin.Essentials.Vibration.Count;

            ActivityHost.Start(typeof(LockActivity));

            // The door opens, the phone vibrates and the lock screen closes.
            Assert.True(ActivityHost.PumpUntil(() => ActivityHost.Current == null, 20000));
            Assert.Equal(vibrations + 1, Xamarin.Essentials.Vibration.Count);

            // Again with Bluetooth off: the lock screen opens the Bluetooth settings, where the guest
            // turns it on and spends a minute; back on the lock screen the door opens once more.
            Android.Bluetooth.BluetoothAdapter.DefaultAdapter.IsEnabled = false;
            try
            {
                ActivityHost.Start(typeof(LockActivity));
                Assert.True(ActivityHost.PumpUntil(() => ActivityHost.PendingResults == 1));
                Assert.Equal("android.settings.BLUETOOTH_SETTINGS", ActivityHost.PendingIntentAt(0).Action);
                Android.Bluetooth.BluetoothAdapter.DefaultAdapter.IsEnabled = true;
                LockContext.LastScanDate = DateTime.Now.AddMinutes(-1);
                Assert.True(ActivityHost.Reply(Result.Ok));

                Assert.True(ActivityHost.PumpUntil(() => ActivityHost.Current == null, 20000));
                ActivityHost.Pump();
                Assert.Equal(vibrations + 2, Xamarin.Essentials.Vibration.Count);
            }
            finally
            {
                Android.Bluetooth.BluetoothAdapter.DefaultAdapter.IsEnabled = true;
            }
        }

        [Fact]
        public void AnEndpointSetupWithNoInvitationCodeReachesOnEndpointSetupFailed()
        {
            // No guest is signed in at this server, so it issues no invitation code.
            Boot();
            var callback = new SetupCallback();
            LockContext.Instance.Callback = callback;

            Task.Run(LockContext.Instance.InitializeMobileKeysAsync).Wait();

            Assert.True(callback.Failed);
            Assert.False(callback.Issued);
        }
    }
}
