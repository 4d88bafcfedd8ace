// Stand-in for androidx.appcompat, cardview, coordinatorlayout, swiperefreshlayout and core: the
// activity with its support action bar, the AppCompat widgets, CardView, NestedScrollView, notification
// builder and the compat helpers.
using System;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace AndroidX.AppCompat.App
{
	[Register ("androidx/appcompat/app/AppCompatActivity", DoNotGenerateAcw=true)]
	public partial class AppCompatActivity : AndroidX.Fragment.App.FragmentActivity
	{
		ActionBar actionBar;
		public AppCompatActivity () { }
		protected AppCompatActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public virtual ActionBar SupportActionBar => actionBar;
		public virtual void SetSupportActionBar (AndroidX.AppCompat.Widget.Toolbar toolbar) => actionBar = toolbar == null ? null : new ActionBar (toolbar);
		public bool SupportRequestWindowFeature (int featureId) => true;
	}

	[Register ("androidx/appcompat/app/ActionBar", DoNotGenerateAcw=true)]
	public partial class ActionBar : Java.Lang.Object
	{
		readonly AndroidX.AppCompat.Widget.Toolbar toolbar;
		internal ActionBar (AndroidX.AppCompat.Widget.Toolbar toolbar) { this.toolbar = toolbar; }
		public string Title { get => toolbar.Title; set => toolbar.Title = value; }
		public bool IsShowing => toolbar.Visibility == ViewStates.Visible;
		public void Show () => toolbar.Visibility = ViewStates.Visible;
		public void Hide () => toolbar.Visibility = ViewStates.Gone;
		public bool DisplayHomeAsUpEnabled { get; private set; }
		public void SetDisplayHomeAsUpEnabled (bool showHomeAsUp) => DisplayHomeAsUpEnabled = showHomeAsUp;
		public void SetDefaultDisplayHomeAsUpEnabled (bool enabled) => DisplayHomeAsUpEnabled = enabled;
		public void SetDisplayShowTitleEnabled (bool showTitle) { }
		public void SetHomeButtonEnabled (bool enabled) { }
	}

	[Register ("androidx/appcompat/app/AppCompatDialogFragment", DoNotGenerateAcw=true)]
	public partial class AppCompatDialogFragment : AndroidX.Fragment.App.DialogFragment
	{
		public AppCompatDialogFragment () { }
		protected AppCompatDialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("androidx/appcompat/app/AppCompatDialog", DoNotGenerateAcw=true)]
	public partial class AppCompatDialog : Dialog
	{
		public AppCompatDialog (Context context) : base (context) { }
		public AppCompatDialog (Context context, int theme) : base (context, theme) { }
	}
}

namespace AndroidX.AppCompat.Widget
{
	[Register ("androidx/appcompat/widget/Toolbar", DoNotGenerateAcw=true)]
	public partial class Toolbar : ViewGroup
	{
		public Toolbar (Context context) : base (context) { }
		public Toolbar (Context context, IAttributeSet attrs) : base (context, attrs) { }
		public Toolbar (Context context, IAttributeSet attrs, int defStyleAttr) : base (context, attrs, defStyleAttr) { }
		protected Toolbar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		internal override void ApplyAttributes (Android.Content.Res.XmlAttributeSet attrs) { var t = attrs.Find ("title"); if (t != null) Title = Android.Content.Res.ResourceTable.Resolve (t); }
		public string Title { get; set; }
		public string Subtitle { get; set; }
		public Drawable NavigationIcon { get; set; }
		public void SetNavigationIcon (int resId) => NavigationIcon = new ResourceDrawable (resId);
		public void SetTitleTextColor (Color color) { }
		public event EventHandler<NavigationClickEventArgs> NavigationClick;
		/// <summary>The navigation (up) button's click.</summary>
		public void PerformNavigationClick () => NavigationClick?.Invoke (this, new NavigationClickEventArgs (this));
		public partial class NavigationClickEventArgs : EventArgs { public NavigationClickEventArgs (View v) { View = v; } public View View { get; } }
	}

