// Stand-in for Lottie (Com.Airbnb.Lottie): the view keeps the animation it was given and its progress
// bounds; playing runs to the end on the UI looper (the update listeners hear the end progress), and an
// animation that repeats forever stays playing until it is cancelled. Nothing is drawn.
using System;
using System.Collections.Generic;
using Android.Animation;
using Android.Content;
using Android.Util;

namespace Com.Airbnb.Lottie
{
	public class LottieAnimationView : AndroidX.AppCompat.Widget.AppCompatImageView
	{
		readonly List<ValueAnimator.IAnimatorUpdateListener> updateListeners = new List<ValueAnimator.IAnimatorUpdateListener> ();
		readonly List<Animator.IAnimatorListener> listeners = new List<Animator.IAnimatorListener> ();
		ValueAnimator running;

		public LottieAnimationView (Context context) : base (context) { }
		public LottieAnimationView (Context context, IAttributeSet attrs) : base (context, attrs) { }
		public LottieAnimationView (Context context, IAttributeSet attrs, int defStyleAttr) : base (context, attrs, defStyleAttr) { }

		/// <summary>The animation's asset name (or raw resource id as text).</summary>
		public string Animation { get; private set; }
		public float Progress { get; set; }
		public float MinProgress { get; private set; }
		public float MaxProgress { get; private set; } = 1f;
		public int RepeatCount { get; set; }
		public float Speed { get; set; } = 1f;
		public bool IsAnimating { get; private set; }

		public void SetAnimation (string assetName) => Animation = assetName;
		public void SetAnimation (int rawRes) => Animation = rawRes.ToString ();
		public void SetAnimationFromJson (string jsonString, string cacheKey) => Animation = cacheKey;
		public void SetMinAndMaxProgress (float minProgress, float maxProgress) { MinProgress = minProgress; MaxProgress = maxProgress; }
		public void SetMinProgress (float progress) => MinProgress = progress;
		public void SetMaxProgress (float progress) => MaxProgress = progress;
		public void AddAnimatorUpdateListener (ValueAnimator.IAnimatorUpdateListener updateListener) => updateListeners.Add (updateListener);
		public void RemoveAllUpdateListeners () => updateListeners.Clear ();
		public void AddAnimatorListener (Animator.IAnimatorListener listener) => listeners.Add (listener);

		public void PlayAnimation ()
		{
			running?.Cancel ();
			var animator = ValueAnimator.OfFloat (MinProgress, MaxProgress);
			running = animator;
			foreach (var l in updateListeners) animator.AddUpdateListener (l);
			animator.Update += (s, e) => Progress = (float) e.Animation.AnimatedValue;
			animator.AnimationEnd += (s, e) => {
				if (running != animator) return;
				running = null;
				if (RepeatCount == 0) {
					IsAnimating = false;
					foreach (var l in listeners.ToArray ()) l.OnAnimationEnd (animator);
				}
			};
			IsAnimating = true;
			foreach (var l in listeners.ToArray ()) l.OnAnimationStart (animator);
			animator.Start ();
		}
		public void ResumeAnimation () => PlayAnimation ();
		bool wasAnimatingWhenDetached;
		/// <summary>As Lottie does: a view taken off the window stops playing, and plays again when put back.</summary>
		protected override void OnDetachedFromWindow ()
		{
			base.OnDetachedFromWindow ();
			wasAnimatingWhenDetached = IsAnimating;
			if (IsAnimating) CancelAnimation ();
		}
		protected override void OnAttachedToWindow ()
		{
			base.OnAttachedToWindow ();
			if (wasAnimatingWhenDetached) { wasAnimatingWhenDetached = false; ResumeAnimation (); }
		}
		public void PauseAnimation () { running = null; IsAnimating = false; }
		public void CancelAnimation ()
		{
			var r = running;
			running = null;
			IsAnimating = false;
			r?.Cancel ();
		}
	}
}
