/*
 * Process-wide holder of the mobile keys SDK state that LockActivity drives.
 * InitializeMobileKeysSDK configures and starts the SDK with the Context and Callback that the
 * activity sets. InitializeMobileKeysAsync brings the endpoint and key into line with the server,
 * either by submitting a new invitation code or by issuing a key. OnScanStartRequest holds scan
 * starts back until 15 seconds after the last onDispose, or after the type was first used. Context
 * and Callback must be assigned before the setup methods run.
 */
using System;
using System.Threading.Tasks;
using Android.App;
using Android.Bluetooth;
using Android.Content;
using Android.Locations;
using Android.OS;
using Android.Runtime;
using Com.Solrirex.Mobilekeys.Api;
using Com.Solrirex.Mobilekeys.Api.Ble;
using Com.Solrirex.Mobilekeys.Api.Hce;
using MPDC.Container;
using MPDCWebClient.ResponseClasses;
using SharedMobileData;
using SharedMobileData.Abstractions.Services;

namespace NorlaRen.Droid.Wrappers
{
    public class LockContext
    {

        #region constructor

        /// <summary>
        /// Double-checked locking: the outer check skips the lock once the instance exists, and the
        /// inner check stops two threads from both creating one.
        /// </summary>
        public static LockContext Instance
        {
            get
            {
                if (_instance == null)
                {
                    lock (_lock)
                    {
                        if (_instance == null)
                        {
                            _instance = new LockContext();
                        }
                    }
                }
                return _instance;
            }
        }
        #endregion

        #region private

        private static readonly object _lock = new object();
        private static LockContext _instance;
        private System.Timers.Timer timer;

        #endregion

        #region members

        /// <summary>
        /// Set when the type initializes, and afterwards only onDispose updates it, so the
        /// 15-second window counts from the last onDispose.
        /// </summary>
        public static DateTime LastScanDate = DateTime.Now;
        public Context Context;
        public bool IsInited;
        public MobileKeysApi MobileKeysApi;

        #endregion

        #region properties
        /// <summary>
        /// Reading this before InitializeMobileKeysSDK has assigned MobileKeysApi throws a
        /// NullReferenceException.
        /// </summary>
        public IMobileKeys MobileKeys => MobileKeysApi.MobileKeys;
        public Action StartScan { get; set; }
        public void OnScanStartRequest()
        {
            // For example, 6 s after LastScanDate the timer is set to (15 - 6) * 1000 = 9000 ms;
            // after 20 s the action runs at once.
            var diff = DateTime.Now - LastScanDate;
            if (diff.TotalSeconds > 15)
            {
                StartScan?.Invoke();
            } else
            {
                var milliseconds = (15 - diff.TotalSeconds) * 1000;
                timer = new System.Timers.Timer(milliseconds);
                // The one-shot timer fires on a thread-pool thread, which is why LockActivity's
                // StartScanning posts its work to the UI thread.
                timer.Elapsed += (o, e) =>
                {
                    StartScan?.Invoke();
                };
                timer.AutoReset = false;
                timer.Enabled = true;
                timer.Start();
            }
        }

        public void onDispose()
        {
            // Stops and disposes only the timer from the latest request, then restarts the
            // 15-second window from now.
            timer?.Stop();
            timer?.Dispose();
            LastScanDate = DateTime.Now;
        }


        #endregion

        public ISetupCallback Callback { get; set; }

