// Stand-in for android.animation and android.view.animation: nothing is drawn, so an animation runs
// on the next turn of the UI looper in ten frames (each reported as an Update, the property set),
// then AnimationEnd. Callers that wait for the end go on as they would.
using System;
using System.Collections.Generic;
using System.Reflection;
using Android.OS;
using Android.Runtime;

namespace Android.Animation
{
	public partial interface ITimeInterpolator : IJavaObject { float GetInterpolation (float input); }

	[Register ("android/animation/Animator", DoNotGenerateAcw=true)]
	public abstract partial class Animator : Java.Lang.Object
	{
		readonly List<IAnimatorListener> listeners = new List<IAnimatorListener> ();
		public event EventHandler AnimationStart;
		public event EventHandler AnimationEnd;
		public event EventHandler AnimationCancel;
		public void AddListener (IAnimatorListener listener) => listeners.Add (listener);
		public void RemoveAllListeners () => listeners.Clear ();
		public virtual long StartDelay { get; set; }
		public virtual long Duration { get; protected set; } = 300;
		public virtual Animator SetDuration (long duration) { Duration = duration; return this; }
		public virtual void SetInterpolator (ITimeInterpolator value) { }
		public virtual void SetTarget (Java.Lang.Object target) { }
		public bool IsRunning { get; private set; }
		public bool IsStarted => IsRunning;
		bool cancelled;

		/// <summary>Starts: the frames run on the next turn of the UI looper, then the end is reported.</summary>
		public virtual void Start ()
		{
			Begin ();
			Looper.MainLooper.Enqueue (Run);
		}
		internal void Begin ()
		{
			IsRunning = true; cancelled = false;
			foreach (var l in listeners.ToArray ()) l.OnAnimationStart (this);
			AnimationStart?.Invoke (this, EventArgs.Empty);
		}
		internal void Run ()
		{
			if (!Live) return;
			Frames ();
			if (Live) Finish ();
		}
		internal bool Live => IsRunning && !cancelled;
		void Finish ()
		{
			IsRunning = false;
			foreach (var l in listeners.ToArray ()) l.OnAnimationEnd (this);
			AnimationEnd?.Invoke (this, EventArgs.Empty);
		}
		/// <summary>Jumps to the end values and reports the end.</summary>
		public virtual void End ()
		{
			if (!IsRunning) return;
			JumpToEnd ();
			Finish ();
		}
		/// <summary>Stops where it is; the cancel and then the end are reported.</summary>
		public virtual void Cancel ()
		{
			if (!IsRunning) return;
			cancelled = true;
			foreach (var l in listeners.ToArray ()) l.OnAnimationCancel (this);
			AnimationCancel?.Invoke (this, EventArgs.Empty);
			Finish ();
		}
		internal virtual void Frames () { }
		internal virtual void JumpToEnd () { }

		public partial interface IAnimatorListener : IJavaObject
		{
			void OnAnimationStart (Animator animation);
			void OnAnimationEnd (Animator animation);
			void OnAnimationCancel (Animator animation);
			void OnAnimationRepeat (Animator animation);
		}
	}

	[Register ("android/animation/AnimatorListenerAdapter", DoNotGenerateAcw=true)]
	public abstract partial class AnimatorListenerAdapter : Java.Lang.Object, Animator.IAnimatorListener
	{
		public virtual void OnAnimationStart (Animator animation) { }
		public virtual void OnAnimationEnd (Animator animation) { }
		public virtual void OnAnimationCancel (Animator animation) { }
		public virtual void OnAnimationRepeat (Animator animation) { }
	}

	[Register ("android/animation/ValueAnimator", DoNotGenerateAcw=true)]
	public partial class ValueAnimator : Animator
	{
		object[] values;
		readonly List<IAnimatorUpdateListener> updateListeners = new List<IAnimatorUpdateListener> ();
		public ValueAnimator () { }
		public static ValueAnimator OfFloat (params float[] values) => new ValueAnimator { values = Box (values) };
		public static ValueAnimator OfInt (params int[] values) => new ValueAnimator { values = Box (values) };
		protected static object[] Box<T> (T[] v) { var o = new object [v.Length]; for (int i = 0; i < v.Length; i++) o [i] = v [i]; return o; }
		public void SetFloatValues (params float[] values) => this.values = Box (values);
		public void SetIntValues (params int[] values) => this.values = Box (values);
		protected object[] Values { get => values; set => this.values = value; }

