using System.Threading.Tasks;
using Android.Content;
using Android.Widget;
using GallaNix.Droid.Navigation;
using NorlaRen.Droid.Views;
using SolsaTo.Droid.Lib.Alerts;
using SharedMobileData.Utils;

namespace SolsaTo.Droid.Lib.Base
{
    /// <summary>
    /// Base of the view models: the loading, error and alert handlers that use cases are given,
    /// all acting on the activity the view model was made with.
    /// </summary>
    public class BaseViewModel
    {
        protected Context context;
        /// <summary>
        /// Shows the loader as the small native spinner instead of the full-screen animation, for
        /// screens whose LoadingView is a progress bar inside the page.
        /// </summary>
        readonly bool nativeLoading;

        public BaseViewModel(Context context)
        {
            this.context = context;
        }

        public BaseViewModel(Context context, bool nativeLoading) : this(context)
        {
            this.nativeLoading = nativeLoading;
        }

        #region Handlers

        /// <summary>
        /// Shows or hides the activity's LoadingView; read on every call, since an activity may
        /// swap it.
        /// </summary>
        public async Task StateHandler(LoadingState state)
        {
            var loadingView = (context as BaseActivity)?.LoadingView;
            if (loadingView == null)
                return;
            if (state == LoadingState.STATE_LOADING)
            {
                if (nativeLoading)
                    loadingView.StartNativeLoading();
                else
                    loadingView.StartLoading();
            }
            else
            {
                await loadingView.EndLoading();
            }
        }

        /// <summary>
        /// Missing content opens the under-construction screen; no connection shows the offline
        /// alert; any other error shows the error's title and message in a dialog.
        /// </summary>
        public void ErrorHandler(ActionError error)
        {
            var content = LanguageController.Instance.StaticContent?.LangaugeStaticContent;
            switch (error.Type)
            {
                case ActionErrorType.UNDER_CONSTURCTION:
                    NavController.Instance.UnderContruction();
                    break;
                case ActionErrorType.NETWORK_ERROR:
                    AlertHandler(content?.NoInternet, content?.NoInternetDescription, AlertType.Error);
                    break;
                default:
                    AlertDialogBuilder.Instance.GeneralErrorAlert(context, error.Title ?? content?.Error, error.Message ?? content?.ErrorDescribtion).Show();
                    break;
            }
        }

        /// <summary>
        /// Drops a SmallAlert into the activity's outer fragment container.
        /// </summary>
        public void AlertHandler(string title, string message, AlertType type)
        {
            var activity = context as BaseActivity;
            if (activity == null)
                return;
            new SmallAlert(activity, title, message, type).Show(activity.FindViewById<FrameLayout>(activity.OuterFragmentContainerId));
        }

        #endregion
    }
}
