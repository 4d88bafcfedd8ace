// Stand-in for androidx.recyclerview: with an adapter, RecyclerView creates and binds a holder for every
// item and keeps the item views as its children, rebuilt whenever the adapter reports a change.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Util;
using Android.Views;

namespace AndroidX.RecyclerView.Widget
{
	[Register ("androidx/recyclerview/widget/RecyclerView", DoNotGenerateAcw=true)]
	public partial class RecyclerView : ViewGroup
	{
		public const int ScrollStateIdle = 0;
		public const int ScrollStateDragging = 1;
		public const int ScrollStateSettling = 2;
		public const int NoPosition = -1;
		public const int Horizontal = 0;
		public const int Vertical = 1;

		Adapter adapter;
		LayoutManager layout;
		readonly List<ViewHolder> holders = new List<ViewHolder> ();
		readonly List<ItemDecoration> decorations = new List<ItemDecoration> ();
		readonly List<OnScrollListener> scrollListeners = new List<OnScrollListener> ();

		public RecyclerView (Context context) : base (context) { }
		public RecyclerView (Context context, IAttributeSet attrs) : base (context, attrs) { }
		public RecyclerView (Context context, IAttributeSet attrs, int defStyle) : base (context, attrs, defStyle) { }
		protected RecyclerView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Adapter GetAdapter () => adapter;
		public virtual void SetAdapter (Adapter adapter)
		{
			this.adapter?.recyclers.Remove (this);
			this.adapter = adapter;
			adapter?.recyclers.Add (this);
			adapter?.OnAttachedToRecyclerView (this);
			Rebuild ();
		}
		public LayoutManager GetLayoutManager () => layout;
		public virtual void SetLayoutManager (LayoutManager layout) { this.layout = layout; if (layout != null) layout.recycler = this; }
		public void AddItemDecoration (ItemDecoration decor) => decorations.Add (decor);
		public void AddItemDecoration (ItemDecoration decor, int index) => decorations.Insert (index, decor);
		public void RemoveItemDecoration (ItemDecoration decor) => decorations.Remove (decor);
		public int ItemDecorationCount => decorations.Count;
		public void AddOnScrollListener (OnScrollListener listener) => scrollListeners.Add (listener);
		public void RemoveOnScrollListener (OnScrollListener listener) => scrollListeners.Remove (listener);
		public void ClearOnScrollListeners () => scrollListeners.Clear ();
		public bool NestedScrollingEnabled { get; set; } = true;
		public bool HasFixedSize { get; private set; }
		public void SetHasFixedSize (bool hasFixedSize) => HasFixedSize = hasFixedSize;
		public void SetItemAnimator (ItemAnimator animator) { }
		public int ScrollState { get; private set; }

		public ViewHolder FindViewHolderForAdapterPosition (int position) => position >= 0 && position < holders.Count ? holders [position] : null;
		public ViewHolder FindViewHolderForLayoutPosition (int position) => FindViewHolderForAdapterPosition (position);
		public ViewHolder GetChildViewHolder (View child) => holders.Find (h => h.ItemView == child);
		public int GetChildAdapterPosition (View child) => holders.FindIndex (h => h.ItemView == child);
		public int GetChildLayoutPosition (View child) => GetChildAdapterPosition (child);

		public void ScrollToPosition (int position) => layout?.ScrollToPosition (position);
		public void SmoothScrollToPosition (int position) => ScrollToPosition (position);
		/// <summary>Scrolls by an offset: the scroll listeners hear OnScrolled (and the drag/idle states around it).</summary>
		public void SmoothScrollBy (int dx, int dy) => ScrolledBy (dx, dy);
		internal void ScrolledBy (int dx, int dy)
		{
			SetScrollState (ScrollStateDragging);
			ScrollX += dx; ScrollY += dy;
			foreach (var l in scrollListeners.ToArray ()) l.OnScrolled (this, dx, dy);
			SetScrollState (ScrollStateIdle);
		}
		void SetScrollState (int state)
		{
			if (ScrollState == state) return;
			ScrollState = state;
			foreach (var l in scrollListeners.ToArray ()) l.OnScrollStateChanged (this, state);
		}

		public override ViewGroup.LayoutParams GenerateLayoutParams (IAttributeSet attrs) => new LayoutParams (Context, attrs);
		protected override ViewGroup.LayoutParams GenerateLayoutParams (ViewGroup.LayoutParams p) => p as LayoutParams ?? new LayoutParams (p);
		protected override bool CheckLayoutParams (ViewGroup.LayoutParams p) => p is LayoutParams;
		protected override ViewGroup.LayoutParams GenerateDefaultLayoutParams () => new LayoutParams (LayoutParams.WrapContent, LayoutParams.WrapContent);

