// Stand-in for android.widget's layouts and plain views: FrameLayout, LinearLayout, RelativeLayout,
// ScrollView, HorizontalScrollView, ImageView, ImageButton, ProgressBar, SearchView, Space, Toast.
using System;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Util;
using Android.Views;

namespace Android.Widget
{
	[Register ("android/widget/FrameLayout", DoNotGenerateAcw=true)]
	public partial class FrameLayout : ViewGroup
	{
		public FrameLayout (Context context) : base (context) { }
		public FrameLayout (Context context, IAttributeSet attrs) : base (context, attrs) { }
		public FrameLayout (Context context, IAttributeSet attrs, int defStyleAttr) : base (context, attrs, defStyleAttr) { }
		public FrameLayout (Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base (context, attrs, defStyleAttr, defStyleRes) { }
		protected FrameLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public override ViewGroup.LayoutParams GenerateLayoutParams (IAttributeSet attrs) => new LayoutParams (Context, attrs);
		protected override ViewGroup.LayoutParams GenerateLayoutParams (ViewGroup.LayoutParams p) => p as LayoutParams ?? new LayoutParams (p);
		protected override bool CheckLayoutParams (ViewGroup.LayoutParams p) => p is LayoutParams;
		protected override ViewGroup.LayoutParams GenerateDefaultLayoutParams () => new LayoutParams (LayoutParams.MatchParent, LayoutParams.MatchParent);
		public bool MeasureAllChildren { get; set; }
		public Drawable Foreground { get; set; }

		[Register ("android/widget/FrameLayout$LayoutParams", DoNotGenerateAcw=true)]
		public new partial class LayoutParams : ViewGroup.MarginLayoutParams
		{
			public LayoutParams (int width, int height) : base (width, height) { }
			public LayoutParams (int width, int height, GravityFlags gravity) : base (width, height) { Gravity = gravity; }
			public LayoutParams (ViewGroup.LayoutParams source) : base (source) { if (source is LayoutParams f) Gravity = f.Gravity; }
			public LayoutParams (Context c, IAttributeSet attrs) : base (c, attrs) { Gravity = Gravities.Parse ((attrs as Android.Content.Res.XmlAttributeSet)?.Find ("layout_gravity")); }
			protected LayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
			public GravityFlags Gravity { get; set; } = (GravityFlags) (-1);
		}
	}

	static class Gravities
	{
		internal static GravityFlags Parse (string v)
		{
			if (string.IsNullOrEmpty (v)) return (GravityFlags) (-1);
			GravityFlags g = 0;
			foreach (var part in v.Split ('|'))
				g |= part.Trim () switch {
					"center" => GravityFlags.Center, "center_horizontal" => GravityFlags.CenterHorizontal, "center_vertical" => GravityFlags.CenterVertical,
					"top" => GravityFlags.Top, "bottom" => GravityFlags.Bottom, "left" => GravityFlags.Left, "right" => GravityFlags.Right,
					"start" => GravityFlags.Start, "end" => GravityFlags.End, _ => 0,
				};
			return g;
		}
	}

	public enum Orientation { Horizontal = 0, Vertical = 1 }

