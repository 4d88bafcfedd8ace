/*
 * Wraps a Java object implementing com.solrirex.mobilekeys.api.EventParameters so managed code can
 * read its custom event value over JNI, and lets Java call a managed implementation through the
 * static callback. The constructor validates the Java type and pins the object's runtime class as
 * a global reference. The cached method ID is resolved against that class, and Dispose releases
 * it.
 */
using System;
using Android.Runtime;

namespace Com.Solrirex.Mobilekeys.Api {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='EventParameters']"
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/EventParameters", DoNotGenerateAcw=true)]
	internal class IEventParametersInvoker : global::Java.Lang.Object, global::Com.Solrirex.Mobilekeys.Api.IEventParameters {

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/EventParameters", typeof (IEventParametersInvoker));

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

		IntPtr class_ref;

		public static global::Com.Solrirex.Mobilekeys.Api.IEventParameters? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IEventParameters> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked before the base constructor stores the handle, so a mismatched object fails
			// with InvalidCastException instead of producing a wrapper.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.mobilekeys.api.EventParameters"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IEventParametersInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference is made global so that it, and the method ID resolved from it,
			// stay usable after the current JNI frame ends; the temporary local reference is freed
			// straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_customEventValue;
#pragma warning disable 0169
		static Delegate GetCustomEventValueHandler ()
		{
			if (cb_customEventValue == null)
				cb_customEventValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CustomEventValue);
			return cb_customEventValue;
		}

		static IntPtr n_CustomEventValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.IEventParameters __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IEventParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Short result goes back to Java as a new local reference owned by the caller.
			return JNIEnv.ToLocalJniHandle (__this.CustomEventValue ());
		}
#pragma warning restore 0169

		IntPtr id_customEventValue;
		public unsafe global::Java.Lang.Short CustomEventValue ()
		{
			// The signature ()Ljava/lang/Short; returns a boxed Short object rather than a
			// primitive short, so the result is an object reference that gets wrapped below, not a
			// numeric return.
			if (id_customEventValue == IntPtr.Zero)
				id_customEventValue = JNIEnv.GetMethodID (class_ref, "customEventValue", "()Ljava/lang/Short;");
			// TransferLocalRef hands the returned local reference over to the Java.Lang.Short
			// wrapper.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Short> (JNIEnv.CallObjectMethod  (Handle, id_customEventValue), JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