		/// <summary>Creates and binds a fresh holder per item, in order.</summary>
		internal void Rebuild ()
		{
			RemoveAllViews ();
			foreach (var h in holders) adapter?.OnViewRecycled (h);
			holders.Clear ();
			if (adapter == null) return;
			int count = adapter.ItemCount;
			for (int i = 0; i < count; i++) {
				int type = adapter.GetItemViewType (i);
				var holder = adapter.OnCreateViewHolder (this, type);
				holder.ItemViewType = type;
				holder.recycler = this;
				holders.Add (holder);
				holder.position = i;
				adapter.OnBindViewHolder (holder, i, new List<Java.Lang.Object> ());
				if (holder.ItemView.Parent is ViewGroup old) old.RemoveView (holder.ItemView);
				AddView (holder.ItemView);
			}
		}
		internal void Rebind (int start, int count)
		{
			if (adapter == null) return;
			if (adapter.ItemCount != holders.Count) { Rebuild (); return; }
			for (int i = start; i < start + count && i < holders.Count; i++)
				adapter.OnBindViewHolder (holders [i], i, new List<Java.Lang.Object> ());
		}


		[Register ("androidx/recyclerview/widget/RecyclerView$Adapter", DoNotGenerateAcw=true)]
		public abstract partial class Adapter : Java.Lang.Object
		{
			internal readonly List<RecyclerView> recyclers = new List<RecyclerView> ();
			protected Adapter () { }
			protected Adapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
			public abstract int ItemCount { get; }
			public abstract ViewHolder OnCreateViewHolder (ViewGroup parent, int viewType);
			public abstract void OnBindViewHolder (ViewHolder holder, int position);
			public virtual void OnBindViewHolder (ViewHolder holder, int position, IList<Java.Lang.Object> payloads) => OnBindViewHolder (holder, position);
			public virtual int GetItemViewType (int position) => 0;
			public virtual long GetItemId (int position) => NoPosition;
			public bool HasStableIds { get; set; }
			public virtual void OnAttachedToRecyclerView (RecyclerView recyclerView) { }
			public virtual void OnViewRecycled (Java.Lang.Object holder) { }

			void All (Action<RecyclerView> a) { foreach (var r in recyclers.ToArray ()) a (r); }
			public void NotifyDataSetChanged () => All (r => r.Rebuild ());
			public void NotifyItemChanged (int position) => All (r => r.Rebind (position, 1));
			public void NotifyItemChanged (int position, Java.Lang.Object payload) => All (r => r.Rebind (position, 1));
			public void NotifyItemRangeChanged (int positionStart, int itemCount) => All (r => r.Rebind (positionStart, itemCount));
			public void NotifyItemInserted (int position) => All (r => r.Rebuild ());
			public void NotifyItemRangeInserted (int positionStart, int itemCount) => All (r => r.Rebuild ());
			public void NotifyItemRemoved (int position) => All (r => r.Rebuild ());
			public void NotifyItemRangeRemoved (int positionStart, int itemCount) => All (r => r.Rebuild ());
			public void NotifyItemMoved (int fromPosition, int toPosition) => All (r => r.Rebuild ());
		}

		[Register ("androidx/recyclerview/widget/RecyclerView$ViewHolder", DoNotGenerateAcw=true)]
		public abstract partial class ViewHolder : Java.Lang.Object
		{
			internal int position = NoPosition;
			internal RecyclerView recycler;
			protected ViewHolder (View itemView) { ItemView = itemView ?? throw new ArgumentException ("itemView may not be null"); }
			protected ViewHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
			public View ItemView { get; }
			public int AdapterPosition => recycler != null && recycler.holders.Contains (this) ? position : NoPosition;
			public int AbsoluteAdapterPosition => AdapterPosition;
			public int BindingAdapterPosition => AdapterPosition;
			public int LayoutPosition => AdapterPosition;
			public int ItemViewType { get; internal set; }
			public bool IsRecyclable { get; set; } = true;
			public void SetIsRecyclable (bool recyclable) => IsRecyclable = recyclable;
		}

		[Register ("androidx/recyclerview/widget/RecyclerView$LayoutManager", DoNotGenerateAcw=true)]
		public abstract partial class LayoutManager : Java.Lang.Object
		{
			internal RecyclerView recycler;
			protected LayoutManager () { }
			protected LayoutManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
			public int ItemCount => recycler?.adapter?.ItemCount ?? 0;
			public int ChildCount => recycler?.ChildCount ?? 0;
			public View GetChildAt (int index) => recycler?.GetChildAt (index);
			public View FindViewByPosition (int position) => recycler?.FindViewHolderForAdapterPosition (position)?.ItemView;
			public int GetPosition (View view) => recycler?.GetChildAdapterPosition (view) ?? NoPosition;
			public virtual void ScrollToPosition (int position) { }
			public virtual bool CanScrollHorizontally () => false;
			public virtual bool CanScrollVertically () => true;
		}

