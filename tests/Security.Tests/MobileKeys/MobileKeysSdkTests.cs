using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Http.Json;
using System.Text.Json.Nodes;
using System.Threading.Tasks;
using Backend;
using Com.Solrirex.Mobilekeys.Api;
using Com.Solrirex.Mobilekeys.Api.Ble;
using Com.Solrirex.Mobilekeys.Api.Hce;
using MobileKeysSdk;
using Xunit;

namespace Security.Tests.MobileKeys
{
    // The SDK is one per process, and the app's tests use it too.
    [Collection("SharedMobileData")]
    public class MobileKeysSdkTests
    {
        /// <summary>The app's side of the SDK: its transaction callback and its reader listener.</summary>
        class AppSide : Java.Lang.Object, IMobileKeysCallback, IReaderConnectionListener
        {
            TaskCompletionSource<MobileKeysException> transaction = new TaskCompletionSource<MobileKeysException>();
            public readonly TaskCompletionSource<bool> Opened = new TaskCompletionSource<bool>(), Closed = new TaskCompletionSource<bool>();

            public void HandleMobileKeysTransactionCompleted() => transaction.SetResult(null);
            public void HandleMobileKeysTransactionFailed(MobileKeysException p0) => transaction.SetResult(p0);
            public void OnReaderConnectionOpened(Reader p0, OpeningType p1) => Opened.SetResult(true);
            public void OnReaderConnectionClosed(Reader p0, OpeningResult p1) => Closed.SetResult(true);
            public void OnReaderConnectionFailed(Reader p0, OpeningType p1, OpeningStatus p2) => Closed.SetResult(false);

            /// <summary>The answer to the last transaction: null when completed, else its failure.</summary>
            public async Task<MobileKeysException> AnswerAsync()
            {
                var answer = await transaction.Task.WaitAsync(TimeSpan.FromSeconds(10));
                transaction = new TaskCompletionSource<MobileKeysException>();
                return answer;
            }
        }

        /// <summary>Initialises the SDK with a tap trigger, as LockContext.InitializeMobileKeysSDK does.</summary>
        static MobileKeysApi Initialize(Android.Content.Context context)
        {
            var scan = new ScanConfiguration.Builder(new OpeningTrigger[] { new TapOpeningTrigger(context) }, new Java.Lang.Integer[] { new Java.Lang.Integer(9) })
                .SetBluetoothModeIfSupported(BluetoothMode.Dual)
                .SetAllowBackgroundScanning(true)
                .Build();
            var config = new ApiConfiguration.Builder()
                .SetApplicationId("tests")
                .SetNfcParameters(new NfcConfiguration.Builder().Unsafe_setAttemptNfcWithScreenOff(false).Build())
                .Build();
            var api = MobileKeysApi.Instance;
            api.Initialize(context, config, scan);
            return api;
        }

        /// <summary>A guest signed in at the hotel server and checked in to room 204.</summary>
        static async Task<HttpClient> CheckedInGuestAsync(string server)
        {
            var hotel = new HttpClient { BaseAddress = new Uri(server + "en/api/") };
            var guest = new { Name = "Nino", LastName = "Beridze", Email = "nino@example.org", Password = "Secret-123" };
            (await hotel.PostAsJsonAsync("identity/register", guest)).EnsureSuccessStatusCode();
            var login = await (await hotel.PostAsJsonAsync("identity/login", guest)).Content.ReadFromJsonAsync<JsonObject>();
            hotel.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", (string)login["token"]);
            (await hotel.PostAsJsonAsync("ImportReservations", new { UserLastname = "Beridze", ReservationConfirmationNumber = "HS1001", ReservationStart = BackendServer.StartedAt(server).Date })).EnsureSuccessStatusCode();
            (await hotel.PostAsJsonAsync("Mews/CheckInAndPayByReservationId", new { ReservationId = "b1a7c2d0-0001-4a00-9000-000000000001" })).EnsureSuccessStatusCode();
            return hotel;
        }

        [Fact]
        public async Task AnEndpointSetUpWithItsInvitationCodeOpensTheRoomDoorOnATap()
        {
            var server = BackendServer.Start();
            Sdk.Register(server);
            var hotel = await CheckedInGuestAsync(server);
            var context = new Android.App.Application();
            var app = new AppSide();
            var api = Initialize(context);
            new ReaderConnectionCallback(context).RegisterReceiver(app);

            var code = (string)(await hotel.GetFromJsonAsync<JsonObject>("CreateInvitationCode"))["invitationCode"];
            api.MobileKeys.EndpointSetup(app, code, new EndpointSetupConfiguration.Builder().Build());
            Assert.Null(await app.AnswerAsync());
            (await hotel.GetAsync("CreateKey")).EnsureSuccessStatusCode();
            api.MobileKeys.EndpointUpdate(app);
            Assert.Null(await app.AnswerAsync());
            Assert.Single(api.MobileKeys.ListMobileKeys());

            // The guest is at the door of 204: scanning brings its reader in range.
            api.ReaderConnectionController.StartScanning();
            Assert.True(await app.Opened.Task.WaitAsync(TimeSpan.FromSeconds(10)));
            Assert.True(await app.Closed.Task.WaitAsync(TimeSpan.FromSeconds(10)));
        }

        [Fact]
        public async Task AnInvitationCodeTheServerNeverIssuedFailsTheEndpointSetup()
        {
            Sdk.Register(BackendServer.Start());
            var app = new AppSide();
            var api = Initialize(new Android.App.Application());

            api.MobileKeys.EndpointSetup(app, "0000000000000000", new EndpointSetupConfiguration.Builder().Build());

            var failure = await app.AnswerAsync();
            Assert.Same(MobileKeysApiErrorCode.InvalidInvitationCode, failure.ErrorCode);
            Assert.False(api.MobileKeys.IsEndpointSetupComplete);
        }
    }
}
