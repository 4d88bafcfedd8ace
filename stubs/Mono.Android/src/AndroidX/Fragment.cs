// Stand-in for androidx.fragment.app: FragmentActivity, Fragment, FragmentManager and its transactions
// with the back stack, DialogFragment and the fragment pager adapter. Executing a transaction runs the
// fragments' lifecycle up to their host's state and puts each fragment's view into its container view.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace AndroidX.Activity
{
	[Register ("androidx/activity/ComponentActivity", DoNotGenerateAcw=true)]
	public partial class ComponentActivity : Android.App.Activity
	{
		public ComponentActivity () { }
		protected ComponentActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace AndroidX.Fragment.App
{
	[Register ("androidx/fragment/app/FragmentActivity", DoNotGenerateAcw=true)]
	public partial class FragmentActivity : AndroidX.Activity.ComponentActivity
	{
		FragmentManager fragments;
		internal readonly Dictionary<int, Fragment> resultFragments = new Dictionary<int, Fragment> ();
		public FragmentActivity () { }
		protected FragmentActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public virtual FragmentManager SupportFragmentManager => fragments ??= new FragmentManager (this, null);

		protected override void OnCreate (Bundle savedInstanceState) { base.OnCreate (savedInstanceState); SupportFragmentManager.DispatchState (FragmentState.ViewCreated); }
		protected override void OnStart () { base.OnStart (); SupportFragmentManager.DispatchState (FragmentState.Started); }
		protected override void OnResume () { base.OnResume (); }
		protected override void OnPostResume () { base.OnPostResume (); SupportFragmentManager.DispatchState (FragmentState.Resumed); }
		protected override void OnPause () { SupportFragmentManager.DispatchState (FragmentState.Started); base.OnPause (); }
		protected override void OnStop () { SupportFragmentManager.DispatchState (FragmentState.ViewCreated); base.OnStop (); }
		protected override void OnDestroy () { SupportFragmentManager.DispatchState (FragmentState.Initializing); base.OnDestroy (); }

		/// <summary>Back pops the fragment back stack first; with none left it finishes the activity.</summary>
		public override void OnBackPressed ()
		{
			if (!SupportFragmentManager.PopBackStackImmediate ())
				base.OnBackPressed ();
		}

		/// <summary>A result for a request a fragment started goes to that fragment.</summary>
		protected override void OnActivityResult (int requestCode, [GeneratedEnum] Result resultCode, Intent data)
		{
			base.OnActivityResult (requestCode, resultCode, data);
			if (resultFragments.Remove (requestCode, out var f))
				f.DoActivityResult (requestCode, (int) resultCode, data);
		}
	}

	internal enum FragmentState { Initializing = 0, Created = 1, ViewCreated = 2, Started = 3, Resumed = 4 }

	[Register ("androidx/fragment/app/Fragment", DoNotGenerateAcw=true)]
	public partial class Fragment : Java.Lang.Object
	{
		internal FragmentState state;
		internal FragmentManager manager;
		internal FragmentManager childManager;
		internal int containerId;
		internal string tag;
		internal bool removing;

		public Fragment () { }
		protected Fragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public FragmentActivity Activity => manager?.activity;
		public Context Context => Activity;
		public View View { get; internal set; }
		public Bundle Arguments { get; set; }
		public string Tag => tag;
		public int Id => containerId;
		public FragmentManager FragmentManager => manager;
		public FragmentManager ParentFragmentManager => manager ?? throw new InvalidOperationException ("Fragment " + this + " not associated with a fragment manager.");
		public Fragment ParentFragment => manager?.parent;
		public FragmentManager ChildFragmentManager => childManager ??= new FragmentManager (null, this);
		public Android.Content.Res.Resources Resources => Android.Content.Res.Resources.Instance;
		public LayoutInflater LayoutInflater => LayoutInflater.From (Activity);
		/// <summary>The inflater the view is made with, asked for just before OnCreateView.</summary>
		public virtual LayoutInflater OnGetLayoutInflater (Bundle savedInstanceState) => LayoutInflater.From (Activity);
		public bool IsAdded => manager != null && !removing;
		public bool IsHidden { get; internal set; }
		public bool IsVisible => IsAdded && !IsHidden && View != null && View.IsAttachedToWindow && View.Visibility == ViewStates.Visible;
		public bool IsResumed => state == FragmentState.Resumed;
		public bool IsRemoving => removing;
		public bool IsDetached { get; internal set; }
		public bool RetainInstance { get; set; }
		public bool UserVisibleHint { get; set; } = true;
		public bool HasOptionsMenu { get; private set; }
		public void SetHasOptionsMenu (bool hasMenu) => HasOptionsMenu = hasMenu;

		public FragmentActivity RequireActivity () => Activity ?? throw new InvalidOperationException ("Fragment " + this + " not attached to an activity.");
		public Context RequireContext () => RequireActivity ();
		public View RequireView () => View ?? throw new InvalidOperationException ("Fragment " + this + " did not return a View from onCreateView() or this was called before onCreateView().");
		public string GetString (int resId) => Resources.GetString (resId);

		public virtual void OnAttach (Context context) { }
		public virtual void OnCreate (Bundle savedInstanceState) { }
		public virtual View OnCreateView (LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState) => null;
		public virtual void OnViewCreated (View view, Bundle savedInstanceState) { }
		public virtual void OnActivityCreated (Bundle savedInstanceState) { }
		public virtual void OnViewStateRestored (Bundle savedInstanceState) { }
		public virtual void OnStart () { }
		public virtual void OnResume () { }
		public virtual void OnPause () { }
		public virtual void OnStop () { }
		public virtual void OnDestroyView () { }
		public virtual void OnDestroy () { }
		public virtual void OnDetach () { }
		public virtual void OnHiddenChanged (bool hidden) { }
		public virtual void OnSaveInstanceState (Bundle outState) { }
		public virtual void OnActivityResult (int requestCode, int resultCode, Intent data) { }
		public virtual void OnRequestPermissionsResult (int requestCode, string[] permissions, [GeneratedEnum] Android.Content.PM.Permission[] grantResults) { }
		internal void DoActivityResult (int requestCode, int resultCode, Intent data) => OnActivityResult (requestCode, resultCode, data);

		public void StartActivity (Intent intent) => RequireActivity ().StartActivity (intent);
		public void StartActivityForResult (Intent intent, int requestCode)
		{
			var a = RequireActivity ();
			a.resultFragments [requestCode] = this;
			a.StartActivityForResult (intent, requestCode);
		}
		/// <summary>Answered (granted) through this fragment's OnRequestPermissionsResult.</summary>
		public void RequestPermissions (string[] permissions, int requestCode)
		{
			ActivityHost.Grant (permissions);
			var results = permissions.Select (_ => Android.Content.PM.Permission.Granted).ToArray ();
			Looper.MainLooper.Enqueue (() => OnRequestPermissionsResult (requestCode, permissions, results));
		}

		public override string ToString () => GetType ().Name + (tag != null ? " (" + tag + ")" : "");
	}

	public partial interface IBackStackEntry : IJavaObject
	{
		string Name { get; }
		int Id { get; }
	}

	[Register ("androidx/fragment/app/FragmentManager", DoNotGenerateAcw=true)]
	public partial class FragmentManager : Java.Lang.Object
	{
		public const int PopBackStackInclusive = 1;
		internal readonly FragmentActivity activity0;
		internal readonly Fragment parent;
		readonly List<Fragment> added = new List<Fragment> ();
		readonly List<FragmentTransaction> backStack = new List<FragmentTransaction> ();
		readonly List<IOnBackStackChangedListener> backStackListeners = new List<IOnBackStackChangedListener> ();
		FragmentState hostState;
		int nextId = 1;

		internal FragmentManager (FragmentActivity activity, Fragment parent) { activity0 = activity; this.parent = parent; if (parent != null) hostState = parent.state; }
		internal FragmentActivity activity => activity0 ?? parent?.Activity;

		public IList<Fragment> Fragments => added.ToList ();
		public int BackStackEntryCount => backStack.Count;
		public IBackStackEntry GetBackStackEntryAt (int index) => backStack [index];
		public bool IsDestroyed => hostState == FragmentState.Initializing && (parent?.state ?? FragmentState.Created) == FragmentState.Initializing;
		public bool IsStateSaved => false;
		public Fragment FindFragmentById (int id) => added.LastOrDefault (f => f.containerId == id);
		public Fragment FindFragmentByTag (string tag) => added.LastOrDefault (f => f.tag == tag);
		public void AddOnBackStackChangedListener (IOnBackStackChangedListener listener) => backStackListeners.Add (listener);
		public void RemoveOnBackStackChangedListener (IOnBackStackChangedListener listener) => backStackListeners.Remove (listener);

		public virtual FragmentTransaction BeginTransaction () => new FragmentTransaction (this);
		public bool ExecutePendingTransactions () => false;

		/// <summary>Reverses the last back-stack transaction on the next turn of the looper.</summary>
		public void PopBackStack () => Looper.MainLooper.Enqueue (() => PopBackStackImmediate ());
		public void PopBackStack (string name, int flags) => Looper.MainLooper.Enqueue (() => PopBackStackImmediate (name, flags));
		public bool PopBackStackImmediate ()
		{
			if (backStack.Count == 0) return false;
			var t = backStack [backStack.Count - 1];
			backStack.RemoveAt (backStack.Count - 1);
			t.Reverse ();
			foreach (var l in backStackListeners.ToArray ()) l.OnBackStackChanged ();
			return true;
		}
		public bool PopBackStackImmediate (string name, int flags)
		{
			int at = name == null ? -1 : backStack.FindLastIndex (t => t.Name == name);
			if (name != null && at < 0) return false;
			int keep = name == null ? ((flags & PopBackStackInclusive) != 0 ? 0 : backStack.Count - 1) : ((flags & PopBackStackInclusive) != 0 ? at : at + 1);
			bool popped = false;
			while (backStack.Count > keep && PopBackStackImmediate ()) popped = true;
			return popped;
		}

		internal void RecordBackStack (FragmentTransaction t)
		{
			t.id = nextId++;
			backStack.Add (t);
			foreach (var l in backStackListeners.ToArray ()) l.OnBackStackChanged ();
		}

		internal void AddFragment (Fragment f, int containerId, string tag)
		{
			if (f.manager != null && f.manager != this)
				throw new InvalidOperationException ("Fragment already added: " + f);
			f.manager = this;
			f.containerId = containerId;
			if (tag != null) f.tag = tag;
			f.removing = false;
			f.IsDetached = false;
			if (!added.Contains (f)) added.Add (f);
			MoveTo (f, hostState);
		}

		/// <summary>Removes a fragment; one kept for the back stack keeps its instance (state Created) without its view.</summary>
		internal void RemoveFragment (Fragment f, bool keepForBackStack)
		{
			if (!added.Remove (f)) return;
			f.removing = true;
			MoveTo (f, keepForBackStack ? FragmentState.Created : FragmentState.Initializing);
			if (!keepForBackStack) { f.manager = null; f.removing = false; }
		}

		internal IEnumerable<Fragment> InContainer (int containerId) => added.Where (f => f.containerId == containerId).ToList ();

		internal void SetHidden (Fragment f, bool hidden)
		{
			if (f.IsHidden == hidden) return;
			f.IsHidden = hidden;
			if (f.View != null) f.View.Visibility = hidden ? ViewStates.Gone : ViewStates.Visible;
			f.OnHiddenChanged (hidden);
		}

		internal void DispatchState (FragmentState state)
		{
			hostState = state;
			foreach (var f in added.ToArray ())
				MoveTo (f, state);
		}

		ViewGroup Container (Fragment f)
		{
			if (f.containerId == 0) return null;
			View root = parent != null ? parent.View : activity?.Window.DecorView;
			var container = root?.FindViewById (f.containerId) as ViewGroup;
			if (container == null)
				throw new Java.Lang.IllegalArgumentException ("No view found for id 0x" + f.containerId.ToString ("x") + " (" + (Android.Content.Res.ResourceTable.NameOf ("Id", f.containerId) ?? "unknown") + ") for fragment " + f);
			return container;
		}

		internal void MoveTo (Fragment f, FragmentState target)
		{
			while (f.state < target) {
				switch (f.state) {
				case FragmentState.Initializing:
					f.OnAttach (activity);
					f.OnCreate (null);
					f.state = FragmentState.Created;
					break;
				case FragmentState.Created:
					var container = Container (f);
					f.View = f.OnCreateView (f.OnGetLayoutInflater (null), container, null);
					f.state = FragmentState.ViewCreated;
					if (f.View != null) {
						if (container != null) {
							if (f.View.Parent is ViewGroup old) old.RemoveView (f.View);
							container.AddView (f.View);
						}
						if (f.IsHidden) f.View.Visibility = ViewStates.Gone;
						f.OnViewCreated (f.View, null);
					}
					f.OnActivityCreated (null);
					f.OnViewStateRestored (null);
					f.childManager?.DispatchState (FragmentState.ViewCreated);
					break;
				case FragmentState.ViewCreated:
					f.OnStart ();
					f.state = FragmentState.Started;
					f.childManager?.DispatchState (FragmentState.Started);
					break;
				case FragmentState.Started:
					f.OnResume ();
					f.state = FragmentState.Resumed;
					f.childManager?.DispatchState (FragmentState.Resumed);
					break;
				}
			}
			while (f.state > target) {
				switch (f.state) {
				case FragmentState.Resumed:
					f.childManager?.DispatchState (FragmentState.Started);
					f.OnPause ();
					f.state = FragmentState.Started;
					break;
				case FragmentState.Started:
					f.childManager?.DispatchState (FragmentState.ViewCreated);
					f.OnStop ();
					f.state = FragmentState.ViewCreated;
					break;
				case FragmentState.ViewCreated:
					f.childManager?.DispatchState (FragmentState.Created);
					f.OnDestroyView ();
					if (f.View?.Parent is ViewGroup p) p.RemoveView (f.View);
					f.View = null;
					f.state = FragmentState.Created;
					break;
				case FragmentState.Created:
					f.childManager?.DispatchState (FragmentState.Initializing);
					f.childManager = null;
					f.OnDestroy ();
					f.OnDetach ();
					f.state = FragmentState.Initializing;
					break;
				}
			}
		}

		public partial interface IOnBackStackChangedListener : IJavaObject { void OnBackStackChanged (); }
	}

	[Register ("androidx/fragment/app/FragmentTransaction", DoNotGenerateAcw=true)]
	public partial class FragmentTransaction : Java.Lang.Object, IBackStackEntry
	{
		enum Op { Add, Replace, Remove, Hide, Show, Detach, Attach }
		readonly FragmentManager manager;
		readonly List<(Op op, Fragment f, int container, string tag)> ops = new List<(Op, Fragment, int, string)> ();
		readonly List<(Op op, Fragment f, int container)> done = new List<(Op, Fragment, int)> ();
		bool addToBackStack, committed;
		internal int id;

		internal FragmentTransaction (FragmentManager manager) { this.manager = manager; }
		public string Name { get; private set; }
		public int Id => id;

		public FragmentTransaction Add (int containerViewId, Fragment fragment) => Do (Op.Add, fragment, containerViewId, null);
		public FragmentTransaction Add (int containerViewId, Fragment fragment, string tag) => Do (Op.Add, fragment, containerViewId, tag);
		public FragmentTransaction Add (Fragment fragment, string tag) => Do (Op.Add, fragment, 0, tag);
		public FragmentTransaction Replace (int containerViewId, Fragment fragment) => Do (Op.Replace, fragment, containerViewId, null);
		public FragmentTransaction Replace (int containerViewId, Fragment fragment, string tag) => Do (Op.Replace, fragment, containerViewId, tag);
		public FragmentTransaction Remove (Fragment fragment) => Do (Op.Remove, fragment, 0, null);
		public FragmentTransaction Hide (Fragment fragment) => Do (Op.Hide, fragment, 0, null);
		public FragmentTransaction Show (Fragment fragment) => Do (Op.Show, fragment, 0, null);
		public FragmentTransaction Detach (Fragment fragment) => Do (Op.Detach, fragment, 0, null);
		public FragmentTransaction Attach (Fragment fragment) => Do (Op.Attach, fragment, 0, null);
		public FragmentTransaction AddToBackStack (string name) { addToBackStack = true; Name = name; return this; }
		public FragmentTransaction DisallowAddToBackStack () { addToBackStack = false; return this; }
		public FragmentTransaction SetCustomAnimations (int enter, int exit) => this;
		public FragmentTransaction SetCustomAnimations (int enter, int exit, int popEnter, int popExit) => this;
		public FragmentTransaction SetTransition (int transit) => this;
		public FragmentTransaction SetReorderingAllowed (bool reorderingAllowed) => this;
		FragmentTransaction Do (Op op, Fragment f, int container, string tag) { ops.Add ((op, f, container, tag)); return this; }

		/// <summary>Runs on the next turn of the UI looper, as on Android.</summary>
		public int Commit ()
		{
			if (committed) throw new InvalidOperationException ("commit already called");
			committed = true;
			Looper.MainLooper.Enqueue (Execute);
			return addToBackStack ? 0 : -1;
		}
		public int CommitAllowingStateLoss () => Commit ();
		public void CommitNow () { committed = true; Execute (); }
		public void CommitNowAllowingStateLoss () => CommitNow ();

		void Execute ()
		{
			foreach (var (op, f, container, tag) in ops) {
				switch (op) {
				case Op.Add:
					manager.AddFragment (f, container, tag);
					done.Add ((Op.Add, f, container));
					break;
				case Op.Replace:
					foreach (var old in manager.InContainer (container))
						if (old != f) {
							manager.RemoveFragment (old, addToBackStack);
							done.Add ((Op.Remove, old, container));
						}
					manager.AddFragment (f, container, tag);
					done.Add ((Op.Add, f, container));
					break;
				case Op.Remove:
				case Op.Detach:
					int c = f.containerId;
					manager.RemoveFragment (f, addToBackStack || op == Op.Detach);
					if (op == Op.Detach) f.IsDetached = true;
					done.Add ((Op.Remove, f, c));
					break;
				case Op.Attach:
					manager.AddFragment (f, f.containerId, null);
					done.Add ((Op.Add, f, f.containerId));
					break;
				case Op.Hide:
					manager.SetHidden (f, true);
					done.Add ((Op.Hide, f, 0));
					break;
				case Op.Show:
					manager.SetHidden (f, false);
					done.Add ((Op.Show, f, 0));
					break;
				}
			}
			if (addToBackStack)
				manager.RecordBackStack (this);
		}

		/// <summary>Undoes what this transaction did, last step first (popping the back stack).</summary>
		internal void Reverse ()
		{
			for (int i = done.Count - 1; i >= 0; i--) {
				var (op, f, container) = done [i];
				switch (op) {
				case Op.Add: manager.RemoveFragment (f, false); break;
				case Op.Remove: manager.AddFragment (f, container, null); break;
				case Op.Hide: manager.SetHidden (f, false); break;
				case Op.Show: manager.SetHidden (f, true); break;
				}
			}
		}
	}

	/// <summary>A fragment shown as a dialog: Show adds it, its view goes into its Dialog, which shows on the current screen.</summary>
	[Register ("androidx/fragment/app/DialogFragment", DoNotGenerateAcw=true)]
	public partial class DialogFragment : Fragment, IDialogInterfaceOnDismissListener, IDialogInterfaceOnCancelListener
	{
		public const int StyleNormal = 0;
		public const int StyleNoTitle = 1;
		public DialogFragment () { }
		protected DialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Dialog Dialog { get; private set; }
		public bool Cancelable { get; set; } = true;
		public bool ShowsDialog { get; set; } = true;
		public int Theme { get; private set; }
		public int Style { get; private set; }
		bool dismissed;

		public void SetStyle (int style, int theme) { Style = style; Theme = theme; }
		public void SetStyle (DialogFragmentStyle style, int theme) => SetStyle ((int) style, theme);
		public virtual Dialog OnCreateDialog (Bundle savedInstanceState) => new Dialog (RequireActivity (), Theme);
		public Dialog RequireDialog () => Dialog ?? throw new InvalidOperationException ("DialogFragment " + this + " does not have a Dialog.");

		public virtual void Show (FragmentManager manager, string tag) { dismissed = false; manager.BeginTransaction ().Add (this, tag).Commit (); }
		public int Show (FragmentTransaction transaction, string tag) { dismissed = false; transaction.Add (this, tag); return transaction.Commit (); }
		public void ShowNow (FragmentManager manager, string tag) { dismissed = false; manager.BeginTransaction ().Add (this, tag).CommitNow (); }
		public virtual void Dismiss () => DismissInternal (false);
		public virtual void DismissAllowingStateLoss () => DismissInternal (true);
		void DismissInternal (bool stateLoss)
		{
			if (dismissed) return;
			dismissed = true;
			Dialog?.Dismiss ();
			if (FragmentManager != null) FragmentManager.BeginTransaction ().Remove (this).CommitAllowingStateLoss ();
		}

		public virtual void OnDismiss (IDialogInterface dialog) { if (!dismissed) DismissInternal (true); }
		public virtual void OnCancel (IDialogInterface dialog) { }

		/// <summary>As on Android, the dialog is made here, before OnCreateView; the view goes into it once made.</summary>
		public override LayoutInflater OnGetLayoutInflater (Bundle savedInstanceState)
		{
			if (ShowsDialog && Dialog == null) {
				Dialog = OnCreateDialog (savedInstanceState);
				Dialog.DismissEvent += (s, e) => OnDismiss (Dialog);
				Dialog.CancelEvent += (s, e) => OnCancel (Dialog);
			}
			return base.OnGetLayoutInflater (savedInstanceState);
		}
		public override void OnActivityCreated (Bundle savedInstanceState)
		{
			base.OnActivityCreated (savedInstanceState);
			if (!ShowsDialog || Dialog == null) return;
			Dialog.SetCancelable (Cancelable);
			if (View != null) Dialog.SetContentView (View);
		}
		public override void OnStart () { base.OnStart (); Dialog?.Show (); }
		public override void OnStop () { base.OnStop (); if (Dialog != null && Dialog.IsShowing) Dialog.Hide (); }
		public override void OnDestroyView ()
		{
			base.OnDestroyView ();
			if (Dialog != null) { dismissed = true; Dialog.Dismiss (); Dialog = null; }
		}
	}

	[Register ("androidx/fragment/app/FragmentStatePagerAdapter", DoNotGenerateAcw=true)]
	public abstract partial class FragmentStatePagerAdapter : AndroidX.ViewPager.Widget.PagerAdapter
	{
		public const int BehaviorSetUserVisibleHint = 0;
		public const int BehaviorResumeOnlyCurrentFragment = 1;
		readonly FragmentManager manager;
		protected FragmentStatePagerAdapter (FragmentManager fm) { manager = fm; }
		protected FragmentStatePagerAdapter (FragmentManager fm, int behavior) { manager = fm; }
		protected FragmentStatePagerAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public abstract Fragment GetItem (int position);

		/// <summary>Adds the position's fragment into the pager (the container) at once.</summary>
		public override Java.Lang.Object InstantiateItem (ViewGroup container, int position)
		{
			var f = GetItem (position);
			manager.BeginTransaction ().Add (container.Id, f).CommitNowAllowingStateLoss ();
			return f;
		}
		public override void DestroyItem (ViewGroup container, int position, Java.Lang.Object @object)
		{
			if (@object is Fragment f && f.FragmentManager != null)
				manager.BeginTransaction ().Remove (f).CommitNowAllowingStateLoss ();
		}
		public override bool IsViewFromObject (View view, Java.Lang.Object @object) => (@object as Fragment)?.View == view;
	}

	[Register ("androidx/fragment/app/FragmentPagerAdapter", DoNotGenerateAcw=true)]
	public abstract partial class FragmentPagerAdapter : FragmentStatePagerAdapter
	{
		protected FragmentPagerAdapter (FragmentManager fm) : base (fm) { }
		protected FragmentPagerAdapter (FragmentManager fm, int behavior) : base (fm, behavior) { }
	}
}

namespace Android.Content
{
	public partial interface IDialogInterfaceOnDismissListener : IJavaObject { void OnDismiss (IDialogInterface dialog); }
	public partial interface IDialogInterfaceOnCancelListener : IJavaObject { void OnCancel (IDialogInterface dialog); }
}