		/// <summary>The current value (the start value until the animation has run, then the end value).</summary>
		public JavaValue AnimatedValue { get; private set; }
		public float AnimatedFraction { get; private set; }
		public new ValueAnimator SetDuration (long duration) { Duration = duration; return this; }
		public int RepeatCount { get; set; }
		public ValueAnimatorRepeatMode RepeatMode { get; set; }
		public event EventHandler<AnimatorUpdateEventArgs> Update;
		public void AddUpdateListener (IAnimatorUpdateListener listener) => updateListeners.Add (listener);
		public void RemoveAllUpdateListeners () => updateListeners.Clear ();

		/// <summary>The frames: ten steps of the animated fraction, from 0.1 to 1, each reported to the update listeners.</summary>
		public const int FrameCount = 10;
		public override void Start ()
		{
			if (values != null && values.Length > 0) AnimatedValue = new JavaValue (values [0]);
			base.Start ();
		}
		internal override void Frames ()
		{
			for (int k = 1; k <= FrameCount && Live; k++)
				Step (k / (float) FrameCount);
		}
		internal override void JumpToEnd () => Step (1f);
		void Step (float fraction)
		{
			if (values == null || values.Length == 0) return;
			var v = Evaluate (fraction);
			AnimatedFraction = fraction;
			AnimatedValue = new JavaValue (v);
			Apply (v);
			foreach (var l in updateListeners.ToArray ()) l.OnAnimationUpdate (this);
			Update?.Invoke (this, new AnimatorUpdateEventArgs (this));
		}
		/// <summary>The value at a fraction along the key values (linear between neighbours; ints rounded).</summary>
		object Evaluate (float fraction)
		{
			if (values.Length == 1) return values [0];
			float pos = fraction * (values.Length - 1);
			int i = Math.Min ((int) pos, values.Length - 2);
			float t = pos - i;
			if (values [i] is int a && values [i + 1] is int b)
				return (int) Math.Round (a + (b - a) * t);
			float fa = Convert.ToSingle (values [i]), fb = Convert.ToSingle (values [i + 1]);
			return fa + (fb - fa) * t;
		}
		internal virtual void Apply (object value) { }

		public partial interface IAnimatorUpdateListener : IJavaObject { void OnAnimationUpdate (ValueAnimator animation); }
		public partial class AnimatorUpdateEventArgs : EventArgs
		{
			public AnimatorUpdateEventArgs (ValueAnimator animation) { Animation = animation; }
			public ValueAnimator Animation { get; }
		}
	}

	public enum ValueAnimatorRepeatMode { Restart = 1, Reverse = 2 }

	[Register ("android/animation/ObjectAnimator", DoNotGenerateAcw=true)]
	public sealed partial class ObjectAnimator : ValueAnimator
	{
		Java.Lang.Object target;
		string propertyName;
		public static ObjectAnimator OfFloat (Java.Lang.Object target, string propertyName, params float[] values) => new ObjectAnimator { target = target, propertyName = propertyName, Values = Box (values) };
		public static ObjectAnimator OfInt (Java.Lang.Object target, string propertyName, params int[] values) => new ObjectAnimator { target = target, propertyName = propertyName, Values = Box (values) };
		public new ObjectAnimator SetDuration (long duration) { Duration = duration; return this; }
		public override void SetTarget (Java.Lang.Object target) => this.target = target;
		public string PropertyName { get => propertyName; set => propertyName = value; }

		/// <summary>Sets the named property ("alpha", "translationY", ...) of the target to the value.</summary>
		internal override void Apply (object value)
		{
			if (target == null || string.IsNullOrEmpty (propertyName)) return;
			var name = char.ToUpperInvariant (propertyName [0]) + propertyName.Substring (1);
			var p = target.GetType ().GetProperty (name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
			if (p != null && p.CanWrite)
				p.SetValue (target, Convert.ChangeType (value, p.PropertyType));
		}
	}

