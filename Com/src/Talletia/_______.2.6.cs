/*
 * Wraps a Java RuntimeException subclass so managed code can raise it with a message, or a message
 * plus a flag, and query its one boolean method. Both public constructors build the Java exception
 * through _members. The protected handle constructor wraps an exception that already exists on the
 * Java side. The boolean method is also registered with a native callback, so Java code calling it
 * on a managed subclass reaches the managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Talletia {
	[global::Android.Runtime.Register ("talletia/δδϓδϓδδ", DoNotGenerateAcw=true)]
	public class Δδϓδϓδδ : global::Java.Lang.RuntimeException {

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected so managed subclasses can wrap an existing Java exception; transfer decides
		/// who owns the JNI reference.
		/// </summary>
		protected Δδϓδϓδδ (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Δδϓδϓδδ (string p0) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java exception when the runtime has already bound this peer to one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The message is copied into a Java string for the constructor call, and its local
			// reference is freed in finally even if construction throws.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Z)V", "")]
		public unsafe Δδϓδϓδδ (string p0, bool p1) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// The flag fills the second slot as a JNI boolean to match the Z in the
				// constructor signature.
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Z)V", this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Z)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for the native callback, built on the first request and reused for every later
		/// registration.
		/// </summary>
		static Delegate cb_щ0449щщ0449щ0449;
#pragma warning disable 0169
		static Delegate GetЩ0449щщ0449щ0449Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_Щ0449щщ0449щ0449 so a managed exception
			// thrown inside it is handled at the JNI boundary instead of unwinding through Java
			// frames.
			if (cb_щ0449щщ0449щ0449 == null)
				cb_щ0449щщ0449щ0449 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Щ0449щщ0449щ0449);
			return cb_щ0449щщ0449щ0449;
		}

		/// <summary>
		/// Java calls this entry point: it maps the raw this handle back to its managed peer
		/// without taking ownership, then calls the virtual method so a managed override runs.
		/// </summary>
		static bool n_Щ0449щщ0449щ0449 (IntPtr jnienv, IntPtr native__this)
		{
			global::Talletia.Δδϓδϓδδ __this = global::Java.Lang.Object.GetObject<global::Talletia.Δδϓδϓδδ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Щ0449щщ0449щ0449 ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The handler name links the Java method to GetЩ0449щщ0449щ0449Handler, and that link is
		/// what routes Java calls to a managed override.
		/// </summary>
		[global::Android.Runtime.Register ("щ0449щщ0449щ0449", "()Z", "GetЩ0449щщ0449щ0449Handler")]
		public virtual unsafe bool Щ0449щщ0449щ0449 ()
		{
			const string __id = "щ0449щщ0449щ0449.()Z";
			// On a managed subclass InvokeVirtualBooleanMethod calls the Java implementation
			// non-virtually, so a base call from an override returns Java's result instead of
			// looping back into the override.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
		static readonly JniPeerMembers _members = new XAPeerMembers ("talletia/δδϓδϓδδ", typeof (Δδϓδϓδδ));
	}
}
