/*
 * Wraps a Java object that implements the JNI interface talletia/ϖϖϖγγγγ so that managed code can
 * call it, and routes calls from Java back into a managed implementation of Iϖϖϖγγγγ. The
 * constructor checks the handle's type and keeps a global reference to the object's runtime class,
 * and both outgoing methods look up their JNI method IDs against that class on first use. Each
 * static n_ method is the Java-to-managed path: it wraps the raw handles without owning them,
 * calls the interface member and returns the result as a new local handle. Outgoing calls pack
 * their arguments into JValue arrays in signature order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Talletia
{
	[global::Android.Runtime.Register ("talletia/ϖϖϖγγγγ", DoNotGenerateAcw=true)]
	internal class IϖϖϖγγγγInvoker : global::Java.Lang.Object, Iϖϖϖγγγγ {
		/// <summary>
		/// Global reference to the wrapped instance's runtime class, not to the interface, so
		/// method IDs are resolved against the actual implementation; it stays valid across JNI
		/// frames until Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Binds the JNI type name to this invoker type; java_class_ref, used by Validate, is
		/// resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("talletia/ϖϖϖγγγγ", typeof (IϖϖϖγγγγInvoker));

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

		public static Iϖϖϖγγγγ GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Iϖϖϖγγγγ> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor's argument, so a handle that is not an instance of the
		/// interface throws InvalidCastException before the base constructor ever receives it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "talletia.ϖϖϖγγγγ"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a second Dispose call skip DeleteGlobalRef instead of
			// deleting the same reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IϖϖϖγγγγInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid for the current JNI
			// call, so it is promoted to a global one and the local reference is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback; it stays null until the handler getter
		/// first runs.
		/// </summary>
		static Delegate cb_Н041DННННН;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapper delegate on the first request, and every later request returns that
		/// same cached instance.
		/// </summary>
		static Delegate GetН041DНННННHandler ()
		{
			if (cb_Н041DННННН == null)
				cb_Н041DННННН = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Н041DННННН);
			return cb_Н041DННННН;
		}

		/// <summary>
		/// Looks up the managed peer for the Java this without taking ownership of its handle,
		/// calls the managed method and converts its result into a fresh local JNI handle for Java
		/// to receive.
		/// </summary>
		static IntPtr n_Н041DННННН (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Talletia.Iϖϖϖγγγγ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Н041DННННН ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache; IntPtr.Zero means the lookup has not happened yet.
		/// </summary>
		IntPtr id_Н041DННННН;
		public unsafe Talletia.ϖϖγϖγγγ Н041DННННН ()
		{
			if (id_Н041DННННН == IntPtr.Zero)
				id_Н041DННННН = JNIEnv.GetMethodID (class_ref, "Н041DННННН", "()Ltalletia/ϖϖγϖγγγ;");
			// TransferLocalRef hands the local reference returned by CallObjectMethod to the
			// managed wrapper, so the wrapper is responsible for releasing it.
			return global::Java.Lang.Object.GetObject<Talletia.ϖϖγϖγγγ> (JNIEnv.CallObjectMethod  (Handle, id_Н041DННННН), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_НН041DНННН_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Ltalletia_δδδδδέέ_Ltalletia_ϊϏϊϏϏϏϏ_Ltalletia_δδέδέέδ_Ljava_util_Queue_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetНН041DНННН_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Ltalletia_δδδδδέέ_Ltalletia_ϊϏϊϏϏϏϏ_Ltalletia_δδέδέέδ_Ljava_util_Queue_Ljava_util_List_Handler ()
		{
			if (cb_НН041DНННН_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Ltalletia_δδδδδέέ_Ltalletia_ϊϏϊϏϏϏϏ_Ltalletia_δδέδέέδ_Ljava_util_Queue_Ljava_util_List_ == null)
				cb_НН041DНННН_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Ltalletia_δδδδδέέ_Ltalletia_ϊϏϊϏϏϏϏ_Ltalletia_δδέδέέδ_Ljava_util_Queue_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_НН041DНННН_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Ltalletia_δδδδδέέ_Ltalletia_ϊϏϊϏϏϏϏ_Ltalletia_δδέδέέδ_Ljava_util_Queue_Ljava_util_List_);
			return cb_НН041DНННН_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Ltalletia_δδδδδέέ_Ltalletia_ϊϏϊϏϏϏϏ_Ltalletia_δδέδέέδ_Ljava_util_Queue_Ljava_util_List_;
		}

		/// <summary>
		/// The six native handles arrive in JNI signature order and are each wrapped as their
		/// managed types before the interface method is called.
		/// </summary>
		static IntPtr n_НН041DНННН_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Ltalletia_δδδδδέέ_Ltalletia_ϊϏϊϏϏϏϏ_Ltalletia_δδέδέέδ_Ljava_util_Queue_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			var __this = global::Java.Lang.Object.GetObject<Talletia.Iϖϖϖγγγγ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.IMobileKeysCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<Talletia.IΔδδδδέέ> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<Talletia.ΪϏϊϏϏϏϏ> (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<Talletia.IΔδέδέέδ> (native_p3, JniHandleOwnership.DoNotTransfer);
			var p4 = global::Java.Lang.Object.GetObject<Java.Util.IQueue> (native_p4, JniHandleOwnership.DoNotTransfer);
			// The Java list is exposed through a JavaList view over the same handle instead of
			// being copied, and DoNotTransfer leaves the handle owned by the JNI caller.
			var p5 = global::Android.Runtime.JavaList<Com.Solrirex.Mobilekeys.Api.ApplicationProperty>.FromJniHandle (native_p5, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.НН041DНННН (p0, p1, p2, p3, p4, p5));
		}
#pragma warning restore 0169

		IntPtr id_НН041DНННН_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Ltalletia_δδδδδέέ_Ltalletia_ϊϏϊϏϏϏϏ_Ltalletia_δδέδέέδ_Ljava_util_Queue_Ljava_util_List_;
		public unsafe Talletia.ϖϖγϖγγγ НН041DНННН (Com.Solrirex.Mobilekeys.Api.IMobileKeysCallback p0, Talletia.IΔδδδδέέ p1, Talletia.ΪϏϊϏϏϏϏ p2, Talletia.IΔδέδέέδ p3, Java.Util.IQueue p4, System.Collections.Generic.IList<Com.Solrirex.Mobilekeys.Api.ApplicationProperty> p5)
		{
			if (id_НН041DНННН_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Ltalletia_δδδδδέέ_Ltalletia_ϊϏϊϏϏϏϏ_Ltalletia_δδέδέέδ_Ljava_util_Queue_Ljava_util_List_ == IntPtr.Zero)
				id_НН041DНННН_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Ltalletia_δδδδδέέ_Ltalletia_ϊϏϊϏϏϏϏ_Ltalletia_δδέδέέδ_Ljava_util_Queue_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "НН041DНННН", "(Lcom/solrirex/mobilekeys/api/MobileKeysCallback;Ltalletia/δδδδδέέ;Ltalletia/ϊϏϊϏϏϏϏ;Ltalletia/δδέδέέδ;Ljava/util/Queue;Ljava/util/List;)Ltalletia/ϖϖγϖγγγ;");
			// The managed list is converted into a new local JNI handle before the call, because
			// CallObjectMethod accepts only raw handles.
			IntPtr native_p5 = global::Android.Runtime.JavaList<global::Com.Solrirex.Mobilekeys.Api.ApplicationProperty>.ToLocalJniHandle (p5);
			// Six stack-allocated slots, filled in the order of the JNI signature; a wrong order
			// would pass objects to the wrong Java parameters.
			JValue* __args = stackalloc JValue [6];
			// A null managed argument is passed as IntPtr.Zero, which Java receives as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			__args [4] = new JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			__args [5] = new JValue (native_p5);
			var __ret = global::Java.Lang.Object.GetObject<Talletia.ϖϖγϖγγγ> (JNIEnv.CallObjectMethod (Handle, id_НН041DНННН_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Ltalletia_δδδδδέέ_Ltalletia_ϊϏϊϏϏϏϏ_Ltalletia_δδέδέέδ_Ljava_util_Queue_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
			// The local handle for the list is freed only after the result has been wrapped, since
			// Java no longer needs it once the call has returned.
			JNIEnv.DeleteLocalRef (native_p5);
			return __ret;
		}

	}
}