	/// <summary>Runs its animators (all to their end) and ends after them.</summary>
	[Register ("android/animation/AnimatorSet", DoNotGenerateAcw=true)]
	public sealed partial class AnimatorSet : Animator
	{
		readonly List<Animator> children = new List<Animator> ();
		public AnimatorSet () { }
		public IList<Animator> ChildAnimations => children;
		public Builder Play (Animator anim) { Add (anim); return new Builder (this); }
		public void PlayTogether (params Animator[] items) { foreach (var a in items) Add (a); }
		public void PlayTogether (ICollection<Animator> items) { foreach (var a in items) Add (a); }
		public void PlaySequentially (params Animator[] items) { foreach (var a in items) Add (a); }
		public new AnimatorSet SetDuration (long duration) { Duration = duration; foreach (var c in children) c.SetDuration (duration); return this; }
		void Add (Animator a) { if (!children.Contains (a)) children.Add (a); }
		/// <summary>Runs each child (start, frames, end) in turn; the set ends after them.</summary>
		internal override void Frames () { foreach (var c in children.ToArray ()) { if (!Live) return; c.Begin (); c.Run (); } }
		internal override void JumpToEnd () { foreach (var c in children) { if (!c.IsRunning) c.Begin (); c.End (); } }

		public sealed partial class Builder : Java.Lang.Object
		{
			readonly AnimatorSet set;
			internal Builder (AnimatorSet set) { this.set = set; }
			public Builder With (Animator anim) { set.Add (anim); return this; }
			public Builder Before (Animator anim) { set.Add (anim); return this; }
			public Builder After (Animator anim) { set.Add (anim); return this; }
			public Builder After (long delay) => this;
		}
	}
}

namespace Android.Views.Animations
{
	public partial interface IInterpolator : Android.Animation.ITimeInterpolator { }

	public partial class BaseInterpolator : Java.Lang.Object, IInterpolator
	{
		public virtual float GetInterpolation (float input) => input;
	}
	[Register ("android/view/animation/LinearInterpolator", DoNotGenerateAcw=true)]
	public partial class LinearInterpolator : BaseInterpolator { public LinearInterpolator () { } }
	[Register ("android/view/animation/AccelerateInterpolator", DoNotGenerateAcw=true)]
	public partial class AccelerateInterpolator : BaseInterpolator
	{
		readonly float factor = 1f;
		public AccelerateInterpolator () { }
		public AccelerateInterpolator (float factor) { this.factor = factor; }
		public override float GetInterpolation (float input) => (float) Math.Pow (input, 2 * factor);
	}
	[Register ("android/view/animation/DecelerateInterpolator", DoNotGenerateAcw=true)]
	public partial class DecelerateInterpolator : BaseInterpolator
	{
		public DecelerateInterpolator () { }
		public DecelerateInterpolator (float factor) { }
		public override float GetInterpolation (float input) => 1f - (1f - input) * (1f - input);
	}
	[Register ("android/view/animation/AccelerateDecelerateInterpolator", DoNotGenerateAcw=true)]
	public partial class AccelerateDecelerateInterpolator : BaseInterpolator
	{
		public AccelerateDecelerateInterpolator () { }
		public override float GetInterpolation (float input) => (float) (Math.Cos ((input + 1) * Math.PI) / 2.0 + 0.5);
	}
	[Register ("android/view/animation/OvershootInterpolator", DoNotGenerateAcw=true)]
	public partial class OvershootInterpolator : BaseInterpolator
	{
		public OvershootInterpolator () { }
		public OvershootInterpolator (float tension) { }
	}

	[Register ("android/view/animation/Animation", DoNotGenerateAcw=true)]
	public partial class Animation : Java.Lang.Object
	{
		public Animation () { }
		public long Duration { get; set; }
		public long StartOffset { get; set; }
		public IInterpolator Interpolator { get; set; }
		public bool FillAfter { get; set; }
		public int RepeatCount { get; set; }
		public bool HasEnded { get; private set; }
		public event EventHandler<AnimationStartEventArgs> AnimationStart;
		public event EventHandler<AnimationEndEventArgs> AnimationEnd;
		IAnimationListener listener;
		public void SetAnimationListener (IAnimationListener listener) => this.listener = listener;
		public void SetInterpolator (IInterpolator i) => Interpolator = i;
		public void SetDuration (long durationMillis) => Duration = durationMillis;

