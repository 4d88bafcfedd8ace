// Stand-in for android.view.View: keeps its state (id, text-free basics, visibility, layout parameters,
// tags, listeners), raises Click on PerformClick, finds views by id in its tree, posts to the UI looper.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;
using Android.Util;

namespace Android.Views
{
	public enum ViewStates { Visible = 0, Invisible = 4, Gone = 8 }

	public partial interface IViewParent : IJavaObject
	{
		void RequestDisallowInterceptTouchEvent (bool disallowIntercept);
		IViewParent Parent { get; }
	}

	[Register ("android/view/View", DoNotGenerateAcw=true)]
	public partial class View : Java.Lang.Object
	{
		public const int NoId = -1;
		Context context;
		ViewGroup.LayoutParams layoutParams;
		Dictionary<int, Java.Lang.Object> keyedTags;
		ViewTreeObserver observer;
		int paddingLeft, paddingTop, paddingRight, paddingBottom;
		ViewStates visibility;
		bool enabled = true;

		public View (Context context) { this.context = context; }
		public View (Context context, IAttributeSet attrs) : this (context, attrs, 0, 0) { }
		public View (Context context, IAttributeSet attrs, int defStyleAttr) : this (context, attrs, defStyleAttr, 0) { }
		public View (Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes)
		{
			this.context = context;
			if (attrs is Android.Content.Res.XmlAttributeSet x)
				x.ApplyTo (this);
		}
		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public virtual int Id { get; set; } = NoId;
		public Context Context => context;
		internal void SetContext (Context context) => this.context = context;
		public Android.Content.Res.Resources Resources => Android.Content.Res.Resources.Instance;
		public Java.Lang.Object Tag { get; set; }
		public Java.Lang.Object GetTag (int key) => keyedTags != null && keyedTags.TryGetValue (key, out var v) ? v : null;
		public void SetTag (int key, Java.Lang.Object tag) => (keyedTags ??= new Dictionary<int, Java.Lang.Object> ()) [key] = tag;

		public virtual ViewStates Visibility { get => visibility; set { visibility = value; OnVisibilityChanged (this, value); } }
		protected virtual void OnVisibilityChanged (View changedView, ViewStates visibility) { }
		public bool IsShown { get { for (View v = this; v != null; v = v.Parent as View) if (v.Visibility != ViewStates.Visible) return false; return true; } }
		public virtual bool Enabled { get => enabled; set => enabled = value; }
		public virtual bool Clickable { get; set; }
		public virtual bool LongClickable { get; set; }
		public virtual bool Focusable { get; set; }
		public virtual bool FocusableInTouchMode { get; set; }
		public virtual bool Selected { get; set; }
		public virtual bool Activated { get; set; }
		public virtual bool HasFocus { get; private set; }
		public float Alpha { get; set; } = 1f;
		public float ScaleX { get; set; } = 1f;
		public float ScaleY { get; set; } = 1f;
		public float TranslationX { get; set; }
		public float TranslationY { get; set; }
		public float TranslationZ { get; set; }
		public float Rotation { get; set; }
		public float Elevation { get; set; }
		public float PivotX { get; set; }
		public float PivotY { get; set; }
		public int ScrollX { get; set; }
		public int ScrollY { get; set; }
		public virtual bool ClipToOutline { get; set; }
		public virtual int SystemUiVisibility { get; set; }
		public virtual SystemUiFlags SystemUiFlags { get; set; }
		public int Top { get; set; }
		public int Left { get; set; }
		public int Bottom => Top + Height;
		public int Right => Left + Width;
		public float GetX () => Left + TranslationX;
		public float GetY () => Top + TranslationY;
		public void SetX (float x) => TranslationX = x - Left;
		public void SetY (float y) => TranslationY = y - Top;
		public float X { get => GetX (); set => SetX (value); }
		public float Y { get => GetY (); set => SetY (value); }
		public virtual int MinimumHeight { get; set; }
		public virtual int MinimumWidth { get; set; }
		public int MeasuredWidth { get; private set; }
		public int MeasuredHeight { get; private set; }
		/// <summary>No layout pass runs here: a view is as wide as its exact layout width, its parent (match_parent) or 0.</summary>
		public int Width => Size (layoutParams?.Width ?? ViewGroup.LayoutParams.MatchParent, true);
		public int Height => Size (layoutParams?.Height ?? ViewGroup.LayoutParams.WrapContent, false);
		int Size (int spec, bool horizontal)
		{
			if (spec >= 0)
				return spec;
			if (spec == ViewGroup.LayoutParams.MatchParent) {
				if (Parent is View p)
					return horizontal ? p.Width : p.Height;
				var m = Resources.DisplayMetrics;
				return horizontal ? m.WidthPixels : m.HeightPixels;
			}
			return horizontal ? MeasuredWidth : Math.Max (MeasuredHeight, MinimumHeight);
		}

