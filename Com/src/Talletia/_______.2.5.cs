/*
 * Binds a Java class that implements Runnable. The constructor builds the Java object from an
 * interface-typed peer and an Executor. Run and the boolean method forward to the Java methods,
 * and each has a lazily cached connector delegate so Java can call back into a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util.Concurrent;

namespace Talletia {
	[global::Android.Runtime.Register ("talletia/δδδϓϓϓϓ", DoNotGenerateAcw=true)]
	public class Δδδϓϓϓϓ : global::Java.Lang.Object, global::Java.Lang.IRunnable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("talletia/δδδϓϓϓϓ", typeof (Δδδϓϓϓϓ));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Attaches to an existing Java object instead of creating one; transfer decides whether
		/// the reference is taken over or borrowed.
		/// </summary>
		protected Δδδϓϓϓϓ(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
		}

		[Android.Runtime.RegisterAttribute(".ctor", "(Ltalletia/δδϓδϓϓϓ;Ljava/util/concurrent/Executor;)V", "")]
		public unsafe Δδδϓϓϓϓ(global::Talletia.IΔδϓδϓϓϓ p0, global::Java.Util.Concurrent.IExecutor p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// A nonzero handle means this wrapper is being bound to a Java object that already
			// exists, so construction is skipped.
			if (Handle != IntPtr.Zero)
				return;
			try {
				// Arguments go in the constructor's signature order, interface peer first and then
				// the Executor. Either may be null and is then passed as a zero handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ltalletia/δδϓδϓϓϓ;Ljava/util/concurrent/Executor;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The signature and arguments passed here must match those given to
				// StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("(Ltalletia/δδϓδϓϓϓ;Ljava/util/concurrent/Executor;)V", this, __args);
			} finally {
				// Holds both argument wrappers until the Java constructor has returned, so their
				// handles stay valid during the call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		private static Delegate cb_run;

#pragma warning disable 0169

		private static Delegate GetRunHandler() {
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_Run);
			return cb_run;
		}

		/// <summary>
		/// Java's run arrives here when a managed subclass overrides Run; the wrapper is looked up
		/// without taking over the borrowed reference.
		/// </summary>
		private static void n_Run(IntPtr jnienv, IntPtr native__this) {
			global::Talletia.Δδδϓϓϓϓ __this = global::Java.Lang.Object.GetObject<global::Talletia.Δδδϓϓϓϓ>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Run();
		}

		[Android.Runtime.Register("run", "()V", "GetRunHandler")]
		public virtual unsafe void Run() {
			const string __id = "run.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		private static Delegate cb_ллл043B043B043Bл;

#pragma warning disable 0169

		private static Delegate GetЛлл043B043B043BлHandler() {
			if (cb_ллл043B043B043Bл == null)
				cb_ллл043B043B043Bл = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_Ллл043B043B043Bл);
			return cb_ллл043B043B043Bл;
		}

		/// <summary>
		/// Hands the managed result straight back to Java as its Z return value.
		/// </summary>
		private static bool n_Ллл043B043B043Bл(IntPtr jnienv, IntPtr native__this) {
			global::Talletia.Δδδϓϓϓϓ __this = global::Java.Lang.Object.GetObject<global::Talletia.Δδδϓϓϓϓ>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Ллл043B043B043Bл();
		}

		[Android.Runtime.Register("ллл043B043B043Bл", "()Z", "GetЛлл043B043B043BлHandler")]
		public virtual unsafe bool Ллл043B043B043Bл() {
			const string __id = "ллл043B043B043Bл.()Z";
			try {
				// The result is read from the Java call as a JNI boolean and returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}
}