		internal void Run (Android.Views.View view)
		{
			HasEnded = false;
			listener?.OnAnimationStart (this);
			AnimationStart?.Invoke (this, new AnimationStartEventArgs (this));
			// It ends after its duration, at most a tenth of a second here: one that restarts itself
			// from its end runs ten times a second, not as fast as the looper turns.
			Android.OS.Looper.MainLooper.Enqueue (() => {
				// A view off the window is not drawn, so its animation does not move on.
				if (HasEnded || !view.IsAttachedToWindow) return;
				HasEnded = true;
				ApplyEnd (view);
				listener?.OnAnimationEnd (this);
				AnimationEnd?.Invoke (this, new AnimationEndEventArgs (this));
			}, Math.Min (Duration, 100));
		}
		public void Cancel () => HasEnded = true;
		/// <summary>The state the animation leaves when it fills after (alpha: the end alpha).</summary>
		internal virtual void ApplyEnd (Android.Views.View view) { }

		public partial interface IAnimationListener : IJavaObject
		{
			void OnAnimationStart (Animation animation);
			void OnAnimationEnd (Animation animation);
			void OnAnimationRepeat (Animation animation);
		}
		public partial class AnimationStartEventArgs : EventArgs { public AnimationStartEventArgs (Animation animation) { Animation = animation; } public Animation Animation { get; } }
		public partial class AnimationEndEventArgs : EventArgs { public AnimationEndEventArgs (Animation animation) { Animation = animation; } public Animation Animation { get; } }
	}

	[Register ("android/view/animation/AlphaAnimation", DoNotGenerateAcw=true)]
	public partial class AlphaAnimation : Animation
	{
		public AlphaAnimation (float fromAlpha, float toAlpha) { FromAlpha = fromAlpha; ToAlpha = toAlpha; }
		public float FromAlpha { get; }
		public float ToAlpha { get; }
		internal override void ApplyEnd (Android.Views.View view) { if (FillAfter) view.Alpha = ToAlpha; }
	}

	[Register ("android/view/animation/TranslateAnimation", DoNotGenerateAcw=true)]
	public partial class TranslateAnimation : Animation
	{
		public TranslateAnimation (float fromXDelta, float toXDelta, float fromYDelta, float toYDelta) { }
	}

	[Register ("android/view/animation/ScaleAnimation", DoNotGenerateAcw=true)]
	public partial class ScaleAnimation : Animation
	{
		public ScaleAnimation (float fromX, float toX, float fromY, float toY) { }
	}

	[Register ("android/view/animation/AnimationSet", DoNotGenerateAcw=true)]
	public partial class AnimationSet : Animation
	{
		readonly List<Animation> animations = new List<Animation> ();
		public AnimationSet (bool shareInterpolator) { }
		public void AddAnimation (Animation a) => animations.Add (a);
		internal override void ApplyEnd (Android.Views.View view) { foreach (var a in animations) a.ApplyEnd (view); }
	}

	public static partial class AnimationUtils
	{
		/// <summary>Reads Resources/anim/NAME.xml: an alpha element gives an AlphaAnimation, a set its parts, others a plain Animation.</summary>
		public static Animation LoadAnimation (Android.Content.Context context, int id)
		{
			var name = Android.Content.Res.ResourceTable.NameOf ("Animation", id) ?? throw new Android.Content.Res.Resources.NotFoundException ("Animation resource ID #0x" + id.ToString ("x"));
			var path = System.IO.Path.Combine (Android.Content.Res.ResourceTable.Directory, "anim", name + ".xml");
			if (!System.IO.File.Exists (path))
				return new Animation ();
			return Read (System.Xml.Linq.XDocument.Load (path).Root);
		}
		static Animation Read (System.Xml.Linq.XElement e)
		{
			string A (string n) { foreach (var a in e.Attributes ()) if (a.Name.LocalName == n) return a.Value; return null; }
			float F (string n, float d) => float.TryParse (A (n), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out var f) ? f : d;
			Animation anim;
			if (e.Name.LocalName == "alpha")
				anim = new AlphaAnimation (F ("fromAlpha", 1f), F ("toAlpha", 1f));
			else if (e.Name.LocalName == "set") {
				var set = new AnimationSet (true);
				foreach (var c in e.Elements ()) set.AddAnimation (Read (c));
				anim = set;
			}
			else
				anim = new Animation ();
			anim.Duration = (long) F ("duration", 0);
			anim.FillAfter = A ("fillAfter") == "true";
			return anim;
		}
	}
}
