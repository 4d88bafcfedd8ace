/*
 * Serves as the app's launcher activity. OnCreate starts crash and analytics reporting, the image
 * loader, a notification channel and device-token lookup, then hands startup to a
 * StartupViewModel. InitialazeHomeAsync moves fragments into the menu container, builds a
 * HomeViewModel once, and then checks whether the current intent carries a notification id.
 * Profile pictures go from SelectImage's dialog through StartActivityForResult with request code
 * 103 or 104 back to OnActivityResult, which passes a bitmap, or null on failure, to
 * ImageUploadHelper.ProfilePictureChosen. Handlers added to the theme and image-request events are
 * removed in OnDestroy.
 */
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Gms.Tasks;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Widget;
using AndroidX.Core.App;
using AndroidX.CoordinatorLayout.Widget;
using FFImageLoading;
using FFImageLoading.Config;
using Firebase.Iid;
using GallaNix.Droid.Helpers;
using GallaNix.Droid.Home;
using GallaNix.Droid.Home.menu;
using GallaNix.Droid.Home.ViewModel;
using GallaNix.Droid.Navigation;
using Java.Lang;
using Microsoft.AppCenter;
using Microsoft.AppCenter.Analytics;
using Microsoft.AppCenter.Crashes;
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.Extentions;
using SolsaTo.Droid.Lib.Views;
using SharedMobileData.ProjectSettings;
using SharedMobileData.Utils;
using NorlaRen.Droid.Notifications;
using Xamarin.Essentials;
using SolsaTo.Droid.Lib.Theme;
using Exception = System.Exception;
using Result = Android.App.Result;

namespace GallaNix.Droid
{
    /// <summary>
    /// Declared as the launcher entry point with the splash theme, fixed portrait orientation and a
    /// window that resizes for the soft keyboard.
    /// </summary>
    [Activity
        (
        Label = "@string/app_name",
        Theme = "@style/splashScreen",
        MainLauncher = true,
        ScreenOrientation = ScreenOrientation.Portrait,
        WindowSoftInputMode = Android.Views.SoftInput.AdjustResize,
        ResizeableActivity = false,
        Exported = true
        )]
    public class MainActivity : BaseActivity, IOnSuccessListener
    {
        /// <summary>
        /// Bound through the Inject attribute to views in activity_main; menu provides the
        /// container and adapter host used once home is initialised.
        /// </summary>
        [Inject(Resource.Id.menu_container)]
        readonly EPMenu menu;
        [Inject(Resource.Id.topFragmentContainer)]
        readonly FrameLayout topContainer;
        [Inject(Resource.Id.baseView)]
        CoordinatorLayout baseView;

        StartupViewModel startupViewModel;

        /// <summary>
        /// Stays null until InitialazeHomeAsync runs, and that null check makes home setup happen
        /// only once.
        /// </summary>
        HomeViewModel homeViewModel;
        MenuRecyclerAdapter menuAdapter;

        private readonly string _appSecretDroid = "<app-center-secret>";

        /// <summary>
        /// Starts at 0, so an intent whose notificationId parses to 0 or fails to parse is treated
        /// as already handled.
        /// </summary>
        private int _lastNotificationId;

        [Inject(Resource.Id.loadingView)]
        public override EpisodeLoadingView LoadingView { get; set; }

        [Inject(Resource.Id.splashScreen)]
        public override EpisodeSplashScreen SplashScreen { get; set; }

        /// <summary>
        /// Both ids start at the top container; InitialazeHomeAsync later switches only
        /// FragmentContainerId to the menu's container.
        /// </summary>
        public override int FragmentContainerId { get; set; } = Resource.Id.topFragmentContainer;
        public override int OuterFragmentContainerId { get; set; } = Resource.Id.topFragmentContainer;

        protected override int LayoutResource => Resource.Layout.activity_main;

        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Permission[] grantResults)
        {
            // Results are forwarded to Xamarin.Essentials so its pending permission requests can
            // complete.
            Xamarin.Essentials.Platform.OnRequestPermissionsResult(requestCode, permissions, grantResults);
            base.OnRequestPermissionsResult(requestCode, permissions, grantResults);
        }

