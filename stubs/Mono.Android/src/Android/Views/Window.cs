// Stand-in for android.view.Window, WindowManager, Display, LayoutInflater, ViewTreeObserver, MotionEvent
// and the input method manager.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Widget;

namespace Android.Views
{
	[Register ("android/view/Window", DoNotGenerateAcw=true)]
	public partial class Window : Java.Lang.Object
	{
		readonly Context context;
		FrameLayout decor;
		internal Window (Context context) { this.context = context; }

		/// <summary>The window's root view; the content view goes into its child with id android.R.id.content.</summary>
		public View DecorView
		{
			get
			{
				if (decor == null) {
					decor = new FrameLayout (context);
					decor.LayoutParameters = new ViewGroup.LayoutParams (ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent);
					var content = new FrameLayout (context) { Id = Android.Resource.Id.Content };
					decor.AddView (content, new ViewGroup.LayoutParams (ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent));
				}
				return decor;
			}
		}
		internal ViewGroup Content => (ViewGroup) DecorView.FindViewById (Android.Resource.Id.Content);
		public void SetContentView (int layoutResID) { Content.RemoveAllViews (); LayoutInflater.From (context).Inflate (layoutResID, Content, true); }
		public void SetContentView (View view) { Content.RemoveAllViews (); Content.AddView (view, view.LayoutParameters ?? new ViewGroup.LayoutParams (ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent)); }
		public View FindViewById (int id) => DecorView.FindViewById (id);

		public WindowManagerFlags Flags { get; private set; }
		public SoftInput SoftInputMode { get; private set; }
		public Drawable BackgroundDrawable { get; private set; }
		public int StatusBarColor { get; private set; }
		public int NavigationBarColor { get; private set; }
		public WindowManagerLayoutParams Attributes { get; set; } = new WindowManagerLayoutParams ();
		public void SetFlags (WindowManagerFlags flags, WindowManagerFlags mask) => Flags = (Flags & ~mask) | (flags & mask);
		public void AddFlags (WindowManagerFlags flags) => Flags |= flags;
		public void ClearFlags (WindowManagerFlags flags) => Flags &= ~flags;
		public void SetSoftInputMode (SoftInput mode) => SoftInputMode = mode;
		public void SetBackgroundDrawable (Drawable drawable) => BackgroundDrawable = drawable;
		public void SetBackgroundDrawableResource (int resId) => BackgroundDrawable = context.Resources.GetDrawable (resId);
		public void SetStatusBarColor (Android.Graphics.Color color) => StatusBarColor = color.ToArgb ();
		public void SetNavigationBarColor (Android.Graphics.Color color) => NavigationBarColor = color.ToArgb ();
		public void SetLayout (int width, int height) { Attributes.Width = width; Attributes.Height = height; }
		public void SetGravity (GravityFlags gravity) => Attributes.Gravity = gravity;
		public void SetDimAmount (float amount) { }
		public void RequestFeature (WindowFeatures feature) { }
	}

	public enum WindowFeatures { NoTitle = 1 }

	public partial class WindowManagerLayoutParams : ViewGroup.LayoutParams
	{
		public WindowManagerLayoutParams () : base (MatchParent, MatchParent) { }
		public GravityFlags Gravity { get; set; }
		public WindowManagerFlags Flags { get; set; }
	}

	[Flags]
	public enum WindowManagerFlags
	{
		AltFocusableIm = 0x20000, KeepScreenOn = 0x80, LayoutInScreen = 0x100, LayoutNoLimits = 0x200, NotFocusable = 8,
		NotTouchable = 16, Fullscreen = 0x400, TranslucentStatus = 0x4000000, TranslucentNavigation = 0x8000000,
		DrawsSystemBarBackgrounds = unchecked ((int) 0x80000000), DimBehind = 2, Secure = 0x2000
	}

