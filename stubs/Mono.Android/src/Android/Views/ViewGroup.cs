// Stand-in for android.view.ViewGroup and its layout parameters: keeps its children in order.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Android.Util;

namespace Android.Views
{
	[Register ("android/view/ViewGroup", DoNotGenerateAcw=true)]
	public abstract partial class ViewGroup : View, IViewParent, IViewManager
	{
		readonly List<View> children = new List<View> ();

		protected ViewGroup (Context context) : base (context) { }
		protected ViewGroup (Context context, IAttributeSet attrs) : base (context, attrs) { }
		protected ViewGroup (Context context, IAttributeSet attrs, int defStyleAttr) : base (context, attrs, defStyleAttr) { }
		protected ViewGroup (Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base (context, attrs, defStyleAttr, defStyleRes) { }
		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		IViewParent IViewParent.Parent => Parent;
		public int ChildCount => children.Count;
		public View GetChildAt (int index) => index >= 0 && index < children.Count ? children [index] : null;
		public int IndexOfChild (View child) => children.IndexOf (child);
		public bool ClipChildren { get; set; } = true;
		public bool ClipToPadding { get; set; } = true;
		public void SetClipChildren (bool clip) => ClipChildren = clip;
		public void SetClipToPadding (bool clip) => ClipToPadding = clip;
		public DescendantFocusability DescendantFocusability { get; set; }

		public virtual void AddView (View child) => AddView (child, -1);
		public virtual void AddView (View child, int index) => AddView (child, index, child.LayoutParameters ?? GenerateDefaultLayoutParams ());
		public virtual void AddView (View child, int width, int height) => AddView (child, -1, new LayoutParams (width, height));
		public virtual void AddView (View child, LayoutParams @params) => AddView (child, -1, @params);
		public virtual void AddView (View child, int index, LayoutParams @params)
		{
			if (child.Parent != null)
				throw new Java.Lang.IllegalStateException ("The specified child already has a parent. You must call removeView() on the child's parent first.");
			if (@params != null && !CheckLayoutParams (@params))
				@params = GenerateLayoutParams (@params);
			child.LayoutParameters = @params;
			child.Parent = this;
			if (index < 0 || index > children.Count)
				children.Add (child);
			else
				children.Insert (index, child);
			OnViewAdded (child);
			if (IsAttachedToWindow)
				child.DispatchAttachedToWindow ();
		}
		public virtual void RemoveView (View view)
		{
			int i = children.IndexOf (view);
			if (i >= 0) RemoveViewAt (i);
		}
		public virtual void RemoveViewAt (int index)
		{
			var child = children [index];
			children.RemoveAt (index);
			child.Parent = null;
			OnViewRemoved (child);
			child.DispatchDetachedFromWindow ();
		}
		public virtual void RemoveAllViews () { while (children.Count > 0) RemoveViewAt (children.Count - 1); }
		public void RemoveAllViewsInLayout () => RemoveAllViews ();
		public virtual void OnViewAdded (View child) { }
		public virtual void OnViewRemoved (View child) { }
		void IViewManager.UpdateViewLayout (View view, LayoutParams @params) => view.LayoutParameters = @params;

		public virtual bool OnInterceptTouchEvent (MotionEvent ev) => false;
		public virtual void RequestDisallowInterceptTouchEvent (bool disallowIntercept) => Parent?.RequestDisallowInterceptTouchEvent (disallowIntercept);
		protected override void OnLayout (bool changed, int l, int t, int r, int b) { }

		protected virtual void MeasureChild (View child, int parentWidthMeasureSpec, int parentHeightMeasureSpec)
		{
			var lp = child.LayoutParameters;
			child.Measure (ChildSpec (parentWidthMeasureSpec, PaddingLeft + PaddingRight, lp?.Width ?? LayoutParams.WrapContent),
				ChildSpec (parentHeightMeasureSpec, PaddingTop + PaddingBottom, lp?.Height ?? LayoutParams.WrapContent));
		}
		protected void MeasureChildren (int widthMeasureSpec, int heightMeasureSpec)
		{
			foreach (var c in children.ToArray ()) if (c.Visibility != ViewStates.Gone) MeasureChild (c, widthMeasureSpec, heightMeasureSpec);
		}
		/// <summary>The child's measure spec from the parent's, as ViewGroup.getChildMeasureSpec.</summary>
		public static int ChildSpec (int spec, int padding, int childDimension)
		{
			int size = Math.Max (0, MeasureSpec.GetSize (spec) - padding);
			if (childDimension >= 0) return MeasureSpec.MakeMeasureSpec (childDimension, MeasureSpecMode.Exactly);
			var mode = MeasureSpec.GetMode (spec);
			if (childDimension == LayoutParams.MatchParent && mode != MeasureSpecMode.Unspecified) return MeasureSpec.MakeMeasureSpec (size, mode);
			return MeasureSpec.MakeMeasureSpec (size, mode == MeasureSpecMode.Unspecified ? MeasureSpecMode.Unspecified : MeasureSpecMode.AtMost);
		}
		protected virtual bool CheckLayoutParams (LayoutParams p) => p != null;
		public virtual LayoutParams GenerateLayoutParams (IAttributeSet attrs) => new LayoutParams (Context, attrs);
		protected virtual LayoutParams GenerateLayoutParams (LayoutParams p) => p;
		protected virtual LayoutParams GenerateDefaultLayoutParams () => new LayoutParams (LayoutParams.WrapContent, LayoutParams.WrapContent);

		internal override View FindViewTraversal (int id)
		{
			if (Id == id) return this;
			foreach (var c in children.ToArray ()) {
				var v = c.FindViewTraversal (id);
				if (v != null) return v;
			}
			return null;
		}
		internal override View FindWithTag (Java.Lang.Object tag)
		{
			if (Equals (Tag, tag)) return this;
			foreach (var c in children.ToArray ()) {
				var v = c.FindWithTag (tag);
				if (v != null) return v;
			}
			return null;
		}
		internal override void DispatchAttachedToWindow ()
		{
			base.DispatchAttachedToWindow ();
			foreach (var c in children.ToArray ()) c.DispatchAttachedToWindow ();
		}
		internal override void DispatchDetachedFromWindow ()
		{
			foreach (var c in children.ToArray ()) c.DispatchDetachedFromWindow ();
			base.DispatchDetachedFromWindow ();
		}

		[Register ("android/view/ViewGroup$LayoutParams", DoNotGenerateAcw=true)]
		public partial class LayoutParams : Java.Lang.Object
		{
			public const int MatchParent = -1;
			public const int FillParent = -1;
			public const int WrapContent = -2;
			public LayoutParams (int width, int height) { Width = width; Height = height; }
			public LayoutParams (LayoutParams source) { Width = source.Width; Height = source.Height; }
			public LayoutParams (Context c, IAttributeSet attrs)
			{
				Width = Android.Content.Res.XmlAttributeSet.Dimension (attrs, "layout_width", WrapContent);
				Height = Android.Content.Res.XmlAttributeSet.Dimension (attrs, "layout_height", WrapContent);
			}
			protected LayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
			public int Width { get; set; }
			public int Height { get; set; }
		}

		[Register ("android/view/ViewGroup$MarginLayoutParams", DoNotGenerateAcw=true)]
		public partial class MarginLayoutParams : LayoutParams
		{
			public MarginLayoutParams (int width, int height) : base (width, height) { }
			public MarginLayoutParams (LayoutParams source) : base (source)
			{
				if (source is MarginLayoutParams m) { LeftMargin = m.LeftMargin; TopMargin = m.TopMargin; RightMargin = m.RightMargin; BottomMargin = m.BottomMargin; }
			}
			public MarginLayoutParams (Context c, IAttributeSet attrs) : base (c, attrs)
			{
				int all = Android.Content.Res.XmlAttributeSet.Dimension (attrs, "layout_margin", 0);
				LeftMargin = Android.Content.Res.XmlAttributeSet.Dimension (attrs, "layout_marginLeft", Android.Content.Res.XmlAttributeSet.Dimension (attrs, "layout_marginStart", all));
				RightMargin = Android.Content.Res.XmlAttributeSet.Dimension (attrs, "layout_marginRight", Android.Content.Res.XmlAttributeSet.Dimension (attrs, "layout_marginEnd", all));
				TopMargin = Android.Content.Res.XmlAttributeSet.Dimension (attrs, "layout_marginTop", all);
				BottomMargin = Android.Content.Res.XmlAttributeSet.Dimension (attrs, "layout_marginBottom", all);
			}
			protected MarginLayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
			public int LeftMargin { get; set; }
			public int TopMargin { get; set; }
			public int RightMargin { get; set; }
			public int BottomMargin { get; set; }
			public int MarginStart { get => LeftMargin; set => LeftMargin = value; }
			public int MarginEnd { get => RightMargin; set => RightMargin = value; }
			public void SetMargins (int left, int top, int right, int bottom) { LeftMargin = left; TopMargin = top; RightMargin = right; BottomMargin = bottom; }
		}
	}

	public enum DescendantFocusability { BeforeDescendants = 0x20000, AfterDescendants = 0x40000, BlockDescendants = 0x60000 }

	public partial interface IViewManager : IJavaObject
	{
		void AddView (View view, ViewGroup.LayoutParams @params);
		void UpdateViewLayout (View view, ViewGroup.LayoutParams @params);
		void RemoveView (View view);
	}

	[Flags]
	public enum GravityFlags
	{
		NoGravity = 0, Left = 3, Right = 5, Top = 48, Bottom = 80, CenterHorizontal = 1, CenterVertical = 16, Center = 17,
		Start = 8388611, End = 8388613, FillHorizontal = 7, FillVertical = 112, Fill = 119
	}
}