        protected override void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);

            // Code 103 matches the camera capture started in SelectImage, whose small bitmap comes
            // back in the "data" extra.
            if (requestCode == 103)
            {
                try
                {
                    // A null intent, missing extras or failed cast lands in the catch, so the
                    // listener still gets a callback, with null.
                    Bitmap bitmap = (Bitmap)data.Extras.Get("data");

                    ImageUploadHelper.Instance.ProfilePictureChosen?.Invoke(bitmap);
                }
                catch (Exception)
                {
                    ImageUploadHelper.Instance.ProfilePictureChosen?.Invoke(null);
                }
            }

            else if (requestCode == 104)
            {
                // Code 104 matches the gallery chooser; the picked content URI is loaded through
                // ContentResolver.
                try
                {
                    //GETTING SELECETED IMAGE FROM GALLERY
                    string picturepath = data.Data.ToString();
                    Bitmap bitmap = Android.Provider.MediaStore.Images.Media.GetBitmap(ContentResolver, Android.Net.Uri.Parse(picturepath));
                    ImageUploadHelper.Instance.ProfilePictureChosen?.Invoke(bitmap);
                }
                catch (Exception)
                {
                    ImageUploadHelper.Instance.ProfilePictureChosen?.Invoke(null);
                }
            }

        }

        protected override async void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            // Reporting is started before the rest of setup so failures in later steps can be
            // captured.
            AppCenter.Start(_appSecretDroid, typeof(Analytics), typeof(Crashes));

            // Xamarin.Essentials must be initialised before its permission and platform APIs are
            // used.
            Platform.Init(this, savedInstanceState);

            CreateNotificationChannel();
			// The lookup is asynchronous; its result arrives in OnSuccess because this activity is
			// the registered listener.
			FirebaseInstanceId.Instance.GetInstanceId().AddOnSuccessListener(this);

            // Image loader callbacks run on the UI thread, and its memory cache is cleared when
            // memory runs out.
            Configuration configuration = new Configuration()
            {
                ExecuteCallbacksOnUIThread = true,
                ClearMemoryCacheOnOutOfMemory = true
            };
            ImageService.Instance.Initialize(configuration);

            Window.SetFlags(Android.Views.WindowManagerFlags.KeepScreenOn, Android.Views.WindowManagerFlags.KeepScreenOn);

            // Runs when the splash fades: swaps the splash look for the current theme's
            // background, pushes the loading view below the status bar, starts following theme
            // changes and stores the status bar height.
            SplashScreen.fadeCalled += () =>
            {
                Window.DecorView.SetBackgroundColor(Color.ParseColor(SharedMobileData.Utils.SharedThemeController.Instance.CurrentTheme.MainBgColor));
                baseView.SetBackgroundColor(Color.ParseColor(SharedMobileData.Utils.SharedThemeController.Instance.CurrentTheme.MainBgColor));
                this.InvertStatusBar(false);

                var layoutParams = (FrameLayout.LayoutParams)LoadingView.LayoutParameters;
                layoutParams.TopMargin = this.ConvertDpToPx(25);

                ThemeController.Instance.ThemeChanged += OnThemeChange;

                SaveStatusBarHeight();
            };

            // OnCreate is async void, so the awaited Init finishes after Android has already
            // resumed the lifecycle.
            NavController.Instance.SetActivity(this);
            startupViewModel = new StartupViewModel(this);
            await startupViewModel.Init();
        }

        /// <summary>
        /// Applies the same background and status bar steps as the splash fade handler, on every
        /// theme change.
        /// </summary>
        void OnThemeChange(ITheme obj)
        {
            Window.DecorView.SetBackgroundColor(Color.ParseColor(SharedMobileData.Utils.SharedThemeController.Instance.CurrentTheme.MainBgColor));
            baseView.SetBackgroundColor(Color.ParseColor(SharedMobileData.Utils.SharedThemeController.Instance.CurrentTheme.MainBgColor));
            this.InvertStatusBar(false);
        }

        /// <summary>
        /// The adapter is created and attached on the first menu emission; later emissions only
        /// refresh it.
        /// </summary>
        void OnMenuItemChange(System.Collections.Generic.List<MenuItem> obj)
        {
            if(menuAdapter == null)
            {
                menuAdapter = new MenuRecyclerAdapter(homeViewModel);
                menu.AddMenuAdapter(menuAdapter);
            }

            menuAdapter.NotifyDataSetChanged();
        }

        protected override void OnResume()
        {
            base.OnResume();
        }

        protected override void OnDestroy()
        {
            // Unsubscribing stops the singleton helpers from calling into this activity after it
            // is destroyed.
            ImageUploadHelper.Instance.RequestImage -= SelectImage;
            ThemeController.Instance.ThemeChanged -= OnThemeChange;
            base.OnDestroy();
        }

        /// <summary>
        /// Silent login is awaited before the menu is observed and built. The result is true only
        /// if a new notification launch was handled.
        /// </summary>
        internal async Task<bool> InitialazeHomeAsync()
        {
            if(homeViewModel == null)
            {
                // Clearing the top container and switching FragmentContainerId makes later
                // fragments load inside the menu layout.
                topContainer.RemoveAllViews();
                FragmentContainerId = menu.ContainerResource;

                homeViewModel = new HomeViewModel(this);
                await homeViewModel.TrySilentLoginAsync();
                homeViewModel.MenuItems.Observe(OnMenuItemChange);
                homeViewModel.CreateMenu();

                NavController.Instance.SetMenu(menu, homeViewModel);

                ImageUploadHelper.Instance.RequestImage += SelectImage;
            }

            return await CheckForNotificationLaunch();
        }

        public override void OnBackPressed()
        {
            var fragment = NavController.Instance.CurrentFragment;

            // With no current fragment or a root fragment on top, back closes the activity.
            if (fragment == null || fragment.IsRootFragment)
            {
                Finish();
                return;
            }

            // CurrentFragment is checked after the immediate pop; a notification detail screen
            // takes its own back-stack path instead of Pop.
            SupportFragmentManager.PopBackStackImmediate();

            if (NavController.Instance.CurrentFragment is Notifications.Presentation.NotificationDetailfragment)
            {
                NavController.Instance.HandleNotificationBackStack();
                return;
            }

            NavController.Instance.Pop();
        }

        public void SaveStatusBarHeight()
        {
            int result = 0;
            // If the platform dimension is not found, the id is 0 and a height of 0 is stored.
            int resourceId = Resources.GetIdentifier("status_bar_height", "dimen", "android");
            if (resourceId > 0)
            {
                result = Resources.GetDimensionPixelSize(resourceId);
            }
            ApplicationSettings.Instance.StatusBarHeight = result;
        }

        /// <summary>
        /// Assigns the activity's own Intent property, so afterwards CheckForNotificationLaunch
        /// reads this intent's extras instead of the launch intent's.
        /// </summary>
        void SelectImage()
        {
            // API 19 is the first level offering ActionOpenDocument.
            if ((int)Build.VERSION.SdkInt >= 19)
            {
                Intent = new Intent(Intent.ActionOpenDocument);
                Intent.PutExtra(Intent.ExtraAllowMultiple, true);
                Intent.AddFlags(ActivityFlags.GrantReadUriPermission);
            }
            else
            {
                Intent = new Intent(Intent.ActionGetContent);
            }

            string[] actions = new string[]
            {
                "Take photo",
                "Choose photo"
            };

            AlertDialog.Builder alert = new AlertDialog.Builder(this);
            alert.SetTitle("Change Photo");
            // k.Which is the index in actions: 0 takes a photo, 1 picks from the gallery. If
            // permission is denied, nothing starts and ProfilePictureChosen is not invoked.
            alert.SetItems(actions, async (s, k) =>
            {
                switch (k.Which)
                {
                    case 0:
                    {
                        bool permissionGranted = await homeViewModel.HandleCameraPermissionRequest();
                        if(permissionGranted)
                        {
                            // Without an output URI, the camera returns only a thumbnail in the
                            // result's "data" extra, which the 103 branch reads.
                            Intent = new Intent(Android.Provider.MediaStore.ActionImageCapture);
                            StartActivityForResult(Intent, 103);
                        }
                        break;
                    }
                    case 1:
                    {
                        bool permissionGranted = await homeViewModel.HandleGalleryPermissionRequest();
                        if(permissionGranted)
                        {
                            //USER WANTS TO CHOSE A PICTURE FROM GALLERY/ALBUM
                            Intent.PutExtra(Intent.ExtraLocalOnly, true);
                            Intent.AddFlags(ActivityFlags.GrantReadUriPermission);
                            Intent.SetType("image/*");
                            Intent.SetAction(Intent.ActionGetContent);
                            StartActivityForResult(Intent.CreateChooser(Intent, "Select Picture"), 104);
                            Intent.Dispose();
                        }
                        break;
                    }
                }
            });
            Dialog dialog = alert.Create();
            dialog.Show();
        }

        /// <summary>
        /// Needs homeViewModel, which exists only after InitialazeHomeAsync has run.
        /// </summary>
        public void ResetMenu()
        {
            homeViewModel.Reset();
        }

        /// <summary>
        /// Calls getToken on the result's Java class by reflection and registers that token with
        /// NotificationService; any failure is swallowed and registration is skipped.
        /// </summary>
        public async void OnSuccess(Java.Lang.Object result)
        {
            try
            {
                var getTokenMethod = result.Class.GetMethod("getToken");
                string deviceToken = getTokenMethod.Invoke(result).ToString();
                await new NotificationService().UpdateReceiverAsync(deviceToken, ApplicationContext);
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Handles an id only when it differs from the last one handled. Example: the first call
        /// with id 42 handles it and returns true, and a later call with the same intent returns
        /// false. A missing key makes x null, ToString throws, and the catch returns false.
        /// </summary>
        async Task<bool> CheckForNotificationLaunch()
        {
            try
            {
                Android.OS.Bundle extras = Intent.Extras;

                if(extras != null)
                {

                System.Collections.Generic.List<string> kys = extras.KeySet().ToList();
                var x = extras.Get("notificationId");

                int.TryParse(x.ToString(), out int id);

                if (id != _lastNotificationId)
                {
                    _lastNotificationId = id;
                    await homeViewModel.HandleNotificationLaunch(id);
                    return true;
                }
                }


                return false;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
