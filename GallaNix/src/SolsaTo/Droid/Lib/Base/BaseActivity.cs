using Android.App;
using Android.OS;
using AndroidX.AppCompat.App;
using SolsaTo.Droid.Lib.Views;

namespace SolsaTo.Droid.Lib.Base
{
    /// <summary>
    /// Activity that sets LayoutResource as its content and fills its [Inject] members, and hosts
    /// the app's fragments in FragmentContainerId.
    /// </summary>
    public abstract class BaseActivity : AppCompatActivity
    {
        const string NotificationChannelId = "fcm_default_channel";

        protected abstract int LayoutResource { get; }

        public virtual EpisodeLoadingView LoadingView { get; set; }

        public virtual EpisodeSplashScreen SplashScreen { get; set; }

        /// <summary>
        /// The container fragments are placed in by ChangeFragmentPage.
        /// </summary>
        public virtual int FragmentContainerId { get; set; }

        /// <summary>
        /// The container over the pages that alerts are dropped into.
        /// </summary>
        public virtual int OuterFragmentContainerId { get; set; }

        #region Lifecycle

        /// <summary>
        /// Injected views exist from here on, so subclasses use them after base.OnCreate.
        /// </summary>
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(LayoutResource);
            InjectAttribute.InjectViews(this, FindViewById);
        }

        #endregion

        #region Fragments

        /// <summary>
        /// Adds the page over the pages in FragmentContainerId and puts it on the back stack, so
        /// Back returns to the page before. The pages below stay alive, hidden, with their views
        /// and setup, and come back as they were; a page that does not animate in is a sheet that
        /// slides itself up over the page below, which stays shown under it.
        /// </summary>
        public void ChangeFragmentPage(BaseFragment fragment)
        {
            var transaction = SupportFragmentManager.BeginTransaction();
            if (fragment.Animate)
            {
                transaction.SetCustomAnimations(Resource.Animation.fadein, 0);
                foreach (var below in SupportFragmentManager.Fragments)
                    if (below.Id == FragmentContainerId && !below.IsHidden)
                        transaction.Hide(below);
            }
            transaction.Add(FragmentContainerId, fragment);
            transaction.AddToBackStack(null);
            transaction.Commit();
        }

        /// <summary>
        /// Makes the page on top anew, as Android does for a fragment detached and attached again:
        /// its view is made again and its setup runs on the new view, loading what it shows.
        /// </summary>
        public void ReloadFragmentPage()
        {
            var page = SupportFragmentManager.FindFragmentById(FragmentContainerId);
            SupportFragmentManager.BeginTransaction().Detach(page).Attach(page).Commit();
        }

        /// <summary>
        /// Pops every page off the back stack.
        /// </summary>
        public void ClearStack()
        {
            SupportFragmentManager.PopBackStackImmediate(null, AndroidX.Fragment.App.FragmentManager.PopBackStackInclusive);
        }

        #endregion

        /// <summary>
        /// The channel the push notifications are posted on; channels exist only from API 26.
        /// </summary>
        protected void CreateNotificationChannel()
        {
            if ((int)Build.VERSION.SdkInt < 26)
                return;
            var channel = new NotificationChannel(NotificationChannelId, "notificationChannel", NotificationImportance.High);
            channel.SetShowBadge(true);
            NotificationManager.FromContext(this).CreateNotificationChannel(channel);
        }
    }
}
