/*
 * Wraps a Java object that implements MobileKeysProgressCallback so managed code can call its
 * three methods: progress, completion and failure. The assignment in
 * n_HandleMobileKeysTransactionCompleted of an IMobileKeysProgressCallback to an
 * IMobileKeysCallback variable compiles only because the progress interface derives from the
 * callback interface, which is why completion and failure appear here again. Construction
 * validates the handle against the Java interface and keeps a global reference to the object's
 * concrete class. Each outgoing method looks up its Java method ID on that class once per instance
 * and then calls through JNI. Each incoming n_ method resolves the Java "this" and any argument to
 * managed wrappers without taking ownership and forwards the call. Dispose deletes the class
 * reference and zeroes it before disposing the base.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.Api {
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/MobileKeysProgressCallback", DoNotGenerateAcw=true)]
	internal class IMobileKeysProgressCallbackInvoker : global::Java.Lang.Object, global::Com.Solrirex.Mobilekeys.Api.IMobileKeysProgressCallback {

		/// <summary>
		/// Owned global reference to the wrapped object's class; method IDs are resolved against
		/// it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Gives the declared interface class, used by Validate before class_ref exists.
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

		public static new global::Com.Solrirex.Mobilekeys.Api.IMobileKeysProgressCallback GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			// The null-forgiving operator only silences the nullable warning; it adds no runtime
			// check.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IMobileKeysProgressCallback> (handle, transfer)!;
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects any object that does not implement the Java interface with
			// InvalidCastException naming its real Java class, before the base constructor keeps
			// the handle.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.solrirex.mobilekeys.api.MobileKeysProgressCallback'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting only when non-zero, then zeroing, lets Dispose run more than once without
			// freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMobileKeysProgressCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference valid only for this JNI frame; it is
			// copied to a global one that lasts until Dispose, and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static and lazily filled, so all instances share one delegate for this Java method.
		/// </summary>
		static Delegate? cb_handleMobileKeysTransactionProgress_Lcom_solrirex_mobilekeys_api_ProgressEvent_;
		static Delegate GetHandleMobileKeysTransactionProgress_Lcom_solrirex_mobilekeys_api_ProgressEvent_Handler ()
		{
			if (cb_handleMobileKeysTransactionProgress_Lcom_solrirex_mobilekeys_api_ProgressEvent_ == null)
				cb_handleMobileKeysTransactionProgress_Lcom_solrirex_mobilekeys_api_ProgressEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleMobileKeysTransactionProgress_Lcom_solrirex_mobilekeys_api_ProgressEvent_);
			return cb_handleMobileKeysTransactionProgress_Lcom_solrirex_mobilekeys_api_ProgressEvent_;
		}

		/// <summary>
		/// Both the Java "this" and the ProgressEvent handle are borrowed with DoNotTransfer, so
		/// Java keeps ownership of both references.
		/// </summary>
		static void n_HandleMobileKeysTransactionProgress_Lcom_solrirex_mobilekeys_api_ProgressEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solrirex.Mobilekeys.Api.IMobileKeysProgressCallback? __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IMobileKeysProgressCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solrirex.Mobilekeys.Api.ProgressEvent? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.ProgressEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.HandleMobileKeysTransactionProgress (p0);
		}

		IntPtr id_handleMobileKeysTransactionProgress_Lcom_solrirex_mobilekeys_api_ProgressEvent_;
		public unsafe void HandleMobileKeysTransactionProgress (global::Com.Solrirex.Mobilekeys.Api.ProgressEvent? p0)
		{
			// The signature takes one ProgressEvent object and returns void; a zero field means
			// the lookup has not yet run for this instance.
			if (id_handleMobileKeysTransactionProgress_Lcom_solrirex_mobilekeys_api_ProgressEvent_ == IntPtr.Zero)
				id_handleMobileKeysTransactionProgress_Lcom_solrirex_mobilekeys_api_ProgressEvent_ = JNIEnv.GetMethodID (class_ref, "handleMobileKeysTransactionProgress", "(Lcom/solrirex/mobilekeys/api/ProgressEvent;)V");
			// One stack-allocated JValue holds the ProgressEvent reference as the single Java
			// argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_handleMobileKeysTransactionProgress_Lcom_solrirex_mobilekeys_api_ProgressEvent_, __args);
		}

		/// <summary>
		/// Created on the first request and reused afterwards by every instance.
		/// </summary>
		static Delegate? cb_handleMobileKeysTransactionCompleted;
		static Delegate GetHandleMobileKeysTransactionCompletedHandler ()
		{
			if (cb_handleMobileKeysTransactionCompleted == null)
				cb_handleMobileKeysTransactionCompleted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HandleMobileKeysTransactionCompleted);
			return cb_handleMobileKeysTransactionCompleted;
		}

		/// <summary>
		/// Forwards a no-argument Java call to the managed peer found for the Java "this".
		/// </summary>
		static void n_HandleMobileKeysTransactionCompleted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.IMobileKeysCallback? __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IMobileKeysProgressCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HandleMobileKeysTransactionCompleted ();
		}

		IntPtr id_handleMobileKeysTransactionCompleted;
		/// <summary>
		/// Looks up "()V" once per instance, then calls the Java method with no arguments.
		/// </summary>
		public void HandleMobileKeysTransactionCompleted ()
		{
			if (id_handleMobileKeysTransactionCompleted == IntPtr.Zero)
				id_handleMobileKeysTransactionCompleted = JNIEnv.GetMethodID (class_ref, "handleMobileKeysTransactionCompleted", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_handleMobileKeysTransactionCompleted);
		}

		/// <summary>
		/// Shared static cache, built on the first request.
		/// </summary>
		static Delegate? cb_handleMobileKeysTransactionFailed_Lcom_solrirex_mobilekeys_api_MobileKeysException_;
		static Delegate GetHandleMobileKeysTransactionFailed_Lcom_solrirex_mobilekeys_api_MobileKeysException_Handler ()
		{
			if (cb_handleMobileKeysTransactionFailed_Lcom_solrirex_mobilekeys_api_MobileKeysException_ == null)
				cb_handleMobileKeysTransactionFailed_Lcom_solrirex_mobilekeys_api_MobileKeysException_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleMobileKeysTransactionFailed_Lcom_solrirex_mobilekeys_api_MobileKeysException_);
			return cb_handleMobileKeysTransactionFailed_Lcom_solrirex_mobilekeys_api_MobileKeysException_;
		}

		/// <summary>
		/// Resolves the exception argument to its managed wrapper without taking ownership before
		/// forwarding it.
		/// </summary>
		static void n_HandleMobileKeysTransactionFailed_Lcom_solrirex_mobilekeys_api_MobileKeysException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solrirex.Mobilekeys.Api.IMobileKeysProgressCallback? __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IMobileKeysProgressCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solrirex.Mobilekeys.Api.MobileKeysException? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.MobileKeysException> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.HandleMobileKeysTransactionFailed (p0);
		}

		IntPtr id_handleMobileKeysTransactionFailed_Lcom_solrirex_mobilekeys_api_MobileKeysException_;
		public unsafe void HandleMobileKeysTransactionFailed (global::Com.Solrirex.Mobilekeys.Api.MobileKeysException? p0)
		{
			// Method ID comes from class_ref, the concrete class, and is cached after the first
			// call.
			if (id_handleMobileKeysTransactionFailed_Lcom_solrirex_mobilekeys_api_MobileKeysException_ == IntPtr.Zero)
				id_handleMobileKeysTransactionFailed_Lcom_solrirex_mobilekeys_api_MobileKeysException_ = JNIEnv.GetMethodID (class_ref, "handleMobileKeysTransactionFailed", "(Lcom/solrirex/mobilekeys/api/MobileKeysException;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_handleMobileKeysTransactionFailed_Lcom_solrirex_mobilekeys_api_MobileKeysException_, __args);
		}

		/// <summary>
		/// Binds the Java interface name to this invoker type for java_class_ref and
		/// JniPeerMembers.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/MobileKeysProgressCallback", typeof (IMobileKeysProgressCallbackInvoker));

	}
}