	[Register ("androidx/appcompat/widget/AppCompatImageView", DoNotGenerateAcw=true)]
	public partial class AppCompatImageView : ImageView
	{
		public AppCompatImageView (Context context) : base (context) { }
		public AppCompatImageView (Context context, IAttributeSet attrs) : base (context, attrs) { }
		public AppCompatImageView (Context context, IAttributeSet attrs, int defStyleAttr) : base (context, attrs, defStyleAttr) { }
		protected AppCompatImageView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("androidx/appcompat/widget/AppCompatTextView", DoNotGenerateAcw=true)]
	public partial class AppCompatTextView : TextView
	{
		public AppCompatTextView (Context context) : base (context) { }
		public AppCompatTextView (Context context, IAttributeSet attrs) : base (context, attrs) { }
		public AppCompatTextView (Context context, IAttributeSet attrs, int defStyleAttr) : base (context, attrs, defStyleAttr) { }
		protected AppCompatTextView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("androidx/appcompat/widget/AppCompatEditText", DoNotGenerateAcw=true)]
	public partial class AppCompatEditText : EditText
	{
		public AppCompatEditText (Context context) : base (context) { }
		public AppCompatEditText (Context context, IAttributeSet attrs) : base (context, attrs) { }
		public AppCompatEditText (Context context, IAttributeSet attrs, int defStyleAttr) : base (context, attrs, defStyleAttr) { }
		protected AppCompatEditText (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("androidx/appcompat/widget/AppCompatButton", DoNotGenerateAcw=true)]
	public partial class AppCompatButton : Button
	{
		public AppCompatButton (Context context) : base (context) { }
		public AppCompatButton (Context context, IAttributeSet attrs) : base (context, attrs) { }
		protected AppCompatButton (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace AndroidX.CardView.Widget
{
	[Register ("androidx/cardview/widget/CardView", DoNotGenerateAcw=true)]
	public partial class CardView : FrameLayout
	{
		public CardView (Context context) : base (context) { }
		public CardView (Context context, IAttributeSet attrs) : base (context, attrs) { }
		public CardView (Context context, IAttributeSet attrs, int defStyleAttr) : base (context, attrs, defStyleAttr) { }
		protected CardView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public float Radius { get; set; }
		public float CardElevation { get; set; }
		public float MaxCardElevation { get; set; }
		public bool UseCompatPadding { get; set; }
		public bool PreventCornerOverlap { get; set; }
		public Android.Content.Res.ColorStateList CardBackgroundColor { get; private set; }
		public void SetCardBackgroundColor (Color color) => CardBackgroundColor = Android.Content.Res.ColorStateList.ValueOf (color);
		public void SetCardBackgroundColor (int color) => SetCardBackgroundColor (new Color (color));
		public void SetCardBackgroundColor (Android.Content.Res.ColorStateList color) => CardBackgroundColor = color;
		public void SetContentPadding (int left, int top, int right, int bottom) => SetPadding (left, top, right, bottom);
	}
}

namespace AndroidX.CoordinatorLayout.Widget
{
	[Register ("androidx/coordinatorlayout/widget/CoordinatorLayout", DoNotGenerateAcw=true)]
	public partial class CoordinatorLayout : ViewGroup
	{
		public CoordinatorLayout (Context context) : base (context) { }
		public CoordinatorLayout (Context context, IAttributeSet attrs) : base (context, attrs) { }
		public CoordinatorLayout (Context context, IAttributeSet attrs, int defStyleAttr) : base (context, attrs, defStyleAttr) { }
		protected CoordinatorLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public override ViewGroup.LayoutParams GenerateLayoutParams (IAttributeSet attrs) => new LayoutParams (Context, attrs);
		protected override ViewGroup.LayoutParams GenerateLayoutParams (ViewGroup.LayoutParams p) => p as LayoutParams ?? new LayoutParams (p);
		protected override bool CheckLayoutParams (ViewGroup.LayoutParams p) => p is LayoutParams;

		[Register ("androidx/coordinatorlayout/widget/CoordinatorLayout$LayoutParams", DoNotGenerateAcw=true)]
		public new partial class LayoutParams : ViewGroup.MarginLayoutParams
		{
			public LayoutParams (int width, int height) : base (width, height) { }
			public LayoutParams (ViewGroup.LayoutParams source) : base (source) { }
			public LayoutParams (Context c, IAttributeSet attrs) : base (c, attrs) { }
			public Behavior Behavior { get; set; }
			public GravityFlags Gravity { get; set; }
		}

		[Register ("androidx/coordinatorlayout/widget/CoordinatorLayout$Behavior", DoNotGenerateAcw=true)]
		public abstract partial class Behavior : Java.Lang.Object
		{
			protected Behavior () { }
			protected Behavior (Context context, IAttributeSet attrs) { }
		}
	}
}

namespace AndroidX.SwipeRefreshLayout.Widget
{
	/// <summary>Pull to refresh: PerformRefresh (the pull) sets Refreshing and raises Refresh.</summary>
	[Register ("androidx/swiperefreshlayout/widget/SwipeRefreshLayout", DoNotGenerateAcw=true)]
	public partial class SwipeRefreshLayout : ViewGroup
	{
		public SwipeRefreshLayout (Context context) : base (context) { }
		public SwipeRefreshLayout (Context context, IAttributeSet attrs) : base (context, attrs) { }
		protected SwipeRefreshLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public bool Refreshing { get; set; }
		public event EventHandler Refresh;
		public void SetColorSchemeColors (params int[] colors) { }
		public void SetProgressBackgroundColorSchemeColor (int color) { }
		public void PerformRefresh () { Refreshing = true; Refresh?.Invoke (this, EventArgs.Empty); }
	}
}

namespace AndroidX.Core.Widget
{
	[Register ("androidx/core/widget/NestedScrollView", DoNotGenerateAcw=true)]
	public partial class NestedScrollView : FrameLayout
	{
		IOnScrollChangeListener listener;
		public NestedScrollView (Context context) : base (context) { }
		public NestedScrollView (Context context, IAttributeSet attrs) : base (context, attrs) { }
		public NestedScrollView (Context context, IAttributeSet attrs, int defStyleAttr) : base (context, attrs, defStyleAttr) { }
		protected NestedScrollView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public void SetOnScrollChangeListener (IOnScrollChangeListener l) => listener = l;
		public void SmoothScrollTo (int x, int y) => ScrollTo (x, y);
		protected override void OnScrollChanged (int l, int t, int oldl, int oldt)
		{
			base.OnScrollChanged (l, t, oldl, oldt);
			listener?.OnScrollChange (this, l, t, oldl, oldt);
		}
		public partial interface IOnScrollChangeListener : IJavaObject { void OnScrollChange (NestedScrollView v, int scrollX, int scrollY, int oldScrollX, int oldScrollY); }
	}
}

namespace AndroidX.Core.Content
{
	public partial class ContextCompat : Java.Lang.Object
	{
		public static Drawable GetDrawable (Context context, int id) => context.GetDrawable (id);
		public static int GetColor (Context context, int id) => context.Resources.GetColor (id);
		public static Android.Content.Res.ColorStateList GetColorStateList (Context context, int id) => Android.Content.Res.ColorStateList.ValueOf (new Color (GetColor (context, id)));
		public static Android.Content.PM.Permission CheckSelfPermission (Context context, string permission) => context.CheckSelfPermission (permission);
	}
}

namespace AndroidX.Core.App
{
	public partial class ActivityCompat : AndroidX.Core.Content.ContextCompat
	{
		public static void RequestPermissions (Android.App.Activity activity, string[] permissions, int requestCode) => activity.RequestPermissions (permissions, requestCode);
		public static bool ShouldShowRequestPermissionRationale (Android.App.Activity activity, string permission) => false;
	}

	public partial class NotificationCompat : Java.Lang.Object
	{
		public const int PriorityHigh = 1;
		public const int PriorityDefault = 0;

		/// <summary>Collects what the notification shows into an Android.App.Notification.</summary>
		[Register ("androidx/core/app/NotificationCompat$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : Java.Lang.Object
		{
			readonly Notification n = new Notification ();
			public Builder (Context context, string channelId) { n.ChannelId = channelId; }
			public Builder (Context context) { }
			public Builder SetChannelId (string channelId) { n.ChannelId = channelId; return this; }
			public Builder SetContentTitle (string title) { n.Title = title; return this; }
			public Builder SetContentTitle (Java.Lang.ICharSequence title) { n.Title = title?.ToString (); return this; }
			public Builder SetContentText (string text) { n.Text = text; return this; }
			public Builder SetContentText (Java.Lang.ICharSequence text) { n.Text = text?.ToString (); return this; }
			public Builder SetSmallIcon (int icon) { n.SmallIcon = icon; return this; }
			public Builder SetNumber (int number) { n.Number = number; return this; }
			public Builder SetAutoCancel (bool autoCancel) { n.AutoCancel = autoCancel; return this; }
			public Builder SetContentIntent (PendingIntent intent) { n.ContentIntent = intent; return this; }
			public Builder SetSound (Android.Net.Uri sound) { n.Sound = sound; return this; }
			public Builder SetPriority (int priority) => this;
			public Builder SetStyle (Java.Lang.Object style) => this;
			public Notification Build () => n;
		}
	}

	public partial class NotificationManagerCompat : Java.Lang.Object
	{
		readonly NotificationManager manager;
		NotificationManagerCompat (NotificationManager manager) { this.manager = manager; }
		public static NotificationManagerCompat From (Context context) => new NotificationManagerCompat (NotificationManager.FromContext (context));
		public void Notify (int id, Notification notification) => manager.Notify (id, notification);
	}
}

namespace AndroidX.Core.Location
{
	public partial class LocationManagerCompat : Java.Lang.Object
	{
		public static bool IsLocationEnabled (Android.Locations.LocationManager locationManager) => locationManager.IsLocationEnabled;
	}
}
