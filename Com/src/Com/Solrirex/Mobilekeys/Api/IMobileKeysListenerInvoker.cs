/*
 * Exposes the Java MobileKeysListener interface to managed code in two parts: a holder for its int
 * constants, and an invoker that wraps a Java object implementing it. MobileKeysListener holds
 * three constants, and its internal constructor keeps other assemblies from deriving from it;
 * MobileKeysListenerConsts is an obsolete alias. The invoker checks the handle against the
 * interface, keeps a global reference to the object's class, and forwards OnMobileKeysChanged with
 * one int argument through a method ID cached on first use. n_OnMobileKeysChanged_I carries Java
 * calls the other way, to a managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.Api {
	[global::Android.Runtime.RegisterAttribute ("com/solrirex/mobilekeys/api/MobileKeysListener", DoNotGenerateAcw=true)]
	public abstract class MobileKeysListener : global::Java.Lang.Object {

		/// <summary>
		/// Register maps each constant to its Java field name; the values are NONE 0, ENDPOINT_INFO
		/// 1 and KEYS_CHANGED 2.
		/// </summary>
		[global::Android.Runtime.Register ("ENDPOINT_INFO")]
		public const int EndpointInfo = (int) 1;

		[global::Android.Runtime.Register ("KEYS_CHANGED")]
		public const int KeysChanged = (int) 2;

		[global::Android.Runtime.Register ("NONE")]
		public const int None = (int) 0;

		internal MobileKeysListener () {}
	}

	/// <summary>
	/// The true argument makes any use of this type a compile error rather than a warning.
	/// </summary>
	[global::System.Obsolete ("Use the 'MobileKeysListener' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/MobileKeysListener", DoNotGenerateAcw=true)]
	public abstract class MobileKeysListenerConsts : global::Com.Solrirex.Mobilekeys.Api.MobileKeysListener {
		/// <summary>
		/// Being private, this constructor leaves the type impossible to instantiate or extend
		/// outside itself.
		/// </summary>
		MobileKeysListenerConsts ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/MobileKeysListener", DoNotGenerateAcw=true)]
	internal class IMobileKeysListenerInvoker : global::Java.Lang.Object, global::Com.Solrirex.Mobilekeys.Api.IMobileKeysListener {

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance, set in the constructor and released and zeroed
		/// in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Solrirex.Mobilekeys.Api.IMobileKeysListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IMobileKeysListener> (handle, transfer);
		}

		/// <summary>
		/// A handle whose object does not implement the Java interface throws InvalidCastException
		/// before the base class keeps it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.solrirex.mobilekeys.api.MobileKeysListener'.");
			return handle;
		}

		/// <summary>
		/// Resetting to zero after the delete lets a second Dispose skip DeleteGlobalRef.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMobileKeysListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it outlives this JNI frame,
			// then the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onMobileKeysChanged_I;
#pragma warning disable 0169
		/// <summary>
		/// Created once and cached in a static field, so every instance shares one delegate.
		/// </summary>
		static Delegate GetOnMobileKeysChanged_IHandler ()
		{
			if (cb_onMobileKeysChanged_I == null)
				cb_onMobileKeysChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnMobileKeysChanged_I);
			return cb_onMobileKeysChanged_I;
		}

		/// <summary>
		/// The Java int arrives as a plain int and is passed on unchanged; only the "this" handle
		/// needs resolving, and it is borrowed rather than owned.
		/// </summary>
		static void n_OnMobileKeysChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Solrirex.Mobilekeys.Api.IMobileKeysListener? __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IMobileKeysListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMobileKeysChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onMobileKeysChanged_I;
		public unsafe void OnMobileKeysChanged (int p0)
		{
			// "(I)V" is the JNI signature for one int parameter and a void return; the ID is
			// cached per instance after the first lookup.
			if (id_onMobileKeysChanged_I == IntPtr.Zero)
				id_onMobileKeysChanged_I = JNIEnv.GetMethodID (class_ref, "onMobileKeysChanged", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onMobileKeysChanged_I, __args);
		}

		/// <summary>
		/// Names the Java interface that java_class_ref and Validate check against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/MobileKeysListener", typeof (IMobileKeysListenerInvoker));

	}
}