	[Flags]
	public enum SoftInput { StateUnspecified = 0, StateHidden = 2, StateAlwaysHidden = 3, StateVisible = 4, StateAlwaysVisible = 5, AdjustUnspecified = 0, AdjustResize = 16, AdjustPan = 32, AdjustNothing = 48 }

	public partial interface IWindowManager : IViewManager
	{
		Display DefaultDisplay { get; }
	}


	[Register ("android/view/Display", DoNotGenerateAcw=true)]
	public partial class Display : Java.Lang.Object
	{
		public int Width => Android.Content.Res.Resources.Instance.DisplayMetrics.WidthPixels;
		public int Height => Android.Content.Res.Resources.Instance.DisplayMetrics.HeightPixels;
		public void GetMetrics (Android.Util.DisplayMetrics outMetrics) => outMetrics.CopyFrom (Android.Content.Res.Resources.Instance.DisplayMetrics);
		public void GetSize (Android.Graphics.Point outSize) { outSize.X = Width; outSize.Y = Height; }
	}

	[Register ("android/view/LayoutInflater", DoNotGenerateAcw=true)]
	public partial class LayoutInflater : Java.Lang.Object
	{
		readonly Context context;
		protected LayoutInflater (Context context) { this.context = context; }
		public static LayoutInflater From (Context context) => new LayoutInflater (context);
		public Context Context => context;

		/// <summary>Reads Resources/layout/NAME.xml and builds its views (see Android.Content.Res.LayoutReader).</summary>
		public View Inflate (int resource, ViewGroup root) => Inflate (resource, root, root != null);
		public View Inflate (int resource, ViewGroup root, bool attachToRoot) => Android.Content.Res.LayoutReader.Inflate (context, resource, root, attachToRoot);
	}

	[Register ("android/view/ViewTreeObserver", DoNotGenerateAcw=true)]
	public sealed partial class ViewTreeObserver : Java.Lang.Object
	{
		readonly List<IOnGlobalLayoutListener> layoutListeners = new List<IOnGlobalLayoutListener> ();
		public bool IsAlive => true;
		public event EventHandler GlobalLayout { add => Post (() => value (this, EventArgs.Empty)); remove { } }

		/// <summary>There is no layout pass here: a listener gets one global-layout call, on the looper, after it is added.</summary>
		public void AddOnGlobalLayoutListener (IOnGlobalLayoutListener listener)
		{
			layoutListeners.Add (listener);
			Post (() => { if (layoutListeners.Contains (listener)) listener.OnGlobalLayout (); });
		}
		public void RemoveOnGlobalLayoutListener (IOnGlobalLayoutListener victim) => layoutListeners.Remove (victim);
		public void RemoveGlobalOnLayoutListener (IOnGlobalLayoutListener victim) => layoutListeners.Remove (victim);
		static void Post (Action a) => Android.OS.Looper.MainLooper.Enqueue (a);

		public partial interface IOnGlobalLayoutListener : IJavaObject { void OnGlobalLayout (); }
	}

	public enum MotionEventActions { Down = 0, Up = 1, Move = 2, Cancel = 3, Outside = 4, PointerDown = 5, PointerUp = 6, Pointer1Down = 5, Pointer2Down = 261, Mask = 255, PointerIndexMask = 0xff00 }

	[Register ("android/view/MotionEvent", DoNotGenerateAcw=true)]
	public sealed partial class MotionEvent : Java.Lang.Object
	{
		readonly float x, y;
		MotionEvent (MotionEventActions action, float x, float y) { Action = action; this.x = x; this.y = y; }
		public static MotionEvent Obtain (long downTime, long eventTime, MotionEventActions action, float x, float y, int metaState) => new MotionEvent (action, x, y);
		public MotionEventActions Action { get; }
		public MotionEventActions ActionMasked => Action & MotionEventActions.Mask;
		public int PointerCount => 1;
		public float GetX () => x;
		public float GetY () => y;
		public float GetX (int pointerIndex) => x;
		public float GetY (int pointerIndex) => y;
		public float RawX => x;
		public float RawY => y;
		public void Recycle () { }
	}

