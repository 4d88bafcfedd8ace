// Stand-in for Google.Android.Material (com.google.android.material): the app bar, the collapsing
// toolbar, the bottom sheet (behaviour, dialog and dialog fragment) and the text input widgets.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace Google.Android.Material.AppBar
{
	[Register ("com/google/android/material/appbar/AppBarLayout", DoNotGenerateAcw=true)]
	public partial class AppBarLayout : LinearLayout
	{
		public AppBarLayout (Context context) : base (context) { }
		public AppBarLayout (Context context, IAttributeSet attrs) : base (context, attrs) { }
		protected AppBarLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		/// <summary>How far the bar can collapse: the first child's height (no layout pass runs here).</summary>
		public int TotalScrollRange => ChildCount > 0 ? GetChildAt (0).Height : 0;
		public event EventHandler<OffsetChangedEventArgs> OffsetChanged;
		readonly List<IOnOffsetChangedListener> listeners = new List<IOnOffsetChangedListener> ();
		public void AddOnOffsetChangedListener (IOnOffsetChangedListener listener) => listeners.Add (listener);
		/// <summary>Expands or collapses the bar: the offset listeners hear the new vertical offset.</summary>
		public void SetExpanded (bool expanded) => SetExpanded (expanded, false);
		public void SetExpanded (bool expanded, bool animate)
		{
			int offset = expanded ? 0 : -TotalScrollRange;
			foreach (var l in listeners.ToArray ()) l.OnOffsetChanged (this, offset);
			OffsetChanged?.Invoke (this, new OffsetChangedEventArgs (this, offset));
		}
		public partial interface IOnOffsetChangedListener : IJavaObject { void OnOffsetChanged (AppBarLayout appBarLayout, int verticalOffset); }
		public partial class OffsetChangedEventArgs : EventArgs
		{
			public OffsetChangedEventArgs (AppBarLayout appBarLayout, int verticalOffset) { AppBarLayout = appBarLayout; VerticalOffset = verticalOffset; }
			public AppBarLayout AppBarLayout { get; }
			public int VerticalOffset { get; }
		}
	}

	[Register ("com/google/android/material/appbar/CollapsingToolbarLayout", DoNotGenerateAcw=true)]
	public partial class CollapsingToolbarLayout : FrameLayout
	{
		public CollapsingToolbarLayout (Context context) : base (context) { }
		public CollapsingToolbarLayout (Context context, IAttributeSet attrs) : base (context, attrs) { }
		protected CollapsingToolbarLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public string Title { get; private set; }
		public void SetTitle (string title) => Title = title;
		public void SetTitle (Java.Lang.ICharSequence title) => Title = title?.ToString ();
		public Typeface CollapsedTitleTypeface { get; set; }
		public Typeface ExpandedTitleTypeface { get; set; }
		public int ScrimVisibleHeightTrigger { get; set; }
		public int CollapsedTitleTextColor { get; private set; }
		public int ExpandedTitleColor { get; private set; }
		public int ContentScrimColor { get; private set; }
		public void SetCollapsedTitleTextColor (Color color) => CollapsedTitleTextColor = color.ToArgb ();
		public void SetCollapsedTitleTextColor (int color) => CollapsedTitleTextColor = color;
		public void SetExpandedTitleColor (Color color) => ExpandedTitleColor = color.ToArgb ();
		public void SetExpandedTitleColor (int color) => ExpandedTitleColor = color;
		public void SetContentScrimColor (Color color) => ContentScrimColor = color.ToArgb ();
		public void SetContentScrimColor (int color) => ContentScrimColor = color;
		public void SetCollapsedTitleTextAppearance (int resId) { }
		public void SetExpandedTitleTextAppearance (int resId) { }
		public void SetExpandedTitleMargin (int start, int top, int end, int bottom) { }
	}
}

namespace Google.Android.Material.BottomSheet
{
	[Register ("com/google/android/material/bottomsheet/BottomSheetBehavior", DoNotGenerateAcw=true)]
	public partial class BottomSheetBehavior : AndroidX.CoordinatorLayout.Widget.CoordinatorLayout.Behavior
	{
		public const int StateDragging = 1;
		public const int StateSettling = 2;
		public const int StateExpanded = 3;
		public const int StateCollapsed = 4;
		public const int StateHidden = 5;
		public const int StateHalfExpanded = 6;
		readonly View sheet;
		readonly List<BottomSheetCallback> callbacks = new List<BottomSheetCallback> ();
		int state = StateCollapsed;
		public BottomSheetBehavior () { }
		BottomSheetBehavior (View sheet) { this.sheet = sheet; }

