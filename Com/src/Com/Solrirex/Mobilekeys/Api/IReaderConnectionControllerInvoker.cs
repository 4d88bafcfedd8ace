/*
 * Lets managed code drive a Java object that implements the reader connection controller
 * interface, and gives Java a way to call back into a managed implementation of the same
 * interface. The constructor checks the handle against the interface class and keeps a global
 * reference to the object's runtime class. Each outgoing method or property looks up its JNI
 * method ID against that class on first use, caches it, and then calls the Java method on the
 * instance handle. Each incoming path pairs a static Get…Handler, which builds and caches a
 * callback delegate, with a static n_ method that finds the managed peer for the Java `this` and
 * forwards the call to it.
 */
#pragma warning disable 1591

#nullable enable

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.Api {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='ReaderConnectionController']"
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/ReaderConnectionController", DoNotGenerateAcw=true)]
	internal class IReaderConnectionControllerInvoker : global::Java.Lang.Object, IReaderConnectionController {
		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, which may be any class
		/// implementing the interface. The constructor creates it and Dispose deletes it. Every
		/// method ID lookup below resolves against it, so the calls reach that concrete class's
		/// implementations.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The cb_ delegate caches are static and shared by all instances. The id_ method ID caches
		/// are per instance, because each instance resolves IDs against its own class_ref, and that
		/// class can differ between instances.
		/// </summary>
		static System.Delegate? cb_isScanning;
		IntPtr id_isScanning;

		static System.Delegate? cb_getNetworkParameters;
		IntPtr id_getNetworkParameters;

		static System.Delegate? cb_getNfcParameters;
		IntPtr id_getNfcParameters;

		static System.Delegate? cb_getScanConfiguration;
		IntPtr id_getScanConfiguration;

		static System.Delegate? cb_countReaders;
		IntPtr id_countReaders;

		static System.Delegate? cb_disableHce;
		IntPtr id_disableHce;

		static System.Delegate? cb_disableNetworkOpeningsViaNfc;
		IntPtr id_disableNetworkOpeningsViaNfc;

		static System.Delegate? cb_enableHce;
		IntPtr id_enableHce;

		static System.Delegate? cb_enableNetworkOpeningsViaNfc;
		IntPtr id_enableNetworkOpeningsViaNfc;

		static System.Delegate? cb_listReaders;
		IntPtr id_listReaders;

		static System.Delegate? cb_openNetworkReader_Ljava_lang_String_;
		IntPtr id_openNetworkReader_Ljava_lang_String_;

		static System.Delegate? cb_openReader_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_;
		IntPtr id_openReader_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_;

		static System.Delegate? cb_startForegroundScanning_Landroid_app_Notification_;
		IntPtr id_startForegroundScanning_Landroid_app_Notification_;

		static System.Delegate? cb_startScanning;
		IntPtr id_startScanning;

		static System.Delegate? cb_stopScanning;
		IntPtr id_stopScanning;
		/// <summary>
		/// Handle of the interface class itself, taken from _members. Only Validate uses it, to
		/// test type membership. Method lookups use the per-instance class_ref instead.
		/// </summary>
		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => class_ref;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Returns the managed peer registered for the handle, or creates a new wrapper for it. The
		/// transfer value decides whether the wrapper takes over the caller's JNI reference.
		/// </summary>
		public static IReaderConnectionController? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IReaderConnectionController> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor argument, so a handle of the wrong Java type throws before
		/// any wrapper state exists. The exception message names the object's actual Java class and
		/// the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.mobilekeys.api.ReaderConnectionController"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference only while it is non-zero and then zeroes it. A
		/// second Dispose therefore skips the delete rather than freeing the same reference twice.
		/// Base disposal runs last and handles the instance reference.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is only valid in the current JNI frame. It
		/// is promoted to a global reference so class_ref outlives that frame, and the local
		/// reference is deleted at once so it does not occupy a slot in the local reference table.
		/// </summary>
		public IReaderConnectionControllerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Builds the callback delegate once and keeps it in the static field, so the same delegate
		/// object is returned on every later request. JNINativeWrapper wraps n_IsScanning so that a
		/// managed exception thrown during the callback is passed back to Java instead of escaping
		/// across the native boundary.
		/// </summary>
		static Delegate GetIsScanningHandler ()
		{
			if (cb_isScanning is null)
				cb_isScanning = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsScanning);
			return cb_isScanning;
		}

		/// <summary>
		/// Entry point for Java calling isScanning on a managed implementation. DoNotTransfer
		/// leaves the Java caller owning its `this` reference. The result comes from the managed
		/// IsScanning property, which may be user code rather than this wrapper.
		/// </summary>
		static bool n_IsScanning (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.IReaderConnectionController __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IReaderConnectionController> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsScanning;
		}

		/// <summary>
		/// The method ID is looked up on the first read only, using the "()Z" signature (no
		/// arguments, boolean result). Every later read reuses the cached ID.
		/// </summary>
		public bool IsScanning {
			get {
				if (id_isScanning == IntPtr.Zero)
					id_isScanning = JNIEnv.GetMethodID (class_ref, "isScanning", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isScanning);
			}
		}

		static Delegate GetGetNetworkParametersHandler ()
		{
			if (cb_getNetworkParameters is null)
				cb_getNetworkParameters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNetworkParameters);
			return cb_getNetworkParameters;
		}

		/// <summary>
		/// Wraps the managed result in a new local reference for Java to receive as its return
		/// value.
		/// </summary>
		static IntPtr n_GetNetworkParameters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.IReaderConnectionController __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IReaderConnectionController> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.NetworkParameters);
		}

		/// <summary>
		/// CallObjectMethod yields a local reference. TransferLocalRef hands that reference to the
		/// resulting wrapper, so no explicit DeleteLocalRef is needed here. A Java null comes back
		/// as null despite the null-forgiving operator.
		/// </summary>
		public global::Com.Solrirex.Mobilekeys.Api.Network.INetworkParameters NetworkParameters {
			get {
				if (id_getNetworkParameters == IntPtr.Zero)
					id_getNetworkParameters = JNIEnv.GetMethodID (class_ref, "getNetworkParameters", "()Lcom/solrirex/mobilekeys/api/network/NetworkParameters;");
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Network.INetworkParameters> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getNetworkParameters), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate GetGetNfcParametersHandler ()
		{
			if (cb_getNfcParameters is null)
				cb_getNfcParameters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNfcParameters);
			return cb_getNfcParameters;
		}

		/// <summary>
		/// Same forwarding shape as the network parameters callback, but reads the managed
		/// NfcParameters property.
		/// </summary>
		static IntPtr n_GetNfcParameters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.IReaderConnectionController __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IReaderConnectionController> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.NfcParameters);
		}

		/// <summary>
		/// Signature "()Lcom/solrirex/mobilekeys/api/hce/NfcParameters;" must exactly match the
		/// Java declaration, or GetMethodID fails on the first read.
		/// </summary>
		public global::Com.Solrirex.Mobilekeys.Api.Hce.INfcParameters NfcParameters {
			get {
				if (id_getNfcParameters == IntPtr.Zero)
					id_getNfcParameters = JNIEnv.GetMethodID (class_ref, "getNfcParameters", "()Lcom/solrirex/mobilekeys/api/hce/NfcParameters;");
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Hce.INfcParameters> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getNfcParameters), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate GetGetScanConfigurationHandler ()
		{
			if (cb_getScanConfiguration is null)
				cb_getScanConfiguration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScanConfiguration);
			return cb_getScanConfiguration;
		}

		static IntPtr n_GetScanConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.IReaderConnectionController __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IReaderConnectionController> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ScanConfiguration);
		}

		/// <summary>
		/// Unlike the two parameter properties, this returns a concrete class wrapper rather than
		/// an interface wrapper. The local reference is handed over in the same way.
		/// </summary>
		public global::Com.Solrirex.Mobilekeys.Api.Ble.ScanConfiguration ScanConfiguration {
			get {
				if (id_getScanConfiguration == IntPtr.Zero)
					id_getScanConfiguration = JNIEnv.GetMethodID (class_ref, "getScanConfiguration", "()Lcom/solrirex/mobilekeys/api/ble/ScanConfiguration;");
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ScanConfiguration> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getScanConfiguration), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate GetCountReadersHandler ()
		{
			if (cb_countReaders is null)
				cb_countReaders = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CountReaders);
			return cb_countReaders;
		}

		/// <summary>
		/// Forwards to the managed CountReaders and returns its int directly, with no reference
		/// handling.
		/// </summary>
		static int n_CountReaders (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.IReaderConnectionController __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IReaderConnectionController> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.CountReaders ();
		}

		/// <summary>
		/// Calls the "()I" method. The int comes back by value, so no JNI reference is created or
		/// released.
		/// </summary>
		public int CountReaders ()
		{
			if (id_countReaders == IntPtr.Zero)
				id_countReaders = JNIEnv.GetMethodID (class_ref, "countReaders", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_countReaders);
		}

		static Delegate GetDisableHceHandler ()
		{
			if (cb_disableHce is null)
				cb_disableHce = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisableHce);
			return cb_disableHce;
		}

		/// <summary>
		/// Void callback: there is no return value to marshal, so resolving the peer and forwarding
		/// the call is the whole job.
		/// </summary>
		static void n_DisableHce (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.IReaderConnectionController __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IReaderConnectionController> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.DisableHce ();
		}

		/// <summary>
		/// The first call caches the method ID. Android.Runtime.JNIEnv raises a pending Java
		/// exception from the call as a managed exception.
		/// </summary>
		public void DisableHce ()
		{
			if (id_disableHce == IntPtr.Zero)
				id_disableHce = JNIEnv.GetMethodID (class_ref, "disableHce", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_disableHce);
		}

		static Delegate GetDisableNetworkOpeningsViaNfcHandler ()
		{
			if (cb_disableNetworkOpeningsViaNfc is null)
				cb_disableNetworkOpeningsViaNfc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisableNetworkOpeningsViaNfc);
			return cb_disableNetworkOpeningsViaNfc;
		}

		static void n_DisableNetworkOpeningsViaNfc (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.IReaderConnectionController __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IReaderConnectionController> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.DisableNetworkOpeningsViaNfc ();
		}

		/// <summary>
		/// Same no-argument void pattern as DisableHce, using its own cached method ID.
		/// </summary>
		public void DisableNetworkOpeningsViaNfc ()
		{
			if (id_disableNetworkOpeningsViaNfc == IntPtr.Zero)
				id_disableNetworkOpeningsViaNfc = JNIEnv.GetMethodID (class_ref, "disableNetworkOpeningsViaNfc", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_disableNetworkOpeningsViaNfc);
		}

		static Delegate GetEnableHceHandler ()
		{
			if (cb_enableHce is null)
				cb_enableHce = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EnableHce);
			return cb_enableHce;
		}

		static void n_EnableHce (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.IReaderConnectionController __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IReaderConnectionController> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.EnableHce ();
		}

		/// <summary>
		/// Same no-argument void pattern. Only the Java method name differs from DisableHce.
		/// </summary>
		public void EnableHce ()
		{
			if (id_enableHce == IntPtr.Zero)
				id_enableHce = JNIEnv.GetMethodID (class_ref, "enableHce", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_enableHce);
		}

		static Delegate GetEnableNetworkOpeningsViaNfcHandler ()
		{
			if (cb_enableNetworkOpeningsViaNfc is null)
				cb_enableNetworkOpeningsViaNfc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EnableNetworkOpeningsViaNfc);
			return cb_enableNetworkOpeningsViaNfc;
		}

		static void n_EnableNetworkOpeningsViaNfc (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.IReaderConnectionController __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IReaderConnectionController> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.EnableNetworkOpeningsViaNfc ();
		}

		public void EnableNetworkOpeningsViaNfc ()
		{
			if (id_enableNetworkOpeningsViaNfc == IntPtr.Zero)
				id_enableNetworkOpeningsViaNfc = JNIEnv.GetMethodID (class_ref, "enableNetworkOpeningsViaNfc", "()V");
			// Same no-argument void pattern as the other three toggles.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_enableNetworkOpeningsViaNfc);
		}

		static Delegate GetListReadersHandler ()
		{
			if (cb_listReaders is null)
				cb_listReaders = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ListReaders);
			return cb_listReaders;
		}

		/// <summary>
		/// Converts the managed list into a Java list and returns a local handle for Java to
		/// receive.
		/// </summary>
		static IntPtr n_ListReaders (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.IReaderConnectionController __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IReaderConnectionController> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JavaList<global::Com.Solrirex.Mobilekeys.Api.Ble.Reader>.ToLocalJniHandle (__this.ListReaders ());
		}

		/// <summary>
		/// The JNI signature only says java.util.List. The element type Reader is supplied here
		/// through JavaList's type argument. FromJniHandle takes over the returned local reference.
		/// </summary>
		public global::System.Collections.Generic.IList<global::Com.Solrirex.Mobilekeys.Api.Ble.Reader> ListReaders ()
		{
			if (id_listReaders == IntPtr.Zero)
				id_listReaders = JNIEnv.GetMethodID (class_ref, "listReaders", "()Ljava/util/List;");
			return JavaList<global::Com.Solrirex.Mobilekeys.Api.Ble.Reader>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_listReaders), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate GetOpenNetworkReader_Ljava_lang_String_Handler ()
		{
			if (cb_openNetworkReader_Ljava_lang_String_ is null)
				cb_openNetworkReader_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OpenNetworkReader_Ljava_lang_String_)!;
			return cb_openNetworkReader_Ljava_lang_String_;
		}

		/// <summary>
		/// JNIEnv.GetString reads the Java string into a managed string. The argument reference
		/// stays owned by the Java caller.
		/// </summary>
		static void n_OpenNetworkReader_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solrirex.Mobilekeys.Api.IReaderConnectionController __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IReaderConnectionController> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OpenNetworkReader (p0);
		}

		/// <summary>
		/// Strings are the only argument kind here that needs a new JNI object, so this is the one
		/// method that creates and then releases a local reference of its own.
		/// </summary>
		public unsafe void OpenNetworkReader (string? p0)
		{
			if (id_openNetworkReader_Ljava_lang_String_ == IntPtr.Zero)
				id_openNetworkReader_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "openNetworkReader", "(Ljava/lang/String;)V");
			// NewString makes a local reference to a new Java string. The method deletes that
			// reference itself after the call, so repeated calls do not build up local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// One JValue slot per Java parameter, on the stack, in declaration order.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_openNetworkReader_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate GetOpenReader_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_Handler ()
		{
			if (cb_openReader_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_ is null)
				cb_openReader_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OpenReader_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_)!;
			return cb_openReader_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_;
		}

		/// <summary>
		/// Both incoming object handles are resolved to managed peers without taking ownership, in
		/// the same order as the Java parameters.
		/// </summary>
		static void n_OpenReader_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Solrirex.Mobilekeys.Api.IReaderConnectionController __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IReaderConnectionController> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solrirex.Mobilekeys.Api.Ble.Reader? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.Reader> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType? p1 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OpenReader (p0, p1);
		}

		/// <summary>
		/// The two JValues wrap the existing handles of p0 and p1. No new local references are
		/// made, so nothing is deleted afterwards.
		/// </summary>
		public unsafe void OpenReader (global::Com.Solrirex.Mobilekeys.Api.Ble.Reader? p0, global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType? p1)
		{
			if (id_openReader_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_ == IntPtr.Zero)
				id_openReader_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_ = JNIEnv.GetMethodID (class_ref, "openReader", "(Lcom/solrirex/mobilekeys/api/ble/Reader;Lcom/solrirex/mobilekeys/api/ble/OpeningType;)V");
			// Slot 0 must hold the Reader and slot 1 the OpeningType, matching the order in the
			// signature string.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_openReader_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_, __args);
		}

		static Delegate GetStartForegroundScanning_Landroid_app_Notification_Handler ()
		{
			if (cb_startForegroundScanning_Landroid_app_Notification_ is null)
				cb_startForegroundScanning_Landroid_app_Notification_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartForegroundScanning_Landroid_app_Notification_)!;
			return cb_startForegroundScanning_Landroid_app_Notification_;
		}

		/// <summary>
		/// Resolves the Notification argument to its managed peer without taking ownership, then
		/// forwards the call.
		/// </summary>
		static void n_StartForegroundScanning_Landroid_app_Notification_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solrirex.Mobilekeys.Api.IReaderConnectionController __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IReaderConnectionController> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Notification? p0 = global::Java.Lang.Object.GetObject<global::Android.App.Notification> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.StartForegroundScanning (p0);
		}

		/// <summary>
		/// The Notification's existing handle is passed directly in a single JValue slot, so no
		/// reference cleanup follows the call.
		/// </summary>
		public unsafe void StartForegroundScanning (global::Android.App.Notification? p0)
		{
			if (id_startForegroundScanning_Landroid_app_Notification_ == IntPtr.Zero)
				id_startForegroundScanning_Landroid_app_Notification_ = JNIEnv.GetMethodID (class_ref, "startForegroundScanning", "(Landroid/app/Notification;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startForegroundScanning_Landroid_app_Notification_, __args);
		}

		static Delegate GetStartScanningHandler ()
		{
			if (cb_startScanning is null)
				cb_startScanning = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartScanning);
			return cb_startScanning;
		}

		/// <summary>
		/// Same void callback shape as the HCE toggles, forwarding to the managed StartScanning.
		/// </summary>
		static void n_StartScanning (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.IReaderConnectionController __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IReaderConnectionController> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.StartScanning ();
		}

		/// <summary>
		/// No-argument call that starts scanning, unlike StartForegroundScanning, which also passes
		/// a Notification.
		/// </summary>
		public void StartScanning ()
		{
			if (id_startScanning == IntPtr.Zero)
				id_startScanning = JNIEnv.GetMethodID (class_ref, "startScanning", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startScanning);
		}

		static Delegate GetStopScanningHandler ()
		{
			if (cb_stopScanning is null)
				cb_stopScanning = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopScanning);
			return cb_stopScanning;
		}

		static void n_StopScanning (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.IReaderConnectionController __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IReaderConnectionController> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.StopScanning ();
		}

		/// <summary>
		/// Caches its own method ID, separate from the one StartScanning uses.
		/// </summary>
		public void StopScanning ()
		{
			if (id_stopScanning == IntPtr.Zero)
				id_stopScanning = JNIEnv.GetMethodID (class_ref, "stopScanning", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_stopScanning);
		}

		/// <summary>
		/// Describes the Java interface by its JNI name and links it to this wrapper type.
		/// java_class_ref, JniPeerMembers and ThresholdType all read from it, and static field
		/// initialisation guarantees it is set before any of them is used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/ReaderConnectionController", typeof (IReaderConnectionControllerInvoker));
	}
}