	public enum Keycode { Back = 4, Home = 3, Menu = 82, Enter = 66 }

	[Register ("android/view/KeyCharacterMap", DoNotGenerateAcw=true)]
	public partial class KeyCharacterMap : Java.Lang.Object
	{
		public static bool DeviceHasKey (Keycode keyCode) => false;
	}

	[Register ("android/view/ViewConfiguration", DoNotGenerateAcw=true)]
	public partial class ViewConfiguration : Java.Lang.Object
	{
		public static ViewConfiguration Get (Context context) => new ViewConfiguration ();
		public bool HasPermanentMenuKey => false;
		public int ScaledTouchSlop => 24;
	}

	[Register ("android/view/GestureDetector", DoNotGenerateAcw=true)]
	public partial class GestureDetector : Java.Lang.Object
	{
		public partial interface IOnDoubleTapListener : IJavaObject
		{
			bool OnDoubleTap (MotionEvent e);
			bool OnDoubleTapEvent (MotionEvent e);
			bool OnSingleTapConfirmed (MotionEvent e);
		}
		public partial interface IOnGestureListener : IJavaObject { }
	}

	/// <summary>Pinch scaling: no two-finger input arrives here, so the factor stays 1.</summary>
	[Register ("android/view/ScaleGestureDetector", DoNotGenerateAcw=true)]
	public partial class ScaleGestureDetector : Java.Lang.Object
	{
		readonly IOnScaleGestureListener listener;
		public ScaleGestureDetector (Context context, IOnScaleGestureListener listener) { this.listener = listener; }
		public float ScaleFactor => 1f;
		public bool OnTouchEvent (MotionEvent e) => true;
		public partial interface IOnScaleGestureListener : IJavaObject
		{
			bool OnScale (ScaleGestureDetector detector);
			bool OnScaleBegin (ScaleGestureDetector detector);
			void OnScaleEnd (ScaleGestureDetector detector);
		}
	}
}

namespace Android.App
{
	sealed class WindowManagerImpl : Java.Lang.Object, Android.Views.IWindowManager
	{
		public Android.Views.Display DefaultDisplay { get; } = new Android.Views.Display ();
		public void AddView (Android.Views.View view, Android.Views.ViewGroup.LayoutParams @params) { }
		public void UpdateViewLayout (Android.Views.View view, Android.Views.ViewGroup.LayoutParams @params) { }
		public void RemoveView (Android.Views.View view) { }
	}
}

namespace Android.Views.InputMethods
{
	public enum HideSoftInputFlags { None = 0, ImplicitOnly = 1, NotAlways = 2 }
	public enum ShowFlags { Implicit = 1, Forced = 2 }
	[Flags]
	public enum ImeAction { Unspecified = 0, None = 1, Go = 2, Search = 3, Send = 4, Next = 5, Done = 6 }

	[Register ("android/view/inputmethod/InputMethodManager", DoNotGenerateAcw=true)]
	public sealed partial class InputMethodManager : Java.Lang.Object
	{
		/// <summary>Whether the soft keyboard is up (there is none to draw).</summary>
		public bool IsKeyboardShown { get; private set; }
		public bool HideSoftInputFromWindow (Android.OS.IBinder windowToken, HideSoftInputFlags flags) { bool was = IsKeyboardShown; IsKeyboardShown = false; return was; }
		public bool ShowSoftInput (View view, ShowFlags flags) { IsKeyboardShown = true; return true; }
		public void ToggleSoftInput (ShowFlags showFlags, HideSoftInputFlags hideFlags) => IsKeyboardShown = !IsKeyboardShown;
		public bool IsActive => IsKeyboardShown;
	}
}

namespace Android
{
	public sealed partial class Resource
	{
		public sealed partial class Id
		{
			public const int Content = 16908290;
			public const int Home = 16908332;
		}
	}
}
