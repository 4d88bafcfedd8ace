// Stand-in for android.widget.TextView and the widgets built on it (EditText, Button, AutoCompleteTextView,
// CompoundButton, Switch, CheckBox, RadioButton): text kept, TextChanged raised when it is set.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Text;
using Android.Util;
using Android.Views;

namespace Android.Widget
{
	[Register ("android/widget/TextView", DoNotGenerateAcw=true)]
	public partial class TextView : View
	{
		string text = "";
		readonly List<ITextWatcher> watchers = new List<ITextWatcher> ();

		public TextView (Context context) : base (context) { }
		public TextView (Context context, IAttributeSet attrs) : base (context, attrs) { }
		public TextView (Context context, IAttributeSet attrs, int defStyleAttr) : base (context, attrs, defStyleAttr) { }
		public TextView (Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base (context, attrs, defStyleAttr, defStyleRes) { }
		protected TextView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		internal override void ApplyAttributes (Android.Content.Res.XmlAttributeSet attrs)
		{
			var t = attrs.Find ("text");
			if (t != null) text = Android.Content.Res.ResourceTable.Resolve (t) ?? "";
			var h = attrs.Find ("hint");
			if (h != null) Hint = Android.Content.Res.ResourceTable.Resolve (h);
			var s = attrs.Find ("textSize");
			if (s != null) TextSize = (Android.Content.Res.XmlAttributeSet.ParseDimension (s) ?? 0f) / Resources.DisplayMetrics.ScaledDensity;
		}

		public event EventHandler<TextChangedEventArgs> BeforeTextChanged;
		public event EventHandler<TextChangedEventArgs> TextChanged;
		public event EventHandler<AfterTextChangedEventArgs> AfterTextChanged;
		public event EventHandler<EditorActionEventArgs> EditorAction;
		public void AddTextChangedListener (ITextWatcher watcher) => watchers.Add (watcher);
		public void RemoveTextChangedListener (ITextWatcher watcher) => watchers.Remove (watcher);

		/// <summary>The shown text; setting it raises BeforeTextChanged, TextChanged and AfterTextChanged as Android does.</summary>
		public virtual string Text
		{
			get => text;
			set
			{
				value ??= "";
				var old = text;
				var oldSeq = new Java.Lang.String (old);
				foreach (var w in watchers.ToArray ()) w.BeforeTextChanged (oldSeq, 0, old.Length, value.Length);
				BeforeTextChanged?.Invoke (this, new TextChangedEventArgs (old, 0, old.Length, value.Length));
				text = value;
				var seq = new Java.Lang.String (value);
				foreach (var w in watchers.ToArray ()) w.OnTextChanged (seq, 0, old.Length, value.Length);
				TextChanged?.Invoke (this, new TextChangedEventArgs (value, 0, old.Length, value.Length));
				var editable = new Editable (value);
				foreach (var w in watchers.ToArray ()) w.AfterTextChanged (editable);
				AfterTextChanged?.Invoke (this, new AfterTextChangedEventArgs (editable));
			}
		}
		public Java.Lang.ICharSequence TextFormatted { get => new Java.Lang.String (Text); set => Text = value?.ToString (); }
		public void SetText (string text, BufferType type) => Text = text;
		public void SetText (Java.Lang.ICharSequence text, BufferType type) => Text = text?.ToString ();
		public void SetText (int resid) => Text = Resources.GetString (resid);
		public void Append (string text) => Text = Text + text;
		public int Length () => Text.Length;
		/// <summary>Raises the editor action (the keyboard's done/search/next key).</summary>
		public void OnEditorAction (Android.Views.InputMethods.ImeAction actionCode) => EditorAction?.Invoke (this, new EditorActionEventArgs (false, actionCode, null));

		public string Hint { get; set; }
		public Java.Lang.ICharSequence HintFormatted { get => Hint == null ? null : new Java.Lang.String (Hint); set => Hint = value?.ToString (); }
		public string Error { get; set; }
		public int CurrentTextColor { get; private set; } = Color.Black.ToArgb ();
		public int CurrentHintTextColor { get; private set; }
		public virtual void SetTextColor (Color color) => CurrentTextColor = color.ToArgb ();
		public virtual void SetTextColor (Android.Content.Res.ColorStateList colors) => CurrentTextColor = colors.DefaultColor;
		public virtual void SetHintTextColor (Color color) => CurrentHintTextColor = color.ToArgb ();
		public virtual void SetHintTextColor (Android.Content.Res.ColorStateList colors) => CurrentHintTextColor = colors.DefaultColor;
		public virtual void SetLinkTextColor (Color color) { }
		public virtual float TextSize { get; set; } = 14f;
		public void SetTextSize (ComplexUnitType unit, float size) => TextSize = unit == ComplexUnitType.Sp ? size : TypedValue.ApplyDimension (unit, size, Resources.DisplayMetrics) / Resources.DisplayMetrics.ScaledDensity;
		public Typeface Typeface { get; set; }
		public void SetTypeface (Typeface tf) => Typeface = tf;
		public void SetTypeface (Typeface tf, TypefaceStyle style) => Typeface = tf;
		public TextPaint Paint { get; } = new TextPaint ();
		public InputTypes InputType { get; set; } = InputTypes.ClassText;
		public GravityFlags Gravity { get; set; }
		public int MaxLines { get; set; } = int.MaxValue;
		public void SetMaxLines (int maxLines) => MaxLines = maxLines;
		public void SetLines (int lines) => MaxLines = lines;
		public void SetSingleLine (bool singleLine) => MaxLines = singleLine ? 1 : int.MaxValue;
		public TextUtils.TruncateAt Ellipsize { get; set; }
		public int LineCount => Text.Split ('\n').Length;
		public float LetterSpacing { get; set; }
		public void SetLineSpacing (float add, float mult) { }
		public void SetAllCaps (bool allCaps) { }
		public void SetTextAppearance (int resId) { }
		public void SetTextAppearance (Context context, int resId) { }
		public void SetCompoundDrawablesWithIntrinsicBounds (Drawable left, Drawable top, Drawable right, Drawable bottom) { }
		public void SetCompoundDrawablesWithIntrinsicBounds (int left, int top, int right, int bottom) { }
		public Android.Text.Method.ITransformationMethod TransformationMethod { get; set; }
		public Android.Text.Method.IMovementMethod MovementMethod { get; set; }

		public override string ToString () => base.ToString () + " \"" + Text + "\"";

		public enum BufferType { Normal = 0, Spannable = 1, Editable = 2 }

		public partial class EditorActionEventArgs : EventArgs
		{
			public EditorActionEventArgs (bool handled, Android.Views.InputMethods.ImeAction actionId, KeyEvent e) { Handled = handled; ActionId = actionId; Event = e; }
			public bool Handled { get; set; }
			public Android.Views.InputMethods.ImeAction ActionId { get; }
			public KeyEvent Event { get; }
		}
	}