	[Register ("android/widget/LinearLayout", DoNotGenerateAcw=true)]
	public partial class LinearLayout : ViewGroup
	{
		public LinearLayout (Context context) : base (context) { }
		public LinearLayout (Context context, IAttributeSet attrs) : base (context, attrs) { }
		public LinearLayout (Context context, IAttributeSet attrs, int defStyleAttr) : base (context, attrs, defStyleAttr) { }
		public LinearLayout (Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base (context, attrs, defStyleAttr, defStyleRes) { }
		protected LinearLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		internal override void ApplyAttributes (Android.Content.Res.XmlAttributeSet attrs) => Orientation = attrs.Find ("orientation") == "vertical" ? Orientation.Vertical : Orientation.Horizontal;

		public Orientation Orientation { get; set; }
		public GravityFlags Gravity { get; set; }
		public void SetGravity (GravityFlags gravity) => Gravity = gravity;
		public float WeightSum { get; set; }
		public override ViewGroup.LayoutParams GenerateLayoutParams (IAttributeSet attrs) => new LayoutParams (Context, attrs);
		protected override ViewGroup.LayoutParams GenerateLayoutParams (ViewGroup.LayoutParams p) => p as LayoutParams ?? new LayoutParams (p);
		protected override bool CheckLayoutParams (ViewGroup.LayoutParams p) => p is LayoutParams;
		protected override ViewGroup.LayoutParams GenerateDefaultLayoutParams () => Orientation == Orientation.Horizontal ? new LayoutParams (LayoutParams.WrapContent, LayoutParams.WrapContent) : new LayoutParams (LayoutParams.MatchParent, LayoutParams.WrapContent);

		[Register ("android/widget/LinearLayout$LayoutParams", DoNotGenerateAcw=true)]
		public new partial class LayoutParams : ViewGroup.MarginLayoutParams
		{
			public LayoutParams (int width, int height) : base (width, height) { }
			public LayoutParams (int width, int height, float weight) : base (width, height) { Weight = weight; }
			public LayoutParams (ViewGroup.LayoutParams source) : base (source) { if (source is LayoutParams l) { Weight = l.Weight; Gravity = l.Gravity; } }
			public LayoutParams (Context c, IAttributeSet attrs) : base (c, attrs)
			{
				var x = attrs as Android.Content.Res.XmlAttributeSet;
				Gravity = Gravities.Parse (x?.Find ("layout_gravity"));
				if (float.TryParse (x?.Find ("layout_weight"), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out var w)) Weight = w;
			}
			protected LayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
			public float Weight { get; set; }
			public GravityFlags Gravity { get; set; } = (GravityFlags) (-1);
		}
	}

	public enum LayoutRules
	{
		LeftOf = 0, RightOf = 1, Above = 2, Below = 3, AlignBaseline = 4, AlignLeft = 5, AlignTop = 6, AlignRight = 7, AlignBottom = 8,
		AlignParentLeft = 9, AlignParentTop = 10, AlignParentRight = 11, AlignParentBottom = 12, CenterInParent = 13, CenterHorizontal = 14, CenterVertical = 15,
		StartOf = 16, EndOf = 17, AlignStart = 18, AlignEnd = 19, AlignParentStart = 20, AlignParentEnd = 21
	}

	[Register ("android/widget/RelativeLayout", DoNotGenerateAcw=true)]
	public partial class RelativeLayout : ViewGroup
	{
		public RelativeLayout (Context context) : base (context) { }
		public RelativeLayout (Context context, IAttributeSet attrs) : base (context, attrs) { }
		public RelativeLayout (Context context, IAttributeSet attrs, int defStyleAttr) : base (context, attrs, defStyleAttr) { }
		protected RelativeLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public override ViewGroup.LayoutParams GenerateLayoutParams (IAttributeSet attrs) => new LayoutParams (Context, attrs);
		protected override ViewGroup.LayoutParams GenerateLayoutParams (ViewGroup.LayoutParams p) => p as LayoutParams ?? new LayoutParams (p);
		protected override bool CheckLayoutParams (ViewGroup.LayoutParams p) => p is LayoutParams;
		public void SetGravity (GravityFlags gravity) { }

		[Register ("android/widget/RelativeLayout$LayoutParams", DoNotGenerateAcw=true)]
		public new partial class LayoutParams : ViewGroup.MarginLayoutParams
		{
			readonly int[] rules = new int [22];
			public LayoutParams (int width, int height) : base (width, height) { }
			public LayoutParams (ViewGroup.LayoutParams source) : base (source) { }
			public LayoutParams (Context c, IAttributeSet attrs) : base (c, attrs) { }
			protected LayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
			public void AddRule (LayoutRules verb) => rules [(int) verb] = -1;
			public void AddRule (LayoutRules verb, int subject) => rules [(int) verb] = subject;
			public void RemoveRule (LayoutRules verb) => rules [(int) verb] = 0;
			public int[] GetRules () => rules;
		}
	}

	[Register ("android/widget/ScrollView", DoNotGenerateAcw=true)]
	public partial class ScrollView : FrameLayout
	{
		public ScrollView (Context context) : base (context) { }
		public ScrollView (Context context, IAttributeSet attrs) : base (context, attrs) { }
		public ScrollView (Context context, IAttributeSet attrs, int defStyleAttr) : base (context, attrs, defStyleAttr) { }
		protected ScrollView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public void SmoothScrollTo (int x, int y) => ScrollTo (x, y);
		public bool FullScroll (FocusSearchDirection direction) { ScrollTo (0, direction == FocusSearchDirection.Up ? 0 : ScrollY); return true; }
		/// <summary>A fling: there is no momentum here, so it only stands for the gesture.</summary>
		public virtual void Fling (int velocityY) { }
		public bool FillViewport { get; set; }
	}