		static readonly System.Runtime.CompilerServices.ConditionalWeakTable<View, BottomSheetBehavior> behaviors = new System.Runtime.CompilerServices.ConditionalWeakTable<View, BottomSheetBehavior> ();
		/// <summary>The behaviour of a sheet view (one per view).</summary>
		public static BottomSheetBehavior From (View view) => behaviors.GetValue (view, v => new BottomSheetBehavior (v));

		/// <summary>Setting the state tells the callbacks (settled at once).</summary>
		public int State
		{
			get => state;
			set
			{
				if (state == value) return;
				state = value;
				if (sheet != null) sheet.Visibility = value == StateHidden ? ViewStates.Gone : ViewStates.Visible;
				foreach (var c in callbacks.ToArray ()) c.OnStateChanged (sheet, value);
			}
		}
		public int PeekHeight { get; set; }
		public bool Hideable { get; set; }
		public bool SkipCollapsed { get; set; }
		public bool Draggable { get; set; } = true;
		public void SetBottomSheetCallback (BottomSheetCallback callback) { callbacks.Clear (); if (callback != null) callbacks.Add (callback); }
		public void AddBottomSheetCallback (BottomSheetCallback callback) => callbacks.Add (callback);

		[Register ("com/google/android/material/bottomsheet/BottomSheetBehavior$BottomSheetCallback", DoNotGenerateAcw=true)]
		public abstract partial class BottomSheetCallback : Java.Lang.Object
		{
			protected BottomSheetCallback () { }
			protected BottomSheetCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
			public abstract void OnSlide (View bottomSheet, float newState);
			public abstract void OnStateChanged (View bottomSheet, int newState);
		}
	}

	[Register ("com/google/android/material/bottomsheet/BottomSheetDialog", DoNotGenerateAcw=true)]
	public partial class BottomSheetDialog : AndroidX.AppCompat.App.AppCompatDialog
	{
		public BottomSheetDialog (Context context) : base (context) { }
		public BottomSheetDialog (Context context, int theme) : base (context, theme) { }
		/// <summary>As Material does, the content goes into the sheet frame (id design_bottom_sheet).</summary>
		public override void SetContentView (View view)
		{
			var sheet = new FrameLayout (Context) { Id = global::Android.Content.Res.ResourceTable.IdOf ("Id", "design_bottom_sheet"), LayoutParameters = new ViewGroup.LayoutParams (ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.WrapContent) };
			sheet.AddView (view, view.LayoutParameters ?? new ViewGroup.LayoutParams (ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.WrapContent));
			base.SetContentView (sheet);
		}
		public BottomSheetBehavior Behavior => BottomSheetBehavior.From (Window.DecorView);
	}

	[Register ("com/google/android/material/bottomsheet/BottomSheetDialogFragment", DoNotGenerateAcw=true)]
	public partial class BottomSheetDialogFragment : AndroidX.AppCompat.App.AppCompatDialogFragment
	{
		public BottomSheetDialogFragment () { }
		protected BottomSheetDialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public override global::Android.App.Dialog OnCreateDialog (global::Android.OS.Bundle savedInstanceState) => new BottomSheetDialog (RequireContext (), Theme);
	}
}

namespace Google.Android.Material.TextField
{
	[Register ("com/google/android/material/textfield/TextInputLayout", DoNotGenerateAcw=true)]
	public partial class TextInputLayout : LinearLayout
	{
		public TextInputLayout (Context context) : base (context) { }
		public TextInputLayout (Context context, IAttributeSet attrs) : base (context, attrs) { }
		public TextInputLayout (Context context, IAttributeSet attrs, int defStyleAttr) : base (context, attrs, defStyleAttr) { }
		protected TextInputLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public bool PasswordVisibilityToggleEnabled { get; set; }
		public string Hint { get; set; }
		public string Error { get; set; }
		public bool ErrorEnabled { get; set; }
		public bool HintEnabled { get; set; } = true;
		public EditText EditText { get { for (int i = 0; i < ChildCount; i++) if (GetChildAt (i) is EditText e) return e; return null; } }
	}

	[Register ("com/google/android/material/textfield/TextInputEditText", DoNotGenerateAcw=true)]
	public partial class TextInputEditText : AndroidX.AppCompat.Widget.AppCompatEditText
	{
		public TextInputEditText (Context context) : base (context) { }
		public TextInputEditText (Context context, IAttributeSet attrs) : base (context, attrs) { }
		public TextInputEditText (Context context, IAttributeSet attrs, int defStyleAttr) : base (context, attrs, defStyleAttr) { }
		protected TextInputEditText (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