	[Register ("android/widget/EditText", DoNotGenerateAcw=true)]
	public partial class EditText : TextView
	{
		public EditText (Context context) : base (context) { }
		public EditText (Context context, IAttributeSet attrs) : base (context, attrs) { }
		public EditText (Context context, IAttributeSet attrs, int defStyleAttr) : base (context, attrs, defStyleAttr) { }
		public EditText (Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base (context, attrs, defStyleAttr, defStyleRes) { }
		protected EditText (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public int SelectionStart { get; private set; }
		public void SetSelection (int index) => SelectionStart = index;
	}

	[Register ("android/widget/AutoCompleteTextView", DoNotGenerateAcw=true)]
	public partial class AutoCompleteTextView : EditText
	{
		public AutoCompleteTextView (Context context) : base (context) { }
		public AutoCompleteTextView (Context context, IAttributeSet attrs) : base (context, attrs) { }
		public AutoCompleteTextView (Context context, IAttributeSet attrs, int defStyleAttr) : base (context, attrs, defStyleAttr) { }
		protected AutoCompleteTextView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/widget/Button", DoNotGenerateAcw=true)]
	public partial class Button : TextView
	{
		public Button (Context context) : base (context) { }
		public Button (Context context, IAttributeSet attrs) : base (context, attrs) { }
		public Button (Context context, IAttributeSet attrs, int defStyleAttr) : base (context, attrs, defStyleAttr) { }
		public Button (Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base (context, attrs, defStyleAttr, defStyleRes) { }
		protected Button (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/widget/CheckedTextView", DoNotGenerateAcw=true)]
	public partial class CheckedTextView : TextView
	{
		public CheckedTextView (Context context) : base (context) { }
		public CheckedTextView (Context context, IAttributeSet attrs) : base (context, attrs) { }
		public CheckedTextView (Context context, IAttributeSet attrs, int defStyleAttr) : base (context, attrs, defStyleAttr) { }
		protected CheckedTextView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public virtual bool Checked { get; set; }
		public virtual void Toggle () => Checked = !Checked;
	}

	[Register ("android/widget/CompoundButton", DoNotGenerateAcw=true)]
	public abstract partial class CompoundButton : Button
	{
		bool isChecked;
		protected CompoundButton (Context context) : base (context) { }
		protected CompoundButton (Context context, IAttributeSet attrs) : base (context, attrs) { }
		protected CompoundButton (Context context, IAttributeSet attrs, int defStyleAttr) : base (context, attrs, defStyleAttr) { }
		protected CompoundButton (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		internal override void ApplyAttributes (Android.Content.Res.XmlAttributeSet attrs)
		{
			base.ApplyAttributes (attrs);
			isChecked = attrs.Find ("checked") == "true";
		}

		public event EventHandler<CheckedChangeEventArgs> CheckedChange;
		IOnCheckedChangeListener listener;
		public void SetOnCheckedChangeListener (IOnCheckedChangeListener l) => listener = l;

		/// <summary>Setting a new state raises CheckedChange.</summary>
		public virtual bool Checked
		{
			get => isChecked;
			set
			{
				if (isChecked == value) return;
				isChecked = value;
				listener?.OnCheckedChanged (this, value);
				CheckedChange?.Invoke (this, new CheckedChangeEventArgs (value));
			}
		}
		public virtual void Toggle () => Checked = !Checked;
		/// <summary>A click toggles the state first, as on Android.</summary>
		public override bool PerformClick ()
		{
			Toggle ();
			return base.PerformClick ();
		}
		public Drawable ButtonDrawable { get; set; } = new GradientDrawable ();
		public Android.Content.Res.ColorStateList ButtonTintList { get; set; }

		public partial class CheckedChangeEventArgs : EventArgs
		{
			public CheckedChangeEventArgs (bool isChecked) { IsChecked = isChecked; }
			public bool IsChecked { get; }
		}
		public partial interface IOnCheckedChangeListener : IJavaObject { void OnCheckedChanged (CompoundButton buttonView, bool isChecked); }
	}

	[Register ("android/widget/Switch", DoNotGenerateAcw=true)]
	public partial class Switch : CompoundButton
	{
		public Switch (Context context) : base (context) { }
		public Switch (Context context, IAttributeSet attrs) : base (context, attrs) { }
		public Switch (Context context, IAttributeSet attrs, int defStyleAttr) : base (context, attrs, defStyleAttr) { }
		protected Switch (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		/// <summary>The theme's thumb and track (shape drawables) until others are set.</summary>
		public Drawable ThumbDrawable { get; set; } = new GradientDrawable ();
		public Drawable TrackDrawable { get; set; } = new GradientDrawable ();
		public Android.Content.Res.ColorStateList ThumbTintList { get; set; }
		public Android.Content.Res.ColorStateList TrackTintList { get; set; }
	}

	[Register ("android/widget/CheckBox", DoNotGenerateAcw=true)]
	public partial class CheckBox : CompoundButton
	{
		public CheckBox (Context context) : base (context) { }
		public CheckBox (Context context, IAttributeSet attrs) : base (context, attrs) { }
		protected CheckBox (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/widget/RadioButton", DoNotGenerateAcw=true)]
	public partial class RadioButton : CompoundButton
	{
		public RadioButton (Context context) : base (context) { }
		public RadioButton (Context context, IAttributeSet attrs) : base (context, attrs) { }
		protected RadioButton (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Text
{
	[Flags]
	public enum InputTypes
	{
		Null = 0, ClassText = 1, ClassNumber = 2, ClassPhone = 3, ClassDatetime = 4,
		TextVariationEmailAddress = 32, TextVariationPassword = 128, TextVariationVisiblePassword = 144,
		TextFlagCapSentences = 16384, TextFlagMultiLine = 131072, NumberFlagDecimal = 8192
	}

	public partial class TextChangedEventArgs : EventArgs
	{
		public TextChangedEventArgs (IEnumerable<char> text, int start, int before, int after) { Text = text; Start = start; BeforeCount = before; AfterCount = after; }
		public IEnumerable<char> Text { get; }
		public int Start { get; }
		public int BeforeCount { get; }
		public int AfterCount { get; }
	}

	public partial class AfterTextChangedEventArgs : EventArgs
	{
		public AfterTextChangedEventArgs (IEditable editable) { Editable = editable; }
		public IEditable Editable { get; }
	}

	public partial interface IEditable : Java.Lang.ICharSequence { }
	sealed class Editable : Java.Lang.Object, IEditable
	{
		readonly string value;
		public Editable (string value) { this.value = value; }
		public override string ToString () => value;
	}

	public partial interface ITextWatcher : IJavaObject
	{
		void AfterTextChanged (IEditable s);
		void BeforeTextChanged (Java.Lang.ICharSequence s, int start, int count, int after);
		void OnTextChanged (Java.Lang.ICharSequence s, int start, int before, int count);
	}

	public static partial class TextUtils
	{
		public static bool IsEmpty (string str) => string.IsNullOrEmpty (str);
		public enum TruncateAt { End = 3, Middle = 2, Start = 1, Marquee = 4 }
	}

	[Register ("android/text/TextPaint", DoNotGenerateAcw=true)]
	public partial class TextPaint : Android.Graphics.Paint { }

}

namespace Android.Text.Method
{
	public partial interface ITransformationMethod : IJavaObject { }
	public partial interface IMovementMethod : IJavaObject { }
	public partial class PasswordTransformationMethod : Java.Lang.Object, ITransformationMethod
	{
		public static PasswordTransformationMethod Instance { get; } = new PasswordTransformationMethod ();
	}
	public partial class HideReturnsTransformationMethod : Java.Lang.Object, ITransformationMethod
	{
		public static HideReturnsTransformationMethod Instance { get; } = new HideReturnsTransformationMethod ();
	}
	public partial class LinkMovementMethod : Java.Lang.Object, IMovementMethod
	{
		public static LinkMovementMethod Instance { get; } = new LinkMovementMethod ();
	}
}

namespace Android.Views
{
	[Register ("android/view/KeyEvent", DoNotGenerateAcw=true)]
	public partial class KeyEvent : Java.Lang.Object
	{
		public KeyEvent (KeyEventActions action, Keycode code) { Action = action; KeyCode = code; }
		public KeyEventActions Action { get; }
		public Keycode KeyCode { get; }
	}
	public enum KeyEventActions { Down = 0, Up = 1 }
}
