// Stand-in for android.app.Dialog, AlertDialog (with its Builder) and DatePickerDialog: a shown dialog
// is part of the current screen (ActivityHost.Screen); its buttons and items are views that can be tapped.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace Android.App
{
	[Register ("android/app/Dialog", DoNotGenerateAcw=true)]
	public partial class Dialog : Java.Lang.Object, IDialogInterface
	{
		readonly Context context;
		Window window;
		bool created;
		IDialogInterfaceOnShowListener showListener;

		public Dialog (Context context) { this.context = context; }
		public Dialog (Context context, int themeResId) { this.context = context; }
		protected Dialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Context Context => context;
		public Window Window => window ??= new Window (context);
		public bool IsShowing { get; private set; }
		public bool Cancelable { get; private set; } = true;
		public LayoutInflater LayoutInflater => LayoutInflater.From (context);
		public event EventHandler ShowEvent;
		public event EventHandler DismissEvent;
		public event EventHandler CancelEvent;

		protected virtual void OnCreate (Bundle savedInstanceState) { }
		protected virtual void OnStart () { }
		protected virtual void OnStop () { }
		public virtual void SetContentView (int layoutResID) => Window.SetContentView (layoutResID);
		public virtual void SetContentView (View view) => Window.SetContentView (view);
		public virtual void SetContentView (View view, ViewGroup.LayoutParams @params) { view.LayoutParameters = @params; Window.SetContentView (view); }
		public View FindViewById (int id) => Window.DecorView.FindViewById (id);
		public T FindViewById<T> (int id) where T : View => FindViewById (id) as T;
		public void SetCancelable (bool flag) => Cancelable = flag;
		public void SetCanceledOnTouchOutside (bool cancel) { }
		public void SetTitle (string title) => Title = title;
		public void SetTitle (int titleId) => Title = context.GetString (titleId);
		public string Title { get; private set; }
		public void SetOnShowListener (IDialogInterfaceOnShowListener listener) => showListener = listener;

		Activity Owner => (context as Activity) ?? ((context as ContextWrapper)?.BaseContext as Activity) ?? ActivityHost.Current;

		/// <summary>Creates the dialog on first show (OnCreate) and puts it on top of the owner activity's screen.</summary>
		public virtual void Show ()
		{
			if (IsShowing) return;
			if (!created) { created = true; OnCreate (null); }
			var owner = Owner;
			owner?.dialogs.Add (this);
			IsShowing = true;
			OnStart ();
			Window.DecorView.DispatchAttachedToWindow ();
			showListener?.OnShow (this);
			ShowEvent?.Invoke (this, EventArgs.Empty);
		}
		public virtual void Hide () => Remove ();
		public virtual void Dismiss ()
		{
			if (!IsShowing) return;
			Remove ();
			OnStop ();
			DismissEvent?.Invoke (this, EventArgs.Empty);
		}
		public virtual void Cancel ()
		{
			if (!IsShowing) return;
			CancelEvent?.Invoke (this, EventArgs.Empty);
			Dismiss ();
		}
		void Remove ()
		{
			foreach (var a in ActivityHost.Activities) a.dialogs.Remove (this);
			IsShowing = false;
			Window.DecorView.DispatchDetachedFromWindow ();
		}
	}

	[Register ("android/app/AlertDialog", DoNotGenerateAcw=true)]
	public partial class AlertDialog : Dialog
	{
		protected AlertDialog (Context context) : base (context) { }
		protected AlertDialog (Context context, int themeResId) : base (context, themeResId) { }
		protected AlertDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		string message;
		View customView;
		readonly List<(int which, string text, EventHandler<DialogClickEventArgs> handler)> buttons = new List<(int, string, EventHandler<DialogClickEventArgs>)> ();
		string[] items;
		EventHandler<DialogClickEventArgs> itemHandler;

		public void SetMessage (string message) => this.message = message;
		public void SetView (View view) => customView = view;
		public void SetButton (int whichButton, string text, EventHandler<DialogClickEventArgs> handler) => buttons.Add ((whichButton, text, handler));
		public Button GetButton (int whichButton) => FindViewById<Button> (whichButton == -1 ? Android.Resource.Id.Button1 : whichButton == -2 ? Android.Resource.Id.Button2 : Android.Resource.Id.Button3);

		/// <summary>Builds the dialog's views: title, message, items (android.R.id.list), custom view, buttons (android.R.id.button1..3).</summary>
		protected override void OnCreate (Bundle savedInstanceState)
		{
			base.OnCreate (savedInstanceState);
			if (Window.Content.ChildCount > 0) return;
			var root = new LinearLayout (Context) { Orientation = Orientation.Vertical };
			if (Title != null) root.AddView (new TextView (Context) { Id = Android.Resource.Id.Title, Text = Title });
			if (message != null) root.AddView (new TextView (Context) { Id = Android.Resource.Id.Message, Text = message });
			if (items != null) {
				var list = new LinearLayout (Context) { Orientation = Orientation.Vertical, Id = Android.Resource.Id.List };
				for (int i = 0; i < items.Length; i++) {
					int which = i;
					var item = new TextView (Context) { Text = items [i] };
					item.Click += (s, e) => { itemHandler?.Invoke (this, new DialogClickEventArgs (which)); Dismiss (); };
					list.AddView (item);
				}
				root.AddView (list);
			}
			if (customView != null) root.AddView (customView);
			foreach (var (which, text, handler) in buttons) {
				var b = new Button (Context) { Text = text, Id = which == -1 ? Android.Resource.Id.Button1 : which == -2 ? Android.Resource.Id.Button2 : Android.Resource.Id.Button3 };
				b.Click += (s, e) => { handler?.Invoke (this, new DialogClickEventArgs (which)); Dismiss (); };
				root.AddView (b);
			}
			SetContentView (root);
		}

		[Register ("android/app/AlertDialog$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : Java.Lang.Object
		{
			readonly Context context;
			readonly int theme;
			string title, message;
			View view;
			bool cancelable = true;
			string[] items;
			EventHandler<DialogClickEventArgs> itemHandler;
			readonly List<(int, string, EventHandler<DialogClickEventArgs>)> buttons = new List<(int, string, EventHandler<DialogClickEventArgs>)> ();

			public Builder (Context context) { this.context = context; }
			public Builder (Context context, int themeResId) { this.context = context; theme = themeResId; }
			public Context Context => context;
			public Builder SetTitle (string title) { this.title = title; return this; }
			public Builder SetTitle (int titleId) { title = context.GetString (titleId); return this; }
			public Builder SetTitle (Java.Lang.ICharSequence title) { this.title = title?.ToString (); return this; }
			public Builder SetMessage (string message) { this.message = message; return this; }
			public Builder SetMessage (int messageId) { message = context.GetString (messageId); return this; }
			public Builder SetView (View view) { this.view = view; return this; }
			public Builder SetView (int layoutResId) { view = LayoutInflater.From (context).Inflate (layoutResId, null); return this; }
			public Builder SetCancelable (bool cancelable) { this.cancelable = cancelable; return this; }
			public Builder SetItems (string[] items, EventHandler<DialogClickEventArgs> handler) { this.items = items; itemHandler = handler; return this; }
			public Builder SetItems (Java.Lang.ICharSequence[] items, EventHandler<DialogClickEventArgs> handler) => SetItems (Array.ConvertAll (items, i => i?.ToString ()), handler);
			public Builder SetPositiveButton (string text, EventHandler<DialogClickEventArgs> handler) { buttons.Add ((-1, text, handler)); return this; }
			public Builder SetNegativeButton (string text, EventHandler<DialogClickEventArgs> handler) { buttons.Add ((-2, text, handler)); return this; }
			public Builder SetNeutralButton (string text, EventHandler<DialogClickEventArgs> handler) { buttons.Add ((-3, text, handler)); return this; }
			public AlertDialog Create ()
			{
				var d = new AlertDialog (context, theme);
				if (title != null) d.SetTitle (title);
				d.message = message; d.customView = view; d.items = items; d.itemHandler = itemHandler;
				d.buttons.AddRange (buttons);
				d.SetCancelable (cancelable);
				return d;
			}
			public AlertDialog Show () { var d = Create (); d.Show (); return d; }
		}
	}

	/// <summary>The date dialog: its DatePicker holds the date; the OK button (button1) raises DateSet with it.</summary>
	[Register ("android/app/DatePickerDialog", DoNotGenerateAcw=true)]
	public partial class DatePickerDialog : AlertDialog
	{
		readonly EventHandler<DateSetEventArgs> callBack;
		public DatePickerDialog (Context context, EventHandler<DateSetEventArgs> callBack, int year, int monthOfYear, int dayOfMonth) : this (context, 0, callBack, year, monthOfYear, dayOfMonth) { }
		public DatePickerDialog (Context context, int theme, EventHandler<DateSetEventArgs> callBack, int year, int monthOfYear, int dayOfMonth) : base (context, theme)
		{
			this.callBack = callBack;
			DatePicker = new DatePicker (context) { Id = Android.Resource.Id.DatePicker };
			DatePicker.UpdateDate (year, monthOfYear, dayOfMonth);
			SetView (DatePicker);
			SetButton (-1, "OK", (s, e) => DateSet ());
			SetButton (-2, "Cancel", null);
		}
		public DatePicker DatePicker { get; }
		void DateSet ()
		{
			var args = new DateSetEventArgs (DatePicker, DatePicker.Year, DatePicker.Month, DatePicker.DayOfMonth);
			callBack?.Invoke (this, args);
			DateSetEvent?.Invoke (this, args);
		}
		public event EventHandler<DateSetEventArgs> DateSetEvent;
		public void UpdateDate (int year, int month, int dayOfMonth) => DatePicker.UpdateDate (year, month, dayOfMonth);

		public partial class DateSetEventArgs : EventArgs
		{
			public DateSetEventArgs (DatePicker view, int year, int monthOfYear, int dayOfMonth) { View = view; Year = year; Month = monthOfYear; DayOfMonth = dayOfMonth; }
			public DatePicker View { get; }
			public int Year { get; }
			/// <summary>0-based, as on Android.</summary>
			public int Month { get; }
			public int DayOfMonth { get; }
			public DateTime Date => new DateTime (Year, Month + 1, DayOfMonth);
		}
	}

	public enum DialogFragmentStyle { Normal = 0, NoTitle = 1, NoFrame = 2, NoInput = 3 }
}

namespace Android.Widget
{
	/// <summary>The date picker: holds a date (month 0-based) within MinDate/MaxDate (milliseconds since 1970).</summary>
	[Register ("android/widget/DatePicker", DoNotGenerateAcw=true)]
	public partial class DatePicker : FrameLayout
	{
		public DatePicker (Context context) : base (context) { }
		public DatePicker (Context context, Android.Util.IAttributeSet attrs) : base (context, attrs) { }
		public int Year { get; private set; }
		public int Month { get; private set; }
		public int DayOfMonth { get; private set; }
		public long MinDate { get; set; } = long.MinValue;
		public long MaxDate { get; set; } = long.MaxValue;
		public DateTime DateTime => new DateTime (Year, Month + 1, DayOfMonth);
		public void UpdateDate (int year, int month, int dayOfMonth) { Year = year; Month = month; DayOfMonth = dayOfMonth; }
	}
}

namespace Android
{
	public sealed partial class Resource
	{
		public sealed partial class Id
		{
			public const int Button1 = 16908313;
			public const int Button2 = 16908314;
			public const int Button3 = 16908315;
			public const int Message = 16908299;
			public const int Title = 16908310;
			public const int List = 16908298;
			public const int DatePicker = 16908345;
		}
	}
}