		[Register ("androidx/recyclerview/widget/RecyclerView$ItemDecoration", DoNotGenerateAcw=true)]
		public abstract partial class ItemDecoration : Java.Lang.Object
		{
			protected ItemDecoration () { }
			protected ItemDecoration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
			public virtual void OnDraw (Canvas c, RecyclerView parent, State state) { }
			public virtual void OnDrawOver (Canvas c, RecyclerView parent, State state) { }
			public virtual void GetItemOffsets (Rect outRect, View view, RecyclerView parent, State state) { }
		}

		[Register ("androidx/recyclerview/widget/RecyclerView$ItemAnimator", DoNotGenerateAcw=true)]
		public abstract partial class ItemAnimator : Java.Lang.Object { }

		[Register ("androidx/recyclerview/widget/RecyclerView$OnScrollListener", DoNotGenerateAcw=true)]
		public abstract partial class OnScrollListener : Java.Lang.Object
		{
			protected OnScrollListener () { }
			protected OnScrollListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
			public virtual void OnScrolled (RecyclerView recyclerView, int dx, int dy) { }
			public virtual void OnScrollStateChanged (RecyclerView recyclerView, int newState) { }
		}

		[Register ("androidx/recyclerview/widget/RecyclerView$State", DoNotGenerateAcw=true)]
		public partial class State : Java.Lang.Object
		{
			public int ItemCount { get; internal set; }
		}

		[Register ("androidx/recyclerview/widget/RecyclerView$LayoutParams", DoNotGenerateAcw=true)]
		public new partial class LayoutParams : ViewGroup.MarginLayoutParams
		{
			public LayoutParams (int width, int height) : base (width, height) { }
			public LayoutParams (ViewGroup.LayoutParams source) : base (source) { }
			public LayoutParams (Context c, IAttributeSet attrs) : base (c, attrs) { }
			protected LayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}
	}

	[Register ("androidx/recyclerview/widget/LinearLayoutManager", DoNotGenerateAcw=true)]
	public partial class LinearLayoutManager : RecyclerView.LayoutManager
	{
		public const int Horizontal = 0;
		public const int Vertical = 1;
		int first;
		public LinearLayoutManager (Context context) : this (context, Vertical, false) { }
		public LinearLayoutManager (Context context, int orientation, bool reverseLayout) { Orientation = orientation; ReverseLayout = reverseLayout; }
		public LinearLayoutManager (Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : this (context) { }
		protected LinearLayoutManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public int Orientation { get; set; }
		public bool ReverseLayout { get; set; }
		public bool StackFromEnd { get; set; }
		public override bool CanScrollHorizontally () => Orientation == Horizontal;
		public override bool CanScrollVertically () => Orientation == Vertical;
		/// <summary>All items are laid out, so the first visible is the one scrolled to (0 at first) and the last the last.</summary>
		public int FindFirstVisibleItemPosition () => ItemCount == 0 ? RecyclerView.NoPosition : Math.Min (first, ItemCount - 1);
		public int FindFirstCompletelyVisibleItemPosition () => FindFirstVisibleItemPosition ();
		public int FindLastVisibleItemPosition () => ItemCount - 1;
		public int FindLastCompletelyVisibleItemPosition () => ItemCount - 1;
		public override void ScrollToPosition (int position) => first = Math.Max (0, position);
		public void ScrollToPositionWithOffset (int position, int offset) => ScrollToPosition (position);
	}

	[Register ("androidx/recyclerview/widget/GridLayoutManager", DoNotGenerateAcw=true)]
	public partial class GridLayoutManager : LinearLayoutManager
	{
		public GridLayoutManager (Context context, int spanCount) : base (context) { SpanCount = spanCount; }
		public GridLayoutManager (Context context, int spanCount, int orientation, bool reverseLayout) : base (context, orientation, reverseLayout) { SpanCount = spanCount; }
		protected GridLayoutManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public int SpanCount { get; set; }
		public SpanSizeLookup GetSpanSizeLookup () => lookup;
		public void SetSpanSizeLookup (SpanSizeLookup spanSizeLookup) => lookup = spanSizeLookup;
		SpanSizeLookup lookup;

		public abstract partial class SpanSizeLookup : Java.Lang.Object
		{
			public abstract int GetSpanSize (int position);
		}
	}
}