		public virtual ViewGroup.LayoutParams LayoutParameters { get => layoutParams; set { layoutParams = value; } }
		public IViewParent Parent { get; internal set; }
		public View RootView { get { View v = this; while (v.Parent is View p) v = p; return v; } }
		public bool IsAttachedToWindow { get; private set; }
		public IBinder WindowToken => IsAttachedToWindow ? Binder.Window : null;
		public ViewTreeObserver ViewTreeObserver => RootView == this ? (observer ??= new ViewTreeObserver ()) : RootView.ViewTreeObserver;

		public Drawable Background { get; set; }
		public void SetBackgroundColor (Color color) => Background = new ColorDrawable (color);
		public void SetBackgroundResource (int resid) => Background = resid == 0 ? null : Resources.GetDrawable (resid);
		public void SetBackgroundDrawable (Drawable d) => Background = d;
		public virtual Android.Content.Res.ColorStateList BackgroundTintList { get; set; }

		public int PaddingLeft => paddingLeft;
		public int PaddingTop => paddingTop;
		public int PaddingRight => paddingRight;
		public int PaddingBottom => paddingBottom;
		public int PaddingStart => paddingLeft;
		public int PaddingEnd => paddingRight;
		public virtual void SetPadding (int left, int top, int right, int bottom) { paddingLeft = left; paddingTop = top; paddingRight = right; paddingBottom = bottom; }
		public virtual void SetPaddingRelative (int start, int top, int end, int bottom) => SetPadding (start, top, end, bottom);

		/// <summary>View.inflate: inflates the layout, into root when there is one.</summary>
		public static View Inflate (Context context, int resource, ViewGroup root) => LayoutInflater.From (context).Inflate (resource, root);

		public View FindViewById (int id) => id == NoId ? null : FindViewTraversal (id);
		public T FindViewById<T> (int id) where T : View => FindViewById (id) as T;
		internal virtual View FindViewTraversal (int id) => Id == id ? this : null;
		public View FindViewWithTag (Java.Lang.Object tag) => FindWithTag (tag);
		internal virtual View FindWithTag (Java.Lang.Object tag) => Equals (Tag, tag) ? this : null;

		// Events and listeners.
		public event EventHandler Click;
		public event EventHandler<LongClickEventArgs> LongClick;
		public event EventHandler<TouchEventArgs> Touch;
		public event EventHandler<FocusChangeEventArgs> FocusChange;
		public event EventHandler<ScrollChangeEventArgs> ScrollChange;
		IOnClickListener clickListener;
		IOnTouchListener touchListener;
		IOnScrollChangeListener scrollListener;
		public void SetOnClickListener (IOnClickListener l) { clickListener = l; Clickable = true; }
		public void SetOnTouchListener (IOnTouchListener l) => touchListener = l;
		public void SetOnScrollChangeListener (IOnScrollChangeListener l) => scrollListener = l;
		public bool HasOnClickListeners => Click != null || clickListener != null;

		/// <summary>Calls the click listeners; true when there was one.</summary>
		public virtual bool PerformClick ()
		{
			bool handled = false;
			if (clickListener != null) { clickListener.OnClick (this); handled = true; }
			if (Click != null) { Click (this, EventArgs.Empty); handled = true; }
			return handled;
		}
		public virtual bool PerformLongClick ()
		{
			if (LongClick == null) return false;
			var e = new LongClickEventArgs (true);
			LongClick (this, e);
			return e.Handled;
		}
		public virtual bool DispatchTouchEvent (MotionEvent e)
		{
			if (touchListener != null && touchListener.OnTouch (this, e))
				return true;
			if (Touch != null) {
				var args = new TouchEventArgs (true, e);
				Touch (this, args);
				if (args.Handled) return true;
			}
			return OnTouchEvent (e);
		}
		public virtual bool OnTouchEvent (MotionEvent e)
		{
			if (e.Action == MotionEventActions.Up && Enabled)
				return PerformClick ();
			return false;
		}