        public async Task InitializeMobileKeysAsync()
        {
            if (!AppCore.Instance.InternetAvailable)
            {
                // When offline, setup returns without reporting anything to Callback.
                return;
            }

            var service = MPDCContainer.Instance.Get<IMobileKeysService>();
            if (!await service.IsEndpointActiveAsync())
            {

                // If the endpoint is not active and has been acknowledged, it is unregistered in
                // the SDK, terminated on the server and its issued flag cleared. A new invitation
                // code is then submitted, and IsInited is left unset.
                var isActive = await service.IsEndpointAcknowlegedAsync();

                if (isActive)
                {
                    // Context as LockActivity yields null when Context is any other type.
                    MobileKeys.UnregisterEndpoint(Context as LockActivity);
                    await service.TerminateEndpointAsync();
                   
                    SharedMobileData.ProjectSettings.ApplicationSettings.Instance.MobileKeysIssued = false;
                }
                await SubmitInvitationCode();
                return;
            }

            var keysIssued = await service.AreMobileKeysIssuedAsync();

            // On an active endpoint, a key is created only when none has been issued; a failed
            // creation reports a setup failure and leaves IsInited false.
            if (!keysIssued)
            {


                MPDCWebClientResponse result = await service.CreateMobileKeyAsync();
                if (result.IsError)
                {
                    Callback?.OnEndpointSetupFailed();
                    return;
                }
            }
            IsInited = true;
            // Unlike the other calls, this one uses Callback directly, so it must already be set,
            // as LockActivity's RegisterCallbacks does. Nothing shown here resets IsInited.
            Callback.OnMobileKeysIssued();

        }

        private async Task SubmitInvitationCode()
        {
            var service = MPDCContainer.Instance.Get<IMobileKeysService>();
            var codeResult = await service.IssueInvettatonCodeAsync();
            // A null or error response reports a setup failure instead of calling the SDK.
            if(codeResult == null || codeResult.IsError)
            {
                Callback?.OnEndpointSetupFailed();
                return;
            }

            MobileKeys.EndpointSetup(Context as LockActivity, codeResult.Data.InvitationCode, new EndpointSetupConfiguration.Builder().Build());
        }

        public void InitializeMobileKeysSDK()
        {
            try
            {
                // The tap trigger is built from Context, so Context must be set before this call.
                var triggers = new OpeningTrigger[] { new TapOpeningTrigger(Context) };

                var scanConfig = new ScanConfiguration.Builder(triggers, new Java.Lang.Integer[] { new Java.Lang.Integer(9) })
                    .SetBluetoothModeIfSupported(BluetoothMode.Dual)
                    .SetAllowBackgroundScanning(true)
                    .Build();

                var apiConfig = new ApiConfiguration.Builder()
                    .SetApplicationId("YOUR_APPLICATION_ID")
                    .SetApplicationDescription("Harbor Stay")
                    .SetNfcParameters(new NfcConfiguration.Builder()
                            .Unsafe_setAttemptNfcWithScreenOff(false)
                            .Build())
                    .Build();

                MobileKeysApi = MobileKeysApi.Instance;
                MobileKeysApi.Initialize(Context, apiConfig, scanConfig);

                // When initialisation did not complete, the failure is reported and the code still
                // continues to EnableHce. The catch below then reports any exception as a setup failure.
                if (!MobileKeysApi.IsInitialized)
                {
                    Callback?.OnEndpointSetupFailed();
                }

                MobileKeysApi.Instance.ReaderConnectionController.EnableHce();
            }
            catch (Exception)
            {
                Callback?.OnEndpointSetupFailed();
            }

        }


        /// <summary>
        /// gets reader connection <see cref="IReaderConnectionController"/>
        /// </summary>
        public IReaderConnectionController GetReaderConnectionController()
        {
            return  MobileKeysApi.ReaderConnectionController;
        }

        /// <summary>
        /// returns scan configuration
        /// </summary>
        public ScanConfiguration GetScanConfiguration()
        {
            return GetReaderConnectionController().ScanConfiguration;
        }

        /// <summary>
        /// true if endpoint is assigned
        /// </summary>
        public bool IsEndpointSetUpComplete()
        {
            // Returns false when the SDK throws, after reporting a setup failure through Callback.
            var isDone = false;
            try
            {
                isDone = MobileKeys.IsEndpointSetupComplete;
            } catch (MobileKeysException)
            {
                Callback?.OnEndpointSetupFailed();
            }
            return isDone;
        }

    }

  


}
