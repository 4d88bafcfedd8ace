using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Webkit;
using AndroidX.AppCompat.App;
using SharedMobileData.Utils;

namespace GallaNix.Droid.Chat.Presentation
{
    /// <summary>
    /// The hotel's chat: the chat page of the selected hotel (IHotel.ChatUrl) in a web view. The
    /// app has no chat client of its own, so this is all it shows; with no address it closes.
    /// </summary>
    [Activity(ScreenOrientation = ScreenOrientation.Portrait, Exported = false)]
    public class ChatActivity : AppCompatActivity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            var chatUrl = UserManager.Instance.SelectedHotel?.Hotel?.ChatUrl;
            if (string.IsNullOrEmpty(chatUrl))
            {
                Finish();
                return;
            }

            // A plain WebViewClient keeps the chat's own links inside this view.
            var webView = new WebView(this);
            webView.Settings.JavaScriptEnabled = true;
            webView.Settings.DomStorageEnabled = true;
            webView.SetWebViewClient(new WebViewClient());
            SetContentView(webView);
            webView.LoadUrl(chatUrl);
        }
    }
}