		public void ScrollTo (int x, int y)
		{
			int ox = ScrollX, oy = ScrollY;
			ScrollX = x; ScrollY = y;
			OnScrollChanged (x, y, ox, oy);
		}
		public void ScrollBy (int x, int y) => ScrollTo (ScrollX + x, ScrollY + y);
		protected virtual void OnScrollChanged (int l, int t, int oldl, int oldt)
		{
			scrollListener?.OnScrollChange (this, l, t, oldl, oldt);
			ScrollChange?.Invoke (this, new ScrollChangeEventArgs (this, l, t, oldl, oldt));
		}

		public bool RequestFocus () { HasFocus = true; FocusChange?.Invoke (this, new FocusChangeEventArgs (true)); return true; }
		public void ClearFocus () { if (!HasFocus) return; HasFocus = false; FocusChange?.Invoke (this, new FocusChangeEventArgs (false)); }

		public bool Post (Action action) { Looper.MainLooper.Enqueue (action); return true; }
		public bool Post (Java.Lang.IRunnable action) => Post (action.Run);
		public bool PostDelayed (Action action, long delayMillis) { Looper.MainLooper.Enqueue (action, delayMillis); return true; }
		public bool PostDelayed (Java.Lang.IRunnable action, long delayMillis) => PostDelayed (action.Run, delayMillis);
		public Handler Handler => new Handler ();

		public virtual void RequestLayout () { }
		public virtual void Invalidate () { }
		public void ForceLayout () { }
		public void Measure (int widthMeasureSpec, int heightMeasureSpec) => OnMeasure (widthMeasureSpec, heightMeasureSpec);
		protected virtual void OnMeasure (int widthMeasureSpec, int heightMeasureSpec)
		{
			SetMeasuredDimension (MeasureSpec.GetMode (widthMeasureSpec) == MeasureSpecMode.Exactly ? MeasureSpec.GetSize (widthMeasureSpec) : Math.Max (0, layoutParams?.Width ?? 0),
				MeasureSpec.GetMode (heightMeasureSpec) == MeasureSpecMode.Exactly ? MeasureSpec.GetSize (heightMeasureSpec) : Math.Max (0, layoutParams?.Height ?? 0));
		}
		protected void SetMeasuredDimension (int measuredWidth, int measuredHeight) { MeasuredWidth = measuredWidth; MeasuredHeight = measuredHeight; }
		public void Layout (int l, int t, int r, int b) { Left = l; Top = t; OnLayout (true, l, t, r, b); }
		protected virtual void OnLayout (bool changed, int left, int top, int right, int bottom) { }
		protected virtual void OnSizeChanged (int w, int h, int oldw, int oldh) { }
		protected virtual void OnDraw (Canvas canvas) { }
		public virtual void Draw (Canvas canvas) => OnDraw (canvas);
		/// <summary>Reads this view's own attributes of a layout element (text, src, checked, ...).</summary>
		internal virtual void ApplyAttributes (Android.Content.Res.XmlAttributeSet attrs) { }
		protected virtual void OnFinishInflate () { }
		internal void FinishInflate () => OnFinishInflate ();

		public bool GetGlobalVisibleRect (Rect r)
		{
			int x = 0, y = 0;
			for (View v = this; v != null; v = v.Parent as View) { x += (int) v.GetX () - v.ScrollX; y += (int) v.GetY () - v.ScrollY; }
			r.Set (x, y, x + Width, y + Height);
			return IsShown;
		}
		public void GetHitRect (Rect outRect) => outRect.Set (Left, Top, Left + Width, Top + Height);
		public void GetLocationOnScreen (int[] location) { var r = new Rect (); GetGlobalVisibleRect (r); location [0] = r.Left; location [1] = r.Top; }
		public void GetLocationInWindow (int[] location) => GetLocationOnScreen (location);

		public Android.Views.Animations.Animation Animation { get; private set; }
		public void StartAnimation (Android.Views.Animations.Animation animation) { Animation = animation; animation.Run (this); }
		public void ClearAnimation () { Animation?.Cancel (); Animation = null; }
		public ViewPropertyAnimator Animate () => new ViewPropertyAnimator (this);

		/// <summary>Runs when the Java side collects the peer; there is no Java collector here, so never.</summary>
		protected virtual void JavaFinalize () { }
		protected virtual void OnAttachedToWindow () { }
		protected virtual void OnDetachedFromWindow () { }
		internal virtual void DispatchAttachedToWindow ()
		{
			if (IsAttachedToWindow) return;
			IsAttachedToWindow = true;
			OnAttachedToWindow ();
		}
		internal virtual void DispatchDetachedFromWindow ()
		{
			if (!IsAttachedToWindow) return;
			IsAttachedToWindow = false;
			OnDetachedFromWindow ();
		}