	[Register ("android/widget/HorizontalScrollView", DoNotGenerateAcw=true)]
	public partial class HorizontalScrollView : FrameLayout
	{
		public HorizontalScrollView (Context context) : base (context) { }
		public HorizontalScrollView (Context context, IAttributeSet attrs) : base (context, attrs) { }
		public HorizontalScrollView (Context context, IAttributeSet attrs, int defStyleAttr) : base (context, attrs, defStyleAttr) { }
		protected HorizontalScrollView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public void SmoothScrollTo (int x, int y) => ScrollTo (x, y);
		public bool FullScroll (FocusSearchDirection direction) => true;
	}

	[Register ("android/widget/ImageView", DoNotGenerateAcw=true)]
	public partial class ImageView : View
	{
		public ImageView (Context context) : base (context) { }
		public ImageView (Context context, IAttributeSet attrs) : base (context, attrs) { }
		public ImageView (Context context, IAttributeSet attrs, int defStyleAttr) : base (context, attrs, defStyleAttr) { }
		public ImageView (Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base (context, attrs, defStyleAttr, defStyleRes) { }
		protected ImageView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		internal override void ApplyAttributes (Android.Content.Res.XmlAttributeSet attrs)
		{
			int src = Android.Content.Res.ResourceTable.Reference (attrs.Find ("src") ?? attrs.Find ("srcCompat"));
			if (src != 0) SetImageResource (src);
		}

		/// <summary>What the view was last given to show: a drawable (resource or bitmap) or nothing.</summary>
		public Drawable Drawable { get; private set; }
		public Bitmap ImageBitmap => (Drawable as Android.Graphics.Drawables.BitmapDrawable)?.Bitmap;
		public int ImageResource => (Drawable as ResourceDrawable)?.ResourceId ?? 0;
		public Android.Net.Uri ImageUri { get; private set; }
		public virtual void SetImageBitmap (Bitmap bm) => Drawable = bm == null ? null : new Android.Graphics.Drawables.BitmapDrawable (Resources, bm);
		public virtual void SetImageDrawable (Drawable drawable) => Drawable = drawable;
		public virtual void SetImageResource (int resId) => Drawable = resId == 0 ? null : new ResourceDrawable (resId);
		public virtual void SetImageURI (Android.Net.Uri uri) { ImageUri = uri; Drawable = null; }
		public ColorFilter ColorFilter { get; private set; }
		public void SetColorFilter (Color color) => ColorFilter = new PorterDuffColorFilter (color, PorterDuff.Mode.SrcAtop);
		public void SetColorFilter (Color color, PorterDuff.Mode mode) => ColorFilter = new PorterDuffColorFilter (color, mode);
		public void SetColorFilter (ColorFilter cf) => ColorFilter = cf;
		public void ClearColorFilter () => ColorFilter = null;
		public Android.Content.Res.ColorStateList ImageTintList { get; set; }
		public ScaleType GetScaleType () => scaleType;
		public void SetScaleType (ScaleType scaleType) => this.scaleType = scaleType;
		ScaleType scaleType = ScaleType.FitCenter;
		public bool AdjustViewBounds { get; set; }
		public int ImageAlpha { get; set; } = 255;

		[Register ("android/widget/ImageView$ScaleType", DoNotGenerateAcw=true)]
		public sealed partial class ScaleType : Java.Lang.Object
		{
			readonly string name;
			ScaleType (string name) { this.name = name; }
			public static ScaleType Center { get; } = new ScaleType ("CENTER");
			public static ScaleType CenterCrop { get; } = new ScaleType ("CENTER_CROP");
			public static ScaleType CenterInside { get; } = new ScaleType ("CENTER_INSIDE");
			public static ScaleType FitCenter { get; } = new ScaleType ("FIT_CENTER");
			public static ScaleType FitXy { get; } = new ScaleType ("FIT_XY");
			public static ScaleType FitStart { get; } = new ScaleType ("FIT_START");
			public static ScaleType FitEnd { get; } = new ScaleType ("FIT_END");
			public static ScaleType Matrix { get; } = new ScaleType ("MATRIX");
			public override string ToString () => name;
		}
	}

