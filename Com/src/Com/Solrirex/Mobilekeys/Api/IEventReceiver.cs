/*
 * Wraps a Java object implementing com.solrirex.mobilekeys.api.EventReceiver so managed code can
 * deliver an event object to it through JNI, and routes Java calls of onEvent to a managed
 * implementation through the static callback. The constructor validates the type and keeps a
 * global reference to the runtime class. The onEvent method ID is resolved against that class on
 * first use, and Dispose deletes the reference.
 */
using System;
using Android.Runtime;

namespace Com.Solrirex.Mobilekeys.Api {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='EventReceiver']"
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/EventReceiver", DoNotGenerateAcw=true)]
	internal class IEventReceiverInvoker : global::Java.Lang.Object, global::Com.Solrirex.Mobilekeys.Api.IEventReceiver {

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/EventReceiver", typeof (IEventReceiverInvoker));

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

		public static global::Com.Solrirex.Mobilekeys.Api.IEventReceiver? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IEventReceiver> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.mobilekeys.api.EventReceiver"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IEventReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the class reference to a global one so the class behind the cached method
			// ID outlives the current JNI frame, then frees the local reference.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onEvent_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnEvent_Ljava_lang_Object_Handler ()
		{
			if (cb_onEvent_Ljava_lang_Object_ == null)
				cb_onEvent_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEvent_Ljava_lang_Object_);
			return cb_onEvent_Ljava_lang_Object_;
		}

		/// <summary>
		/// The argument is wrapped without taking ownership and may be null. Unlike the this
		/// pointer, it carries no null-forgiving operator, so a Java null reaches OnEvent as null.
		/// </summary>
		static void n_OnEvent_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solrirex.Mobilekeys.Api.IEventReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IEventReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnEvent (p0);
		}
#pragma warning restore 0169

		IntPtr id_onEvent_Ljava_lang_Object_;
		public unsafe void OnEvent (global::Java.Lang.Object? p0)
		{
			if (id_onEvent_Ljava_lang_Object_ == IntPtr.Zero)
				id_onEvent_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onEvent", "(Ljava/lang/Object;)V");
			// A single JValue slot on the stack holds the one argument. A null event is passed as
			// IntPtr.Zero, which Java receives as null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onEvent_Ljava_lang_Object_, __args);
		}

	}
}