		public override string ToString () => GetType ().Name + (Id != NoId ? "#" + Id : "");

		public partial interface IOnClickListener : IJavaObject { void OnClick (View v); }
		public partial interface IOnTouchListener : IJavaObject { bool OnTouch (View v, MotionEvent e); }
		public partial interface IOnScrollChangeListener : IJavaObject { void OnScrollChange (View v, int scrollX, int scrollY, int oldScrollX, int oldScrollY); }
		public partial interface IOnFocusChangeListener : IJavaObject { void OnFocusChange (View v, bool hasFocus); }

		public partial class TouchEventArgs : EventArgs
		{
			public TouchEventArgs (bool handled, MotionEvent e) { Handled = handled; Event = e; }
			public bool Handled { get; set; }
			public MotionEvent Event { get; }
		}
		public partial class LongClickEventArgs : EventArgs
		{
			public LongClickEventArgs (bool handled) { Handled = handled; }
			public bool Handled { get; set; }
		}
		public partial class FocusChangeEventArgs : EventArgs
		{
			public FocusChangeEventArgs (bool hasFocus) { HasFocus = hasFocus; }
			public bool HasFocus { get; }
		}
		public partial class ScrollChangeEventArgs : EventArgs
		{
			public ScrollChangeEventArgs (View v, int scrollX, int scrollY, int oldScrollX, int oldScrollY) { V = v; ScrollX = scrollX; ScrollY = scrollY; OldScrollX = oldScrollX; OldScrollY = oldScrollY; }
			public View V { get; }
			public int ScrollX { get; }
			public int ScrollY { get; }
			public int OldScrollX { get; }
			public int OldScrollY { get; }
		}

		public static partial class MeasureSpec
		{
			public static int MakeMeasureSpec (int size, MeasureSpecMode mode) => (size & 0x3FFFFFFF) | (int) mode;
			public static int GetSize (int measureSpec) => measureSpec & 0x3FFFFFFF;
			public static MeasureSpecMode GetMode (int measureSpec) => (MeasureSpecMode) (measureSpec & unchecked ((int) 0xC0000000));
		}
	}

	public enum MeasureSpecMode { Unspecified = 0, Exactly = 0x40000000, AtMost = unchecked ((int) 0x80000000) }

	[Flags]
	public enum SystemUiFlags { Visible = 0, LowProfile = 1, HideNavigation = 2, Fullscreen = 4, LayoutStable = 256, LayoutHideNavigation = 512, LayoutFullscreen = 1024, LightStatusBar = 8192 }

	/// <summary>View.animate(): the end values are applied at once, then the end action runs on the looper.</summary>
	public sealed partial class ViewPropertyAnimator : Java.Lang.Object
	{
		readonly View view;
		readonly List<Action> changes = new List<Action> ();
		Action endAction;
		internal ViewPropertyAnimator (View view) { this.view = view; view.Post (Run); }
		void Run () { foreach (var c in changes) c (); endAction?.Invoke (); }
		public ViewPropertyAnimator Alpha (float value) { changes.Add (() => view.Alpha = value); return this; }
		public ViewPropertyAnimator TranslationX (float value) { changes.Add (() => view.TranslationX = value); return this; }
		public ViewPropertyAnimator TranslationY (float value) { changes.Add (() => view.TranslationY = value); return this; }
		public ViewPropertyAnimator ScaleX (float value) { changes.Add (() => view.ScaleX = value); return this; }
		public ViewPropertyAnimator ScaleY (float value) { changes.Add (() => view.ScaleY = value); return this; }
		public ViewPropertyAnimator Rotation (float value) { changes.Add (() => view.Rotation = value); return this; }
		public ViewPropertyAnimator SetDuration (long duration) => this;
		public ViewPropertyAnimator SetStartDelay (long delay) => this;
		public ViewPropertyAnimator SetInterpolator (Android.Animation.ITimeInterpolator interpolator) => this;
		public ViewPropertyAnimator WithEndAction (Action action) { endAction = action; return this; }
		public void Start () { }
	}

	sealed class Binder : Java.Lang.Object, IBinder { internal static readonly Binder Window = new Binder (); }
}

namespace Android.OS
{
	public partial interface IBinder : IJavaObject { }
}
