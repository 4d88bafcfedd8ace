/*
 * Wraps a Java object that implements the MobileKeysCallback interface so managed code can call it
 * as IMobileKeysCallback, and also carries Java calls into managed implementations. The
 * constructor first checks the handle against the Java interface, then keeps a global reference to
 * the object's concrete class; each outgoing method looks up its Java method ID on that class on
 * first use and caches it per instance. In the other direction, static getters build and cache
 * delegates that route a Java call into an n_ method, which finds the managed peer for the Java
 * "this" and calls its interface method. Dispose releases the class reference before the base
 * object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.Api {
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/MobileKeysCallback", DoNotGenerateAcw=true)]
	internal class IMobileKeysCallbackInvoker : global::Java.Lang.Object, global::Com.Solrirex.Mobilekeys.Api.IMobileKeysCallback {

		/// <summary>
		/// Resolves the declared interface class from the shared _members table, which Validate
		/// needs before any instance exists; class_ref, by contrast, is the concrete class of one
		/// wrapped object.
		/// </summary>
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
		/// Global JNI reference owned by this instance: set in the constructor, deleted in Dispose,
		/// and zero once disposed.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Solrirex.Mobilekeys.Api.IMobileKeysCallback GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IMobileKeysCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so an object that does not implement the
		/// interface throws InvalidCastException, naming its actual Java class, before any
		/// reference is kept.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.solrirex.mobilekeys.api.MobileKeysCallback'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check plus the reset make Dispose repeatable: a second call finds zero and
			// skips DeleteGlobalRef.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMobileKeysCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame; promoting it to a global one keeps it usable for later calls, and deleting
			// the local one frees its slot in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Shared by all instances and null until the first handler request.
		/// </summary>
		static Delegate? cb_handleMobileKeysTransactionCompleted;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first call and returns the cached one afterwards.
		/// </summary>
		static Delegate GetHandleMobileKeysTransactionCompletedHandler ()
		{
			if (cb_handleMobileKeysTransactionCompleted == null)
				cb_handleMobileKeysTransactionCompleted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HandleMobileKeysTransactionCompleted);
			return cb_handleMobileKeysTransactionCompleted;
		}

		/// <summary>
		/// Java-to-managed entry: the Java "this" handle is resolved to its managed peer without
		/// taking ownership, so Java keeps its reference, and the call is forwarded.
		/// </summary>
		static void n_HandleMobileKeysTransactionCompleted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.IMobileKeysCallback? __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IMobileKeysCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HandleMobileKeysTransactionCompleted ();
		}
#pragma warning restore 0169

		IntPtr id_handleMobileKeysTransactionCompleted;
		public void HandleMobileKeysTransactionCompleted ()
		{
			// A zero ID means not yet looked up; "()V" is the JNI signature of a method with no
			// parameters returning void.
			if (id_handleMobileKeysTransactionCompleted == IntPtr.Zero)
				id_handleMobileKeysTransactionCompleted = JNIEnv.GetMethodID (class_ref, "handleMobileKeysTransactionCompleted", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_handleMobileKeysTransactionCompleted);
		}

		static Delegate? cb_handleMobileKeysTransactionFailed_Lcom_solrirex_mobilekeys_api_MobileKeysException_;
#pragma warning disable 0169
		static Delegate GetHandleMobileKeysTransactionFailed_Lcom_solrirex_mobilekeys_api_MobileKeysException_Handler ()
		{
			if (cb_handleMobileKeysTransactionFailed_Lcom_solrirex_mobilekeys_api_MobileKeysException_ == null)
				cb_handleMobileKeysTransactionFailed_Lcom_solrirex_mobilekeys_api_MobileKeysException_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleMobileKeysTransactionFailed_Lcom_solrirex_mobilekeys_api_MobileKeysException_);
			return cb_handleMobileKeysTransactionFailed_Lcom_solrirex_mobilekeys_api_MobileKeysException_;
		}

		/// <summary>
		/// Both handles are borrowed with DoNotTransfer, so the wrappers created here do not take
		/// over the references Java passed in.
		/// </summary>
		static void n_HandleMobileKeysTransactionFailed_Lcom_solrirex_mobilekeys_api_MobileKeysException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solrirex.Mobilekeys.Api.IMobileKeysCallback? __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IMobileKeysCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solrirex.Mobilekeys.Api.MobileKeysException? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.MobileKeysException> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.HandleMobileKeysTransactionFailed (p0);
		}
#pragma warning restore 0169

		IntPtr id_handleMobileKeysTransactionFailed_Lcom_solrirex_mobilekeys_api_MobileKeysException_;
		public unsafe void HandleMobileKeysTransactionFailed (global::Com.Solrirex.Mobilekeys.Api.MobileKeysException? p0)
		{
			if (id_handleMobileKeysTransactionFailed_Lcom_solrirex_mobilekeys_api_MobileKeysException_ == IntPtr.Zero)
				id_handleMobileKeysTransactionFailed_Lcom_solrirex_mobilekeys_api_MobileKeysException_ = JNIEnv.GetMethodID (class_ref, "handleMobileKeysTransactionFailed", "(Lcom/solrirex/mobilekeys/api/MobileKeysException;)V");
			// A single JValue slot on the stack carries the exception reference as the one Java
			// argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_handleMobileKeysTransactionFailed_Lcom_solrirex_mobilekeys_api_MobileKeysException_, __args);
		}

		/// <summary>
		/// Binds the Java interface name to this invoker type; java_class_ref and JniPeerMembers
		/// both read it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/MobileKeysCallback", typeof (IMobileKeysCallbackInvoker));

	}
}
