// Stand-in for the Facebook SDK (Xamarin.Facebook): there is no Facebook account on this host, so the
// login button's sign-in answers cancelled and no access token is current.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Android.Util;

namespace Xamarin.Facebook
{
	public partial interface IFacebookCallback : IJavaObject
	{
		void OnCancel ();
		void OnError (FacebookException error);
		void OnSuccess (Java.Lang.Object result);
	}

	public partial interface ICallbackManager : IJavaObject
	{
		bool OnActivityResult (int requestCode, int resultCode, Intent data);
	}

	[Register ("com/facebook/FacebookException", DoNotGenerateAcw=true)]
	public partial class FacebookException : Java.Lang.RuntimeException
	{
		public FacebookException () { }
		public FacebookException (string message) : base (message) { }
	}

	public static partial class CallbackManagerFactory
	{
		public static ICallbackManager Create () => new CallbackManager ();
	}

	/// <summary>Routes sign-in results to the callback registered for their request code.</summary>
	sealed class CallbackManager : Java.Lang.Object, ICallbackManager
	{
		internal readonly Dictionary<int, IFacebookCallback> callbacks = new Dictionary<int, IFacebookCallback> ();
		public bool OnActivityResult (int requestCode, int resultCode, Intent data)
		{
			if (!callbacks.TryGetValue (requestCode, out var cb)) return false;
			var token = data?.GetParcelableExtra ("accessToken") as AccessToken;
			if (resultCode == (int) Android.App.Result.Ok && token != null) {
				AccessToken.CurrentAccessToken = token;
				cb.OnSuccess (token);
			}
			else
				cb.OnCancel ();
			return true;
		}
	}

	[Register ("com/facebook/AccessToken", DoNotGenerateAcw=true)]
	public sealed partial class AccessToken : Java.Lang.Object, Android.OS.IParcelable
	{
		public AccessToken (string token, string userId) { Token = token; UserId = userId; }
		/// <summary>The signed-in user's token; null while no one is signed in.</summary>
		public static AccessToken CurrentAccessToken { get; set; }
		public string Token { get; }
		public string UserId { get; }
	}
}

namespace Xamarin.Facebook.Login
{
	[Register ("com/facebook/login/LoginManager", DoNotGenerateAcw=true)]
	public partial class LoginManager : Java.Lang.Object
	{
		public static LoginManager Instance { get; } = new LoginManager ();
		public void LogOut () => AccessToken.CurrentAccessToken = null;
	}
}

namespace Xamarin.Facebook.Login.Widget
{
	/// <summary>The Facebook login button: a click starts Facebook's sign-in screen for a result (request code 64206).</summary>
	[Register ("com/facebook/login/widget/LoginButton", DoNotGenerateAcw=true)]
	public partial class LoginButton : Android.Widget.Button
	{
		internal const int RequestCode = 64206;
		internal const string ActionLogin = "com.facebook.FacebookActivity";
		static LoginButton () => Android.App.ActivityHost.Answer (ActionLogin, intent => (Android.App.Result.Canceled, null));
		CallbackManager manager;
		public LoginButton (Context context) : base (context) { }
		public LoginButton (Context context, IAttributeSet attrs) : base (context, attrs) { }
		public LoginButton (Context context, IAttributeSet attrs, int defStyleAttr) : base (context, attrs, defStyleAttr) { }
		protected LoginButton (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public IList<string> Permissions { get; private set; } = new List<string> ();
		public void SetPermissions (IList<string> permissions) => Permissions = permissions;
		public void SetPermissions (params string[] permissions) => Permissions = permissions;
		public void SetReadPermissions (params string[] permissions) => Permissions = permissions;
		public void RegisterCallback (ICallbackManager callbackManager, IFacebookCallback callback)
		{
			manager = callbackManager as CallbackManager;
			if (manager != null) manager.callbacks [RequestCode] = callback;
		}
		public override bool PerformClick ()
		{
			bool handled = base.PerformClick ();
			var activity = Context as Android.App.Activity;
			activity?.StartActivityForResult (new Intent (ActionLogin), RequestCode);
			return true;
		}
	}
}