	[Register ("android/widget/ImageButton", DoNotGenerateAcw=true)]
	public partial class ImageButton : ImageView
	{
		public ImageButton (Context context) : base (context) { }
		public ImageButton (Context context, IAttributeSet attrs) : base (context, attrs) { }
		protected ImageButton (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/widget/ProgressBar", DoNotGenerateAcw=true)]
	public partial class ProgressBar : View
	{
		public ProgressBar (Context context) : base (context) { }
		public ProgressBar (Context context, IAttributeSet attrs) : base (context, attrs) { }
		public ProgressBar (Context context, IAttributeSet attrs, int defStyleAttr) : base (context, attrs, defStyleAttr) { }
		protected ProgressBar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public bool Indeterminate { get; set; } = true;
		public int Progress { get; set; }
		public int Max { get; set; } = 100;
		public Android.Content.Res.ColorStateList IndeterminateTintList { get; set; }
		public Drawable IndeterminateDrawable { get; set; } = new GradientDrawable ();
	}

	[Register ("android/widget/Space", DoNotGenerateAcw=true)]
	public sealed partial class Space : View
	{
		public Space (Context context) : base (context) { }
		public Space (Context context, IAttributeSet attrs) : base (context, attrs) { }
	}

	/// <summary>The search field: SetQuery (what typing does) calls OnQueryTextChange, and OnQueryTextSubmit when submitted.</summary>
	[Register ("android/widget/SearchView", DoNotGenerateAcw=true)]
	public partial class SearchView : LinearLayout
	{
		IOnQueryTextListener listener;
		public SearchView (Context context) : base (context) { }
		public SearchView (Context context, IAttributeSet attrs) : base (context, attrs) { }
		public SearchView (Context context, IAttributeSet attrs, int defStyleAttr) : base (context, attrs, defStyleAttr) { }
		protected SearchView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public string Query { get; private set; } = "";
		public string QueryHint { get; set; }
		public bool Iconified { get; set; } = true;
		public void SetIconifiedByDefault (bool iconified) => Iconified = iconified;
		public event EventHandler<QueryTextChangeEventArgs> QueryTextChange;
		public event EventHandler<QueryTextSubmitEventArgs> QueryTextSubmit;
		public void SetOnQueryTextListener (IOnQueryTextListener listener) => this.listener = listener;
		public void SetQuery (string query, bool submit)
		{
			Query = query ?? "";
			listener?.OnQueryTextChange (Query);
			QueryTextChange?.Invoke (this, new QueryTextChangeEventArgs (true, Query));
			if (submit) {
				listener?.OnQueryTextSubmit (Query);
				QueryTextSubmit?.Invoke (this, new QueryTextSubmitEventArgs (true, Query));
			}
		}
		public void SetQuery (Java.Lang.ICharSequence query, bool submit) => SetQuery (query?.ToString (), submit);

		public partial interface IOnQueryTextListener : IJavaObject
		{
			bool OnQueryTextChange (string newText);
			bool OnQueryTextSubmit (string query);
		}
		public partial class QueryTextChangeEventArgs : EventArgs
		{
			public QueryTextChangeEventArgs (bool handled, string newText) { Handled = handled; NewText = newText; }
			public bool Handled { get; set; }
			public string NewText { get; }
		}
		public partial class QueryTextSubmitEventArgs : EventArgs
		{
			public QueryTextSubmitEventArgs (bool handled, string query) { Handled = handled; Query = query; }
			public bool Handled { get; set; }
			public string Query { get; }
		}
	}

	public enum ToastLength { Short = 0, Long = 1 }

	/// <summary>A toast is remembered (Toast.Shown) instead of drawn.</summary>
	[Register ("android/widget/Toast", DoNotGenerateAcw=true)]
	public partial class Toast : Java.Lang.Object
	{
		public static System.Collections.Generic.List<string> Shown { get; } = new System.Collections.Generic.List<string> ();
		readonly string text;
		Toast (string text) { this.text = text; }
		public static Toast MakeText (Context context, string text, ToastLength duration) => new Toast (text);
		public static Toast MakeText (Context context, int resId, ToastLength duration) => new Toast (context.GetString (resId));
		public void Show () => Shown.Add (text);
	}
}

namespace Android.Views
{
	public enum FocusSearchDirection { Backward = 1, Forward = 2, Left = 17, Up = 33, Right = 66, Down = 130 }
}
