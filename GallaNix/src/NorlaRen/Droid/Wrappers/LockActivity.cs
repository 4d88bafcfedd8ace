/*
 * Portrait screen that sets up mobile keys and scans for a reader, and closes once a reader
 * connection ends. Each OnResume runs a fixed chain. It loads the texts and margins and gets
 * location permission. If Bluetooth or location services are off, it sends the user to each
 * settings screen once, then starts the keys SDK through the LockContext singleton. The SDK and
 * LockContext report back through the callback methods here. A completed transaction either loads
 * keys or runs LockContext's endpoint setup, which ends in OnMobileKeysIssued, and loaded keys
 * lead to a throttled scan start. OnStop stops scanning and releases the receiver and
 * LockContext's pending timer.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Com.Airbnb.Lottie;
using AndroidX.CardView.Widget;
using AndroidX.Core.Location;
using Android.App;
using Android.Bluetooth;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.Locations;
using Android.OS;
using Android.Runtime;
using Android.Widget;
using Com.Solrirex.Mobilekeys.Api.Ble;
using GallaNix.Droid.Wrappers.ViewModel;
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.Extentions;
using SolsaTo.Droid.Lib.Views;
using SolsaTo.Droid.Lib;
using FFImageLoading;
using MPDC.Container;
using Plugin.Permissions;
using Plugin.Permissions.Abstractions;
using SharedMobileData;
using SharedMobileData.Abstractions.Services;
using SharedMobileData.ProjectSettings;
using SharedMobileData.Utils;
using SharedMobileUI;
using NorlaRen.Droid.Views;
using Xamarin.Essentials;

namespace NorlaRen.Droid.Wrappers
{
    [Activity(
        Theme = "@style/splashScreen",
        ResizeableActivity = false,
        ScreenOrientation = ScreenOrientation.Portrait)]
    public class LockActivity : BaseActivity, Com.Solrirex.Mobilekeys.Api.IMobileKeysCallback, IReaderConnectionListener, ISetupCallback
    {
        #region elements

        [Inject(Resource.Id.lottie)]
        private readonly LottieAnimationView lottie;

        [Inject(Resource.Id.toolbarTitle)]
        private readonly EPTextView toolbarTitle;

        [Inject(Resource.Id.title)]
        private readonly EPTextView title;

        [Inject(Resource.Id.description)]
        private readonly EPTextView description;

        [Inject(Resource.Id.cancelText)]
        private readonly EPTextView cancelText;

        [Inject(Resource.Id.closeButton)]
        private readonly EPImageView closeButton;

        [Inject(Resource.Id.background)]
        private readonly FrameLayout background;

        [Inject(Resource.Id.button)]
        private readonly CardView button;

        [Inject(Resource.Id.seosImage)]
        private readonly EPImageView seosImage;

        #endregion

        #region members

        /// <summary>
        /// Set only by the permission paths below; nothing in this class clears it once it is true.
        /// </summary>
        private bool hasLocationPermission;
        /// <summary>
        /// Allows one automatic key regeneration per activity instance; LoadKeysAsync clears it
        /// after its first run.
        /// </summary>
        private bool isFirstKeyRegeneration = true;
        /// <summary>
        /// Makes the permission prompt run at most once per instance, so after a denial, later
        /// resumes stop at the permission check without asking again.
        /// </summary>
        private bool locationRequested;
        /// <summary>
        /// Set in OnActivityResult. Once this flag or the location one is set, OnResume no longer
        /// opens that settings screen and goes on even if the setting is still off.
        /// </summary>
        private bool allreadyRequestedBle;
        private bool allreadyRequestedLocation;
        private Com.Solrirex.Mobilekeys.Api.Ble.ReaderConnectionCallback readerConnectionCallback;
        private LockViewModel viewModel;

        #endregion

        #region props

        protected override int LayoutResource => Resource.Layout.activity_lock;
        [Inject(Resource.Id.loaidngView)]
        public override EpisodeLoadingView LoadingView { get; set; }

        public override int OuterFragmentContainerId { get; set; } = Resource.Id.topFragmentContainer;

        #endregion

        #region overrides

        /// <summary>
        /// Runs on every return to the screen, including after the settings screens and the
        /// permission dialog, so the checks repeat and the flags stop them from prompting twice.
        /// Each pass creates a new view model.
        /// </summary>
        protected async override void OnResume()
        {
            base.OnResume();
            viewModel = new LockViewModel(this);
            await viewModel.StateHandler(LoadingState.STATE_LOADING);
            AdjustHeight();
            await InitStaticContentAsync();
            await RequestLocationPermission();
            if (!hasLocationPermission)
            {
                return;
            }
            var isBluetoothEnabled = IsBluetoothEnabled();
            if (!isBluetoothEnabled && !allreadyRequestedBle)
            {
                StartActivityForResult(new Intent("android.settings.BLUETOOTH_SETTINGS"), 333);
                return;
            }
            var locationIsActive = IsLocationEnabled();
            if (!locationIsActive && !allreadyRequestedLocation)
            {
                StartActivityForResult(new Intent("android.settings.LOCATION_SOURCE_SETTINGS"), 666);
                return;
            }
            // Reached only with permission granted, and with Bluetooth and location each either on
            // or already asked for.
            InitMobileKeysSDK();

        }

        /// <summary>
        /// TopMargin is set rather than added to, so repeated resumes keep one status bar height of
        /// offset instead of stacking it.
        /// </summary>
        public void AdjustHeight() 
        {
            var statusBarHeight = ApplicationSettings.Instance.StatusBarHeight;

            (toolbarTitle.LayoutParameters as FrameLayout.LayoutParams).TopMargin = statusBarHeight;
            (closeButton.LayoutParameters as FrameLayout.LayoutParams).TopMargin = statusBarHeight;
            (seosImage.LayoutParameters as FrameLayout.LayoutParams).TopMargin = statusBarHeight;

        }
        public async Task InitStaticContentAsync()
        {
            var content = LanguageController.Instance.StaticContent.LangaugeStaticContent;
            seosImage.LoadSvg(SvgIconsService.IconSeos);
            seosImage.SetColorFilter(Color.White);
            closeButton.SetColorFilter(Color.White);
            cancelText.Text = content.Cancel;
            title.Text = content.OpenDoorTitle;
            description.Text = content.OpenDoorDescription;
            FFImageLoading.ImageService.Instance.LoadEmbeddedResource(SvgIconsService.IconImageClose)
                .WithCustomDataResolver(new FFImageLoading.Svg.Platform.SvgDataResolver(48, 0, true))
                .Into(closeButton);

            var space = await MPDCContainer.Instance.Get<IMobileKeysService>().GetAssignedSpaceName();

            // When the service returns its type's default value, the title becomes Invisible,
            // which keeps its space in the layout; any other value is shown after '#'.
            if (space == default)
            {
                toolbarTitle.Visibility = Android.Views.ViewStates.Invisible;
            } else
            {
                toolbarTitle.Text = "#" + space;
            }

            closeButton.Click += (o, e) => Finish();
            button.Click += (o, e) => Finish();
        }

        /// <summary>
        /// Order matters here. LockContext needs this Context before it builds the SDK trigger and
        /// configuration, and the callbacks are registered before ApplicationStartup so replies
        /// reach this activity.
        /// </summary>
        private void InitMobileKeysSDK()
        {
            LockContext.Instance.Context = this;
            LockContext.Instance.InitializeMobileKeysSDK();
            RegisterCallbacks();
            LockContext.Instance.MobileKeys.ApplicationStartup(this);
        }

        private void RegisterCallbacks()
        {
            // Unregistering the previous receiver first keeps repeated resumes from leaving two
            // receivers registered.
            readerConnectionCallback?.UnregisterReceiver();
            readerConnectionCallback = new ReaderConnectionCallback(ApplicationContext);
            readerConnectionCallback.RegisterReceiver(this);
            LockContext.Instance.Callback = this;
        }

        private void HandleOfflineOpening()
        {
            // Without internet, an endpoint that is already set up still goes on to the endpoint
            // update; otherwise the view model only shows a no-internet alert.
            if (LockContext.Instance.MobileKeys.IsEndpointSetupComplete)
            {
                OnMobileKeysIssued();
                return;
            }


            viewModel.AlertHandler(LanguageController.Instance.StaticContent.LangaugeStaticContent.NoInternet,
                LanguageController.Instance.StaticContent.LangaugeStaticContent.NoInternetDescription,
                AlertType.Error);

        }

        protected override void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
            if (requestCode == 333)
            {
                // After Bluetooth settings, location settings open next only when Bluetooth is now
                // on and location is off.
                allreadyRequestedBle = true;
                if (IsBluetoothEnabled())
                {
                    var locationIsActive = IsLocationEnabled();
                    if (!locationIsActive)
                    {
                        StartActivityForResult(new Intent("android.settings.LOCATION_SOURCE_SETTINGS"), 666);
                        return;
                    }
                    // OnResume runs next and starts the SDK.
                    return;
                }
                else
                {
                    ShowLocationError();
                }
            }
            if (requestCode == 666)
            {
                allreadyRequestedLocation = true;
                if (IsLocationEnabled())
                {
                    // OnResume runs next and starts the SDK.
                    return;
                }
                ShowLocationError();
            }
        }

        protected override void OnStop()
        {
            base.OnStop();
            StopScanning();
            readerConnectionCallback?.UnregisterReceiver();
            readerConnectionCallback = null;
            // Cancels any delayed scan start and restarts LockContext's 15-second scan window from
            // now.
            LockContext.Instance.onDispose();
        }

        #endregion

        #region private

        private async Task RequestLocationPermission()
        {
            PermissionStatus status = await CrossPermissions.Current.CheckPermissionStatusAsync<LocationPermission>();
            // A granted status skips the prompt; any other status goes to PerformLocationRequest,
            // which asks at most once.
            if (status == PermissionStatus.Granted)
            {
                hasLocationPermission = true;
                return;
            }
            await PerformLocationRequest();
        }

        private async Task PerformLocationRequest()
        {
            if (locationRequested)
            {
                return;
            }

            locationRequested = true;

            try
            {
                PermissionStatus status = await CrossPermissions.Current.RequestPermissionAsync<LocationPermission>();
                hasLocationPermission = status == PermissionStatus.Granted;
                if (!hasLocationPermission)
                {
                    await Task.Delay(500);
                    ShowLocationError();
                }
            }
            catch (Exception)
            {
                // A thrown request is treated as a denial unless permission was already known.
                // Both paths pause 500 ms before the error.
                if (!hasLocationPermission)
                {
                    await Task.Delay(500);
                    ShowLocationError();
                }
            }
        }

        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Android.Content.PM.Permission[] grantResults)
        {
            // Xamarin.Essentials gets the result first so its own pending permission requests can
            // complete.
            Xamarin.Essentials.Platform.OnRequestPermissionsResult(requestCode, permissions, grantResults);
            base.OnRequestPermissionsResult(requestCode, permissions, grantResults);

            // A denied entry for any permission in the batch counts, not only location.
            if (grantResults.Any(o => o == Android.Content.PM.Permission.Denied))
            {
                ShowLocationError();
            }

        }

        private void ShowLocationError()
        {
            var content = LanguageController.Instance.StaticContent.LangaugeStaticContent;
            var alert = new SmallAlert(this, content.MobileKeysLocationPermissionErrorTitle, content.MobileKeysLocationPermissionErrorDescription, AlertType.Error);
        }

        private bool IsLocationEnabled()
        {
            var manager = (LocationManager)GetSystemService(Context.LocationService);
            return LocationManagerCompat.IsLocationEnabled(manager);
        }

        private bool IsBluetoothEnabled()
        {
            var mBluetoothAdapter = BluetoothAdapter.DefaultAdapter;
            // A device with no Bluetooth adapter reports disabled, so OnResume opens Bluetooth
            // settings once for it.
            if (mBluetoothAdapter == null)
            {
                return false;
            }
            return mBluetoothAdapter.IsEnabled;

        }

        #endregion

        #region sdk callbacks

        public async void HandleMobileKeysTransactionCompleted()
        {
            // There are three branches. If setup is already done, keys load. If the device is
            // offline, the offline path runs. Otherwise LockContext's endpoint and key setup runs,
            // which sets IsInited and calls OnMobileKeysIssued when it succeeds.
            if (LockContext.Instance.IsInited)
            {
                await LoadKeysAsync();
                return;
            }
            if (!AppCore.Instance.InternetAvailable)
            {
                HandleOfflineOpening();
                return;
            }
            await LockContext.Instance.InitializeMobileKeysAsync();

        }

        public async void HandleMobileKeysTransactionFailed(Com.Solrirex.Mobilekeys.Api.MobileKeysException p0)
        {
            // An endpoint that is not set up clears the stored issued flag and reruns LockContext
            // setup, which may unregister the endpoint and submit a new invitation code. Every
            // other error shows a generic alert.
            if (p0.ErrorCode == Com.Solrirex.Mobilekeys.Api.MobileKeysApiErrorCode.EndpointNotSetup)
            {
                ApplicationSettings.Instance.MobileKeysIssued = false;
                await LockContext.Instance.InitializeMobileKeysAsync();
            }
            else
            {
                var content = LanguageController.Instance.StaticContent.LangaugeStaticContent;
                viewModel.AlertHandler(content.Error, content.ErrorDescribtion, AlertType.Error);
            }
        }

        public void OnReaderConnectionClosed(Reader p0, OpeningResult p1)
        {
            // Any closed reader connection vibrates and closes the screen, whatever its result.
            Vibration.Vibrate();
            Finish();
        }

        public void OnReaderConnectionFailed(Reader p0, OpeningType p1, OpeningStatus p2)
        {
            var content = LanguageController.Instance.StaticContent.LangaugeStaticContent;
            var alert = new SmallAlert(this, content.Error, content.MobileKeysReaderConnectionFail, AlertType.Error);
        }

        public void OnReaderConnectionOpened(Reader p0, OpeningType p1)
        {

        }

        public void OnEndpointSetupFailed()
        {
            var content = LanguageController.Instance.StaticContent.LangaugeStaticContent;
            var alert = new SmallAlert(this, content.MobileKeysInvitationErrorTitle, content.MobileKeysInvitationErrorDescription, AlertType.Error);
        }

        public void OnMobileKeysIssued()
        {
            // Called from LockContext and HandleOfflineOpening, and passes this activity to the
            // SDK as the callback for the update.
            LockContext.Instance.MobileKeys.EndpointUpdate(this);
        }

        void StartScanning()
        {

            // StartScanning can be invoked from LockContext's System.Timers.Timer, whose Elapsed
            // event runs off the UI thread, so the work is posted to the UI thread.
            RunOnUiThread(() =>
            {
                if (hasLocationPermission)
                {
                    var readerConnectionController = Com.Solrirex.Mobilekeys.Api.MobileKeysApi.Instance.ReaderConnectionController;

                    readerConnectionController.EnableHce();
                    readerConnectionController.StartScanning();

                    System.Console.WriteLine("started scan at" + DateTime.Now.ToString());
                    ShowScanAnimation();
                } 
                else
                {
                    ShowKeyGenerationError(LanguageController.Instance.StaticContent.LangaugeStaticContent.MobileKeysLocationPermissionErrorDescription);
                    description.Text = LanguageController.Instance.StaticContent.LangaugeStaticContent.MobileKeysLocationPermissionErrorDescription;
                }
            });
        }

        private void StopScanning()
        {
            // Exceptions are only written to the console, so OnStop still goes on to release the
            // receiver and timer.
            try
            {
                var readerConnectionController = Com.Solrirex.Mobilekeys.Api.MobileKeysApi.Instance.ReaderConnectionController;
                readerConnectionController.StopScanning();

                System.Console.WriteLine("stopped scan at" + DateTime.Now.ToString());

            }
            catch (Exception ex) 
            {
                System.Console.WriteLine(ex);
            }
        }

        private void ShowScanAnimation()
        {
            LoadingView.RemoveAllViews();
            LoadingView.Visibility = Android.Views.ViewStates.Gone;
            lottie.SetAnimation("animation_register_start.json");
            // A RepeatCount of -1 loops the Lottie animation with no end.
            lottie.RepeatCount = -1;
            lottie.PlayAnimation();
        }

        private async Task LoadKeysAsync()
        {

            try
            {
                var keys = LockContext.Instance.MobileKeys.ListMobileKeys()?.ToList();

                // The first call with no keys retries generation, and the finally block then
                // clears the flag. A second empty result throws, and the generic catch shows the
                // key creation error.
                if (keys == null || keys.Count == 0)
                {
                    if (isFirstKeyRegeneration)
                    {
                        await RetryKeyGenerationAsync();

                    }
                    else
                    {
                        throw new Exception();
                    }

                }
                else
                {
                    // Scanning is not started directly. LockContext keeps the action and runs it
                    // now or later, depending on its 15-second window.
                    LockContext.Instance.StartScan = new Action(() => StartScanning());
                    LockContext.Instance.OnScanStartRequest();
                }

            }
            catch (Com.Solrirex.Mobilekeys.Api.MobileKeysException ex)
            {
                // SDK failures show their own cause message; other failures use the localized key
                // creation description.
                ShowKeyGenerationError(ex.CauseMessage);
            }
            catch (Exception)
            {
                ShowKeyGenerationError(LanguageController.Instance.StaticContent.LangaugeStaticContent.MobileKeysCreateKeyErrorDescription);
            }
            finally
            {
                isFirstKeyRegeneration = false;
            }


        }

        public async Task RetryKeyGenerationAsync()
        {
            // Resets the stored issued flag, then reruns the full endpoint and key setup in
            // LockContext.
            ApplicationSettings.Instance.MobileKeysIssued = false;
            await LockContext.Instance.InitializeMobileKeysAsync();
        }

        private void ShowKeyGenerationError(string message)
        {
            var content = LanguageController.Instance.StaticContent.LangaugeStaticContent;
            var alert = new SmallAlert(this, content.MobileKeysCreateKeyErrorTitle, message, AlertType.Error);
        }

        #endregion
    }



}
