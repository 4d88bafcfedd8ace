// Stand-in for androidx.viewpager: ViewPager instantiates every page of its adapter as a child and keeps
// the current item; selecting a page raises PageSelected and the page-change listeners.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;

namespace AndroidX.ViewPager.Widget
{
	[Register ("androidx/viewpager/widget/PagerAdapter", DoNotGenerateAcw=true)]
	public abstract partial class PagerAdapter : Java.Lang.Object
	{
		public const int PositionUnchanged = -1;
		public const int PositionNone = -2;
		internal readonly List<ViewPager> pagers = new List<ViewPager> ();
		protected PagerAdapter () { }
		protected PagerAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public abstract int Count { get; }
		public abstract bool IsViewFromObject (View view, Java.Lang.Object @object);
		public virtual Java.Lang.Object InstantiateItem (ViewGroup container, int position) => throw new NotSupportedException ("Required method instantiateItem was not overridden");
		public virtual void DestroyItem (ViewGroup container, int position, Java.Lang.Object @object) => throw new NotSupportedException ("Required method destroyItem was not overridden");
		public virtual void StartUpdate (ViewGroup container) { }
		public virtual void FinishUpdate (ViewGroup container) { }
		public virtual void SetPrimaryItem (ViewGroup container, int position, Java.Lang.Object @object) { }
		public virtual int GetItemPosition (Java.Lang.Object @object) => PositionUnchanged;
		public virtual Java.Lang.ICharSequence GetPageTitleFormatted (int position) => null;
		public string GetPageTitle (int position) => GetPageTitleFormatted (position)?.ToString ();
		public virtual float GetPageWidth (int position) => 1f;
		public virtual void NotifyDataSetChanged () { foreach (var p in pagers.ToArray ()) p.DataSetChanged (); }
	}

	[Register ("androidx/viewpager/widget/ViewPager", DoNotGenerateAcw=true)]
	public partial class ViewPager : ViewGroup
	{
		PagerAdapter adapter;
		readonly List<(Java.Lang.Object obj, int position)> items = new List<(Java.Lang.Object, int)> ();
		readonly List<IOnPageChangeListener> listeners = new List<IOnPageChangeListener> ();
		IOnPageChangeListener singleListener;
		int current;

		public ViewPager (Context context) : base (context) { }
		public ViewPager (Context context, IAttributeSet attrs) : base (context, attrs) { }
		protected ViewPager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public event EventHandler<PageSelectedEventArgs> PageSelected;
		public int OffscreenPageLimit { get; set; } = 1;
		public int PageMargin { get; set; }
		public void SetPageMarginDrawable (int resId) { }
		public IPageTransformer PageTransformer { get; private set; }
		public void SetPageTransformer (bool reverseDrawingOrder, IPageTransformer transformer) => PageTransformer = transformer;
		public void SetPageTransformer (bool reverseDrawingOrder, IPageTransformer transformer, int pageLayerType) => PageTransformer = transformer;
		public void AddOnPageChangeListener (IOnPageChangeListener listener) => listeners.Add (listener);
		public void RemoveOnPageChangeListener (IOnPageChangeListener listener) => listeners.Remove (listener);
		public void ClearOnPageChangeListeners () => listeners.Clear ();
		public void SetOnPageChangeListener (IOnPageChangeListener listener) => singleListener = listener;

		/// <summary>Setting an adapter instantiates all its pages (as children) and selects the first.</summary>
		public PagerAdapter Adapter
		{
			get => adapter;
			set
			{
				if (adapter != null) { DestroyAll (); adapter.pagers.Remove (this); }
				adapter = value;
				current = 0;
				if (adapter != null) { adapter.pagers.Add (this); Populate (); }
			}
		}

		public int CurrentItem { get => current; set => SetCurrentItem (value, true); }
		public void SetCurrentItem (int item, bool smoothScroll)
		{
			if (adapter == null || adapter.Count == 0) return;
			item = Math.Max (0, Math.Min (item, adapter.Count - 1));
			bool changed = item != current;
			current = item;
			SetPrimary ();
			if (!changed) return;
			singleListener?.OnPageSelected (item);
			foreach (var l in listeners.ToArray ()) l.OnPageSelected (item);
			PageSelected?.Invoke (this, new PageSelectedEventArgs (item));
		}

		/// <summary>The view of the current page (what is on screen of this pager).</summary>
		public View CurrentPageView
		{
			get
			{
				var obj = items.FirstOrDefault (i => i.position == current).obj;
				if (obj == null) return null;
				for (int i = 0; i < ChildCount; i++)
					if (adapter.IsViewFromObject (GetChildAt (i), obj)) return GetChildAt (i);
				return null;
			}
		}

		void Populate ()
		{
			adapter.StartUpdate (this);
			for (int i = 0; i < adapter.Count; i++)
				items.Add ((adapter.InstantiateItem (this, i), i));
			SetPrimary ();
			adapter.FinishUpdate (this);
		}
		void SetPrimary ()
		{
			var obj = items.FirstOrDefault (i => i.position == current).obj;
			if (obj != null) adapter.SetPrimaryItem (this, current, obj);
		}
		void DestroyAll ()
		{
			adapter.StartUpdate (this);
			foreach (var (obj, pos) in items) adapter.DestroyItem (this, pos, obj);
			items.Clear ();
			adapter.FinishUpdate (this);
		}
		internal void DataSetChanged ()
		{
			adapter.StartUpdate (this);
			foreach (var (obj, pos) in items.ToArray ()) {
				int np = adapter.GetItemPosition (obj);
				if (np == PagerAdapter.PositionNone || pos >= adapter.Count) {
					adapter.DestroyItem (this, pos, obj);
					items.Remove ((obj, pos));
				}
			}
			for (int i = 0; i < adapter.Count; i++)
				if (!items.Any (x => x.position == i))
					items.Add ((adapter.InstantiateItem (this, i), i));
			adapter.FinishUpdate (this);
			if (current >= adapter.Count) current = Math.Max (0, adapter.Count - 1);
			SetPrimary ();
		}

		public partial interface IOnPageChangeListener : IJavaObject
		{
			void OnPageScrollStateChanged (int state);
			void OnPageScrolled (int position, float positionOffset, int positionOffsetPixels);
			void OnPageSelected (int position);
		}
		public partial interface IPageTransformer : IJavaObject { void TransformPage (View page, float position); }
		public partial class PageSelectedEventArgs : EventArgs { public PageSelectedEventArgs (int position) { Position = position; } public int Position { get; } }
	}
}
