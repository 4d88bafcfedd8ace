/*
 * Bridges the .NET interface IMobileKeys to a Java object that implements the matching Java
 * interface, so managed code can call that object through JNI. In the managed-to-Java direction,
 * each public member looks up its Java method ID on first use, caches it in an instance field,
 * packs the arguments into a stack-allocated JValue array, calls through JNIEnv and turns the
 * returned local reference back into a managed value. In the Java-to-managed direction, each
 * static n_ method receives raw JNI handles, resolves the managed implementation and its
 * arguments, calls the interface member and hands any result back as a local JNI handle; a
 * matching Get…Handler method builds that delegate once and keeps it in a static cb_ field. The
 * shared state is the global class reference made in the constructor, which every method-ID lookup
 * resolves against and which Dispose releases, plus the static _members descriptor behind the type
 * checks.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.Api {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='MobileKeys']"
	[global::Android.Runtime.RegisterAttribute ("com/solrirex/mobilekeys/api/MobileKeys", DoNotGenerateAcw=true)]
	internal class IMobileKeysInvoker : global::Java.Lang.Object, global::Com.Solrirex.Mobilekeys.Api.IMobileKeys {

		/// <summary>
		/// Global JNI reference to the runtime class of the wrapped Java instance, made in the
		/// constructor. Every GetMethodID call below resolves against it, so it must stay valid
		/// until Dispose clears it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get the handle typed as IMobileKeys, using the
		/// ownership rule in transfer to decide whether the returned wrapper takes over the
		/// reference.
		/// </summary>
		public static new global::Com.Solrirex.Mobilekeys.Api.IMobileKeys? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IMobileKeys> (handle, transfer);
		}

		/// <summary>
		/// Handle of the Java interface class named in _members, not of the instance's concrete
		/// class; Validate uses it for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the static _members descriptor, which ties the managed type to the Java type
		/// name for the peer machinery.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Points the base class at the concrete runtime class held in class_ref instead of the
		/// interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type registered in _members, which is this invoker class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runs inside the base-constructor argument list, so an incompatible handle is rejected
		/// before the base constructor takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// For example, a handle to a plain java.lang.Object fails IsInstanceOf and raises
			// InvalidCastException naming java.lang.Object as the source type; a matching handle
			// is returned unchanged.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (  string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
						"com.solrirex.mobilekeys.api.MobileKeys"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference made in the constructor before the base class releases the
		/// instance handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a second Dispose call skip the delete, so the same global
			// reference is never freed twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// After Validate and the base constructor have run, Handle is valid, so the instance's
		/// class can be read from it.
		/// </summary>
		public IMobileKeysInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns only a local reference, which the JNI frame can drop once the
			// current native call returns.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			// Promoting it to a global reference lets class_ref outlive the current frame and
			// serve every later method lookup on this instance.
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists; freeing it keeps
			// the local reference table from filling up.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the Java-to-managed delegate of getEndpointInfo; it is shared by all
		/// instances and stays null until the handler is first asked for.
		/// </summary>
		static Delegate? cb_getEndpointInfo;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetEndpointInfo once through JNINativeWrapper and reuses that delegate on later
		/// calls, so repeated lookups return the same object.
		/// </summary>
		static Delegate GetGetEndpointInfoHandler ()
		{
			if (cb_getEndpointInfo is null)
				cb_getEndpointInfo = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEndpointInfo);
			return cb_getEndpointInfo;
		}

		/// <summary>
		/// Entry point for Java calling getEndpointInfo on a managed implementation. native__this
		/// is the Java peer of that implementation.
		/// </summary>
		static IntPtr n_GetEndpointInfo (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the caller's reference in Java's hands, so it is not freed
			// here. The trailing ! only silences nullable analysis and adds no check at run time.
			global::Com.Solrirex.Mobilekeys.Api.IMobileKeys __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IMobileKeys> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed result into a fresh local JNI handle, which is what Java
			// expects as the native return value.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.EndpointInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the getEndpointInfo method ID; zero means it has not been looked
		/// up yet.
		/// </summary>
		IntPtr id_getEndpointInfo;
		public unsafe global::Com.Solrirex.Mobilekeys.Api.EndpointInfo? EndpointInfo {
			get {
				// The lookup runs only while the cached ID is zero, so after the first successful
				// read each later read reuses the stored ID.
				if (id_getEndpointInfo == IntPtr.Zero)
					id_getEndpointInfo = JNIEnv.GetMethodID (class_ref, "getEndpointInfo", "()Lcom/solrirex/mobilekeys/api/EndpointInfo;");
				// CallObjectMethod yields a local reference, and TransferLocalRef hands it to the
				// returned wrapper so it is released with it. A null Java result becomes null
				// here.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.EndpointInfo> (JNIEnv.CallObjectMethod (Handle, id_getEndpointInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static delegate cache for isEndpointSetupComplete, filled on the first request for the
		/// handler.
		/// </summary>
		static Delegate? cb_isEndpointSetupComplete;
#pragma warning disable 0169
		static Delegate GetIsEndpointSetupCompleteHandler ()
		{
			if (cb_isEndpointSetupComplete is null)
				cb_isEndpointSetupComplete = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEndpointSetupComplete);
			return cb_isEndpointSetupComplete;
		}

		/// <summary>
		/// Java-to-managed path for isEndpointSetupComplete. The managed bool is returned directly
		/// as the native boolean result.
		/// </summary>
		static bool n_IsEndpointSetupComplete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.IMobileKeys __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IMobileKeys> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEndpointSetupComplete;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method-ID cache for isEndpointSetupComplete, filled on first read.
		/// </summary>
		IntPtr id_isEndpointSetupComplete;
		public unsafe bool IsEndpointSetupComplete {
			get {
				if (id_isEndpointSetupComplete == IntPtr.Zero)
					id_isEndpointSetupComplete = JNIEnv.GetMethodID (class_ref, "isEndpointSetupComplete", "()Z");
				// Unlike the object-returning members, a primitive result needs no reference
				// handling afterwards.
				return JNIEnv.CallBooleanMethod (Handle, id_isEndpointSetupComplete);
			}
		}

		/// <summary>
		/// Static delegate cache for getLastAuthenticationInfo, created on the first handler
		/// request.
		/// </summary>
		static Delegate? cb_getLastAuthenticationInfo;
#pragma warning disable 0169
		static Delegate GetGetLastAuthenticationInfoHandler ()
		{
			if (cb_getLastAuthenticationInfo is null)
				cb_getLastAuthenticationInfo = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastAuthenticationInfo);
			return cb_getLastAuthenticationInfo;
		}

		/// <summary>
		/// Java-to-managed path for getLastAuthenticationInfo. It reads the managed property and
		/// returns it as a new local handle.
		/// </summary>
		static IntPtr n_GetLastAuthenticationInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.IMobileKeys __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IMobileKeys> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.LastAuthenticationInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method-ID cache for getLastAuthenticationInfo.
		/// </summary>
		IntPtr id_getLastAuthenticationInfo;
		public unsafe global::Com.Solrirex.Seos.Access.Domain.AuthenticationInfo? LastAuthenticationInfo {
			get {
				if (id_getLastAuthenticationInfo == IntPtr.Zero)
					id_getLastAuthenticationInfo = JNIEnv.GetMethodID (class_ref, "getLastAuthenticationInfo", "()Lcom/solrirex/seos/access/domain/AuthenticationInfo;");
				// Same ownership pattern as EndpointInfo. The local reference from the call moves
				// into the AuthenticationInfo wrapper, and null maps to null.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.AuthenticationInfo> (JNIEnv.CallObjectMethod (Handle, id_getLastAuthenticationInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static delegate cache for activateKey. Action is used because the Java method returns
		/// void.
		/// </summary>
		static Delegate? cb_activateKey_Lcom_solrirex_mobilekeys_api_MobileKey_;
#pragma warning disable 0169
		static Delegate GetActivateKey_Lcom_solrirex_mobilekeys_api_MobileKey_Handler ()
		{
			if (cb_activateKey_Lcom_solrirex_mobilekeys_api_MobileKey_ is null)
				cb_activateKey_Lcom_solrirex_mobilekeys_api_MobileKey_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ActivateKey_Lcom_solrirex_mobilekeys_api_MobileKey_);
			return cb_activateKey_Lcom_solrirex_mobilekeys_api_MobileKey_;
		}

		/// <summary>
		/// Java-to-managed path for activateKey. Both the implementation and the key are resolved
		/// without taking ownership of Java's references.
		/// </summary>
		static void n_ActivateKey_Lcom_solrirex_mobilekeys_api_MobileKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solrirex.Mobilekeys.Api.IMobileKeys __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IMobileKeys> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The ! here is only a nullable annotation; a zero native_p0 still flows to
			// ActivateKey as whatever GetObject returns.
			global::Com.Solrirex.Mobilekeys.Api.MobileKey? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.MobileKey> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.ActivateKey (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method-ID cache for activateKey.
		/// </summary>
		IntPtr id_activateKey_Lcom_solrirex_mobilekeys_api_MobileKey_;
		/// <summary>
		/// Passes the key to the Java activateKey method. The descriptor takes one MobileKey and
		/// returns void.
		/// </summary>
		public unsafe void ActivateKey (global::Com.Solrirex.Mobilekeys.Api.MobileKey? p0)
		{
			if (id_activateKey_Lcom_solrirex_mobilekeys_api_MobileKey_ == IntPtr.Zero)
				id_activateKey_Lcom_solrirex_mobilekeys_api_MobileKey_ = JNIEnv.GetMethodID (class_ref, "activateKey", "(Lcom/solrirex/mobilekeys/api/MobileKey;)V");
			// One JValue slot per Java parameter. The array lives on the stack, so it needs no
			// cleanup and must not be kept past this call.
			JValue* __args = stackalloc JValue [1];
			// JValue carries the key's JNI handle. The managed wrapper keeps owning that
			// reference, so nothing is released after the call.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_activateKey_Lcom_solrirex_mobilekeys_api_MobileKey_, __args);
		}

		/// <summary>
		/// Static delegate cache for addListener.
		/// </summary>
		static Delegate? cb_addListener_Lcom_solrirex_mobilekeys_api_MobileKeysListener_;
#pragma warning disable 0169
		static Delegate GetAddListener_Lcom_solrirex_mobilekeys_api_MobileKeysListener_Handler ()
		{
			if (cb_addListener_Lcom_solrirex_mobilekeys_api_MobileKeysListener_ is null)
				cb_addListener_Lcom_solrirex_mobilekeys_api_MobileKeysListener_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddListener_Lcom_solrirex_mobilekeys_api_MobileKeysListener_);
			return cb_addListener_Lcom_solrirex_mobilekeys_api_MobileKeysListener_;
		}

		/// <summary>
		/// Java-to-managed path for addListener. It resolves the listener peer without taking
		/// ownership and forwards it to the managed AddListener.
		/// </summary>
		static void n_AddListener_Lcom_solrirex_mobilekeys_api_MobileKeysListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solrirex.Mobilekeys.Api.IMobileKeys __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IMobileKeys> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solrirex.Mobilekeys.Api.IMobileKeysListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IMobileKeysListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.AddListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method-ID cache for addListener.
		/// </summary>
		IntPtr id_addListener_Lcom_solrirex_mobilekeys_api_MobileKeysListener_;
		/// <summary>
		/// Forwards the listener to the Java addListener method through the shared stack-argument
		/// pattern.
		/// </summary>
		public unsafe void AddListener (global::Com.Solrirex.Mobilekeys.Api.IMobileKeysListener? p0)
		{
			if (id_addListener_Lcom_solrirex_mobilekeys_api_MobileKeysListener_ == IntPtr.Zero)
				id_addListener_Lcom_solrirex_mobilekeys_api_MobileKeysListener_ = JNIEnv.GetMethodID (class_ref, "addListener", "(Lcom/solrirex/mobilekeys/api/MobileKeysListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_addListener_Lcom_solrirex_mobilekeys_api_MobileKeysListener_, __args);
		}

		/// <summary>
		/// Static delegate cache for applicationStartup. The delegate takes four handles: env,
		/// this, callback and property array.
		/// </summary>
		static Delegate? cb_applicationStartup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_;
#pragma warning disable 0169
		static Delegate GetApplicationStartup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_Handler ()
		{
			if (cb_applicationStartup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_ is null)
				cb_applicationStartup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ApplicationStartup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_);
			return cb_applicationStartup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_;
		}

		/// <summary>
		/// Java-to-managed path for applicationStartup. The Java array is copied into a managed
		/// array, passed on, then synchronized back.
		/// </summary>
		static void n_ApplicationStartup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Solrirex.Mobilekeys.Api.IMobileKeys __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IMobileKeys> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solrirex.Mobilekeys.Api.IMobileKeysCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IMobileKeysCallback> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// GetArray builds a managed ApplicationProperty[] from the Java array without taking
			// ownership of native_p1.
			global::Com.Solrirex.Mobilekeys.Api.ApplicationProperty[]? p1 = (global::Com.Solrirex.Mobilekeys.Api.ApplicationProperty[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Solrirex.Mobilekeys.Api.ApplicationProperty));
			__this.ApplicationStartup (p0, p1);
			// Copies the managed elements back into the Java array, so replacements made by the
			// managed implementation become visible to the Java caller. This is skipped when the
			// array is null.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method-ID cache for applicationStartup.
		/// </summary>
		IntPtr id_applicationStartup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_;
		/// <summary>
		/// params lets callers list properties inline. For example, ApplicationStartup(cb, a, b)
		/// arrives as a two-element array and is sent as a Java array of length 2.
		/// </summary>
		public unsafe void ApplicationStartup (global::Com.Solrirex.Mobilekeys.Api.IMobileKeysCallback? p0, params global::Com.Solrirex.Mobilekeys.Api.ApplicationProperty[]? p1)
		{
			if (id_applicationStartup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_ == IntPtr.Zero)
				id_applicationStartup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_ = JNIEnv.GetMethodID (class_ref, "applicationStartup", "(Lcom/solrirex/mobilekeys/api/MobileKeysCallback;[Lcom/solrirex/mobilekeys/api/ApplicationProperty;)V");
			// Creates a Java array holding the managed elements. The resulting local reference is
			// released after the call below.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The second slot carries the raw array handle rather than a wrapped object, because
			// the array exists only as a JNI handle.
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_applicationStartup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_, __args);
			// After the call, any elements the Java side replaced are copied back into p1, then
			// the temporary array reference is freed. Both steps are skipped when p1 is null.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Static delegate cache for deactivateKey.
		/// </summary>
		static Delegate? cb_deactivateKey_Lcom_solrirex_mobilekeys_api_MobileKey_;
#pragma warning disable 0169
		static Delegate GetDeactivateKey_Lcom_solrirex_mobilekeys_api_MobileKey_Handler ()
		{
			if (cb_deactivateKey_Lcom_solrirex_mobilekeys_api_MobileKey_ is null)
				cb_deactivateKey_Lcom_solrirex_mobilekeys_api_MobileKey_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeactivateKey_Lcom_solrirex_mobilekeys_api_MobileKey_);
			return cb_deactivateKey_Lcom_solrirex_mobilekeys_api_MobileKey_;
		}

		/// <summary>
		/// Java-to-managed path for deactivateKey. It mirrors the activateKey handler with the same
		/// non-owning argument lookup.
		/// </summary>
		static void n_DeactivateKey_Lcom_solrirex_mobilekeys_api_MobileKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solrirex.Mobilekeys.Api.IMobileKeys __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IMobileKeys> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solrirex.Mobilekeys.Api.MobileKey? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.MobileKey> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.DeactivateKey (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method-ID cache for deactivateKey.
		/// </summary>
		IntPtr id_deactivateKey_Lcom_solrirex_mobilekeys_api_MobileKey_;
		/// <summary>
		/// Calls the Java deactivateKey with one MobileKey. The caller's wrapper keeps ownership of
		/// the key reference.
		/// </summary>
		public unsafe void DeactivateKey (global::Com.Solrirex.Mobilekeys.Api.MobileKey? p0)
		{
			if (id_deactivateKey_Lcom_solrirex_mobilekeys_api_MobileKey_ == IntPtr.Zero)
				id_deactivateKey_Lcom_solrirex_mobilekeys_api_MobileKey_ = JNIEnv.GetMethodID (class_ref, "deactivateKey", "(Lcom/solrirex/mobilekeys/api/MobileKey;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_deactivateKey_Lcom_solrirex_mobilekeys_api_MobileKey_, __args);
		}

		/// <summary>
		/// Static delegate cache for the endpointSetup overload that takes a property array. The
		/// overload is encoded in the field name because two endpointSetup methods exist.
		/// </summary>
		static Delegate? cb_endpointSetup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Ljava_lang_String_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_;
#pragma warning disable 0169
		static Delegate GetEndpointSetup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Ljava_lang_String_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_Handler ()
		{
			if (cb_endpointSetup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Ljava_lang_String_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_ is null)
				cb_endpointSetup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Ljava_lang_String_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_EndpointSetup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Ljava_lang_String_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_);
			return cb_endpointSetup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Ljava_lang_String_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_;
		}

		/// <summary>
		/// Java-to-managed path for endpointSetup with callback, string and property array. It
		/// converts each handle, calls the managed overload, then copies the array back.
		/// </summary>
		static void n_EndpointSetup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Ljava_lang_String_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Solrirex.Mobilekeys.Api.IMobileKeys __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IMobileKeys> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solrirex.Mobilekeys.Api.IMobileKeysCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IMobileKeysCallback> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// GetString reads the Java string into a managed string without freeing native_p1,
			// since Java still owns it.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solrirex.Mobilekeys.Api.ApplicationProperty[]? p2 = (global::Com.Solrirex.Mobilekeys.Api.ApplicationProperty[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Solrirex.Mobilekeys.Api.ApplicationProperty));
			__this.EndpointSetup (p0, p1, p2);
			// Writes managed element changes back into the Java array, as in the
			// applicationStartup handler. This is skipped for a null array.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method-ID cache for this endpointSetup overload. It is separate from the
		/// other overload's cache because their JNI descriptors differ.
		/// </summary>
		IntPtr id_endpointSetup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Ljava_lang_String_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_;
		/// <summary>
		/// Sends the callback, a string and a variable number of properties to Java. Two temporary
		/// JNI objects, a string and an array, are made for the call.
		/// </summary>
		public unsafe void EndpointSetup (global::Com.Solrirex.Mobilekeys.Api.IMobileKeysCallback? p0, string? p1, params global::Com.Solrirex.Mobilekeys.Api.ApplicationProperty[]? p2)
		{
			if (id_endpointSetup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Ljava_lang_String_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_ == IntPtr.Zero)
				id_endpointSetup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Ljava_lang_String_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_ = JNIEnv.GetMethodID (class_ref, "endpointSetup", "(Lcom/solrirex/mobilekeys/api/MobileKeysCallback;Ljava/lang/String;[Lcom/solrirex/mobilekeys/api/ApplicationProperty;)V");
			// NewString makes a temporary Java string whose local reference is freed right after
			// the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle, id_endpointSetup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Ljava_lang_String_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_, __args);
			// The string reference is released unconditionally, unlike the array, whose release is
			// tied to p2 being non-null.
			JNIEnv.DeleteLocalRef (native_p1);
			// Copies Java-side element changes back into p2, then frees the temporary array
			// reference.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Static delegate cache for the endpointSetup overload that takes an
		/// EndpointSetupConfiguration instead of an array.
		/// </summary>
		static Delegate? cb_endpointSetup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Ljava_lang_String_Lcom_solrirex_mobilekeys_api_EndpointSetupConfiguration_;
#pragma warning disable 0169
		static Delegate GetEndpointSetup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Ljava_lang_String_Lcom_solrirex_mobilekeys_api_EndpointSetupConfiguration_Handler ()
		{
			if (cb_endpointSetup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Ljava_lang_String_Lcom_solrirex_mobilekeys_api_EndpointSetupConfiguration_ is null)
				cb_endpointSetup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Ljava_lang_String_Lcom_solrirex_mobilekeys_api_EndpointSetupConfiguration_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_EndpointSetup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Ljava_lang_String_Lcom_solrirex_mobilekeys_api_EndpointSetupConfiguration_);
			return cb_endpointSetup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Ljava_lang_String_Lcom_solrirex_mobilekeys_api_EndpointSetupConfiguration_;
		}

		/// <summary>
		/// Java-to-managed path for the configuration overload. There is no array here, so nothing
		/// needs copying back after the call.
		/// </summary>
		static void n_EndpointSetup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Ljava_lang_String_Lcom_solrirex_mobilekeys_api_EndpointSetupConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Solrirex.Mobilekeys.Api.IMobileKeys __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IMobileKeys> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solrirex.Mobilekeys.Api.IMobileKeysCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IMobileKeysCallback> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The configuration is resolved as a non-owning wrapper, like the callback.
			global::Com.Solrirex.Mobilekeys.Api.EndpointSetupConfiguration? p2 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.EndpointSetupConfiguration> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.EndpointSetup (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method-ID cache for the configuration overload of endpointSetup.
		/// </summary>
		IntPtr id_endpointSetup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Ljava_lang_String_Lcom_solrirex_mobilekeys_api_EndpointSetupConfiguration_;
		/// <summary>
		/// Calls the Java endpointSetup variant whose third parameter is a configuration object.
		/// </summary>
		public unsafe void EndpointSetup (global::Com.Solrirex.Mobilekeys.Api.IMobileKeysCallback? p0, string? p1, global::Com.Solrirex.Mobilekeys.Api.EndpointSetupConfiguration? p2)
		{
			if (id_endpointSetup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Ljava_lang_String_Lcom_solrirex_mobilekeys_api_EndpointSetupConfiguration_ == IntPtr.Zero)
				id_endpointSetup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Ljava_lang_String_Lcom_solrirex_mobilekeys_api_EndpointSetupConfiguration_ = JNIEnv.GetMethodID (class_ref, "endpointSetup", "(Lcom/solrirex/mobilekeys/api/MobileKeysCallback;Ljava/lang/String;Lcom/solrirex/mobilekeys/api/EndpointSetupConfiguration;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// p2 is already a Java peer, so its handle goes in directly without a temporary
			// reference.
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_endpointSetup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Ljava_lang_String_Lcom_solrirex_mobilekeys_api_EndpointSetupConfiguration_, __args);
			// Only the string made at the start needs freeing; the callback and configuration
			// references belong to their managed wrappers.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Static delegate cache for endpointUpdate.
		/// </summary>
		static Delegate? cb_endpointUpdate_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_;
#pragma warning disable 0169
		static Delegate GetEndpointUpdate_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Handler ()
		{
			if (cb_endpointUpdate_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_ is null)
				cb_endpointUpdate_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EndpointUpdate_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_);
			return cb_endpointUpdate_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_;
		}

		/// <summary>
		/// Java-to-managed path for endpointUpdate. It resolves the callback without owning it and
		/// forwards it.
		/// </summary>
		static void n_EndpointUpdate_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solrirex.Mobilekeys.Api.IMobileKeys __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IMobileKeys> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solrirex.Mobilekeys.Api.IMobileKeysCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IMobileKeysCallback> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.EndpointUpdate (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method-ID cache for endpointUpdate.
		/// </summary>
		IntPtr id_endpointUpdate_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_;
		/// <summary>
		/// Calls the Java endpointUpdate with a single callback argument and no return value.
		/// </summary>
		public unsafe void EndpointUpdate (global::Com.Solrirex.Mobilekeys.Api.IMobileKeysCallback? p0)
		{
			if (id_endpointUpdate_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_ == IntPtr.Zero)
				id_endpointUpdate_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_ = JNIEnv.GetMethodID (class_ref, "endpointUpdate", "(Lcom/solrirex/mobilekeys/api/MobileKeysCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_endpointUpdate_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_, __args);
		}

		/// <summary>
		/// Static delegate cache for generateOtp. It uses Func because the Java method returns a
		/// string handle.
		/// </summary>
		static Delegate? cb_generateOtp_Lcom_solrirex_mobilekeys_api_MobileKey_;
#pragma warning disable 0169
		static Delegate GetGenerateOtp_Lcom_solrirex_mobilekeys_api_MobileKey_Handler ()
		{
			if (cb_generateOtp_Lcom_solrirex_mobilekeys_api_MobileKey_ is null)
				cb_generateOtp_Lcom_solrirex_mobilekeys_api_MobileKey_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GenerateOtp_Lcom_solrirex_mobilekeys_api_MobileKey_);
			return cb_generateOtp_Lcom_solrirex_mobilekeys_api_MobileKey_;
		}

		/// <summary>
		/// Java-to-managed path for generateOtp. It calls the managed method and returns its string
		/// to Java.
		/// </summary>
		static IntPtr n_GenerateOtp_Lcom_solrirex_mobilekeys_api_MobileKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solrirex.Mobilekeys.Api.IMobileKeys __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IMobileKeys> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solrirex.Mobilekeys.Api.MobileKey? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.MobileKey> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// NewString turns the managed string into a new local reference that becomes the
			// native return value.
			return JNIEnv.NewString (__this.GenerateOtp (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method-ID cache for generateOtp.
		/// </summary>
		IntPtr id_generateOtp_Lcom_solrirex_mobilekeys_api_MobileKey_;
		/// <summary>
		/// Asks the Java object to produce a string for the given key. The descriptor shows one
		/// MobileKey argument and a java.lang.String result.
		/// </summary>
		public unsafe string? GenerateOtp (global::Com.Solrirex.Mobilekeys.Api.MobileKey? p0)
		{
			if (id_generateOtp_Lcom_solrirex_mobilekeys_api_MobileKey_ == IntPtr.Zero)
				id_generateOtp_Lcom_solrirex_mobilekeys_api_MobileKey_ = JNIEnv.GetMethodID (class_ref, "generateOtp", "(Lcom/solrirex/mobilekeys/api/MobileKey;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef lets GetString free the local reference after copying the
			// characters, so no Java string reference outlives this call.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_generateOtp_Lcom_solrirex_mobilekeys_api_MobileKey_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static delegate cache for getOtpCounter. Its Func ends in long to match the Java long
		/// result.
		/// </summary>
		static Delegate? cb_getOtpCounter_Lcom_solrirex_mobilekeys_api_MobileKey_;
#pragma warning disable 0169
		static Delegate GetGetOtpCounter_Lcom_solrirex_mobilekeys_api_MobileKey_Handler ()
		{
			if (cb_getOtpCounter_Lcom_solrirex_mobilekeys_api_MobileKey_ is null)
				cb_getOtpCounter_Lcom_solrirex_mobilekeys_api_MobileKey_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long>) n_GetOtpCounter_Lcom_solrirex_mobilekeys_api_MobileKey_);
			return cb_getOtpCounter_Lcom_solrirex_mobilekeys_api_MobileKey_;
		}

		/// <summary>
		/// Java-to-managed path for getOtpCounter. The managed 64-bit result is returned as the
		/// Java long without conversion.
		/// </summary>
		static long n_GetOtpCounter_Lcom_solrirex_mobilekeys_api_MobileKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solrirex.Mobilekeys.Api.IMobileKeys __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IMobileKeys> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solrirex.Mobilekeys.Api.MobileKey? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.MobileKey> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.GetOtpCounter (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method-ID cache for getOtpCounter.
		/// </summary>
		IntPtr id_getOtpCounter_Lcom_solrirex_mobilekeys_api_MobileKey_;
		public unsafe long GetOtpCounter (global::Com.Solrirex.Mobilekeys.Api.MobileKey? p0)
		{
			if (id_getOtpCounter_Lcom_solrirex_mobilekeys_api_MobileKey_ == IntPtr.Zero)
				id_getOtpCounter_Lcom_solrirex_mobilekeys_api_MobileKey_ = JNIEnv.GetMethodID (class_ref, "getOtpCounter", "(Lcom/solrirex/mobilekeys/api/MobileKey;)J");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A primitive result carries no reference, so there is nothing to release after the
			// call.
			return JNIEnv.CallLongMethod (Handle, id_getOtpCounter_Lcom_solrirex_mobilekeys_api_MobileKey_, __args);
		}

		/// <summary>
		/// Static delegate cache for listMobileKeys.
		/// </summary>
		static Delegate? cb_listMobileKeys;
#pragma warning disable 0169
		static Delegate GetListMobileKeysHandler ()
		{
			if (cb_listMobileKeys is null)
				cb_listMobileKeys = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ListMobileKeys);
			return cb_listMobileKeys;
		}

		/// <summary>
		/// Java-to-managed path for listMobileKeys. It hands the managed list back to Java as a
		/// local list handle.
		/// </summary>
		static IntPtr n_ListMobileKeys (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.IMobileKeys __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IMobileKeys> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// JavaList.ToLocalJniHandle produces the java.util.List handle that the descriptor's
			// return type requires.
			return global::Android.Runtime.JavaList<global::Com.Solrirex.Mobilekeys.Api.MobileKey>.ToLocalJniHandle (__this.ListMobileKeys ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method-ID cache for listMobileKeys.
		/// </summary>
		IntPtr id_listMobileKeys;
		public unsafe global::System.Collections.Generic.IList<global::Com.Solrirex.Mobilekeys.Api.MobileKey>? ListMobileKeys ()
		{
			if (id_listMobileKeys == IntPtr.Zero)
				id_listMobileKeys = JNIEnv.GetMethodID (class_ref, "listMobileKeys", "()Ljava/util/List;");
			// The descriptor declares only java.util.List. JavaList wraps the returned reference,
			// takes it over through TransferLocalRef, and exposes its elements as MobileKey.
			return global::Android.Runtime.JavaList<global::Com.Solrirex.Mobilekeys.Api.MobileKey>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_listMobileKeys), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static delegate cache for openReaderSession.
		/// </summary>
		static Delegate? cb_openReaderSession;
#pragma warning disable 0169
		static Delegate GetOpenReaderSessionHandler ()
		{
			if (cb_openReaderSession is null)
				cb_openReaderSession = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_OpenReaderSession);
			return cb_openReaderSession;
		}

		/// <summary>
		/// Java-to-managed path for openReaderSession. It returns the managed session as a new
		/// local handle.
		/// </summary>
		static IntPtr n_OpenReaderSession (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.IMobileKeys __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IMobileKeys> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.OpenReaderSession ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method-ID cache for openReaderSession.
		/// </summary>
		IntPtr id_openReaderSession;
		public unsafe global::Com.Solrirex.Mobilekeys.Api.Session.IReaderSession? OpenReaderSession ()
		{
			if (id_openReaderSession == IntPtr.Zero)
				id_openReaderSession = JNIEnv.GetMethodID (class_ref, "openReaderSession", "()Lcom/solrirex/mobilekeys/api/session/ReaderSession;");
			// The returned reference is taken over by the IReaderSession wrapper; a null Java
			// result yields null.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Session.IReaderSession> (JNIEnv.CallObjectMethod (Handle, id_openReaderSession), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static delegate cache for openSeosAccessApiSession.
		/// </summary>
		static Delegate? cb_openSeosAccessApiSession_Lcom_solrirex_seos_access_SessionParameters_;
#pragma warning disable 0169
		static Delegate GetOpenSeosAccessApiSession_Lcom_solrirex_seos_access_SessionParameters_Handler ()
		{
			if (cb_openSeosAccessApiSession_Lcom_solrirex_seos_access_SessionParameters_ is null)
				cb_openSeosAccessApiSession_Lcom_solrirex_seos_access_SessionParameters_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_OpenSeosAccessApiSession_Lcom_solrirex_seos_access_SessionParameters_);
			return cb_openSeosAccessApiSession_Lcom_solrirex_seos_access_SessionParameters_;
		}

		/// <summary>
		/// Java-to-managed path for openSeosAccessApiSession. It resolves the parameters without
		/// ownership and returns the session as a local handle.
		/// </summary>
		static IntPtr n_OpenSeosAccessApiSession_Lcom_solrirex_seos_access_SessionParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solrirex.Mobilekeys.Api.IMobileKeys __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IMobileKeys> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solrirex.Seos.Access.SessionParameters? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.SessionParameters> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.OpenSeosAccessApiSession (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method-ID cache for openSeosAccessApiSession.
		/// </summary>
		IntPtr id_openSeosAccessApiSession_Lcom_solrirex_seos_access_SessionParameters_;
		/// <summary>
		/// Passes one SessionParameters object to Java and wraps the session object Java returns.
		/// </summary>
		public unsafe global::Com.Solrirex.Seos.Access.ISession? OpenSeosAccessApiSession (global::Com.Solrirex.Seos.Access.SessionParameters? p0)
		{
			if (id_openSeosAccessApiSession_Lcom_solrirex_seos_access_SessionParameters_ == IntPtr.Zero)
				id_openSeosAccessApiSession_Lcom_solrirex_seos_access_SessionParameters_ = JNIEnv.GetMethodID (class_ref, "openSeosAccessApiSession", "(Lcom/solrirex/seos/access/SessionParameters;)Lcom/solrirex/seos/access/Session;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same pattern as OpenReaderSession: the local result reference passes to the ISession
			// wrapper through TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.ISession> (JNIEnv.CallObjectMethod (Handle, id_openSeosAccessApiSession_Lcom_solrirex_seos_access_SessionParameters_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static delegate cache for removeListener.
		/// </summary>
		static Delegate? cb_removeListener_Lcom_solrirex_mobilekeys_api_MobileKeysListener_;
#pragma warning disable 0169
		static Delegate GetRemoveListener_Lcom_solrirex_mobilekeys_api_MobileKeysListener_Handler ()
		{
			if (cb_removeListener_Lcom_solrirex_mobilekeys_api_MobileKeysListener_ is null)
				cb_removeListener_Lcom_solrirex_mobilekeys_api_MobileKeysListener_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveListener_Lcom_solrirex_mobilekeys_api_MobileKeysListener_);
			return cb_removeListener_Lcom_solrirex_mobilekeys_api_MobileKeysListener_;
		}

		/// <summary>
		/// Java-to-managed path for removeListener. It forwards the listener peer resolved without
		/// ownership.
		/// </summary>
		static void n_RemoveListener_Lcom_solrirex_mobilekeys_api_MobileKeysListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solrirex.Mobilekeys.Api.IMobileKeys __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IMobileKeys> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solrirex.Mobilekeys.Api.IMobileKeysListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IMobileKeysListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method-ID cache for removeListener.
		/// </summary>
		IntPtr id_removeListener_Lcom_solrirex_mobilekeys_api_MobileKeysListener_;
		/// <summary>
		/// Calls the Java removeListener with the given listener; the caller's wrapper keeps its
		/// reference.
		/// </summary>
		public unsafe void RemoveListener (global::Com.Solrirex.Mobilekeys.Api.IMobileKeysListener? p0)
		{
			if (id_removeListener_Lcom_solrirex_mobilekeys_api_MobileKeysListener_ == IntPtr.Zero)
				id_removeListener_Lcom_solrirex_mobilekeys_api_MobileKeysListener_ = JNIEnv.GetMethodID (class_ref, "removeListener", "(Lcom/solrirex/mobilekeys/api/MobileKeysListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_removeListener_Lcom_solrirex_mobilekeys_api_MobileKeysListener_, __args);
		}

		/// <summary>
		/// Static delegate cache for scheduleReadback, which takes only env and this.
		/// </summary>
		static Delegate? cb_scheduleReadback;
#pragma warning disable 0169
		static Delegate GetScheduleReadbackHandler ()
		{
			if (cb_scheduleReadback is null)
				cb_scheduleReadback = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ScheduleReadback);
			return cb_scheduleReadback;
		}

		/// <summary>
		/// Java-to-managed path for scheduleReadback. There are no arguments to convert and no
		/// result.
		/// </summary>
		static void n_ScheduleReadback (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.IMobileKeys __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IMobileKeys> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.ScheduleReadback ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method-ID cache for scheduleReadback.
		/// </summary>
		IntPtr id_scheduleReadback;
		public unsafe void ScheduleReadback ()
		{
			if (id_scheduleReadback == IntPtr.Zero)
				id_scheduleReadback = JNIEnv.GetMethodID (class_ref, "scheduleReadback", "()V");
			// With no parameters, this call needs no JValue array.
			JNIEnv.CallVoidMethod (Handle, id_scheduleReadback);
		}

		/// <summary>
		/// Static delegate cache for unregisterEndpoint.
		/// </summary>
		static Delegate? cb_unregisterEndpoint_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_;
#pragma warning disable 0169
		static Delegate GetUnregisterEndpoint_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Handler ()
		{
			if (cb_unregisterEndpoint_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_ is null)
				cb_unregisterEndpoint_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnregisterEndpoint_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_);
			return cb_unregisterEndpoint_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_;
		}

		/// <summary>
		/// Java-to-managed path for unregisterEndpoint. It resolves the callback without ownership
		/// and forwards it.
		/// </summary>
		static void n_UnregisterEndpoint_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solrirex.Mobilekeys.Api.IMobileKeys __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IMobileKeys> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solrirex.Mobilekeys.Api.IMobileKeysCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IMobileKeysCallback> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterEndpoint (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method-ID cache for unregisterEndpoint.
		/// </summary>
		IntPtr id_unregisterEndpoint_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_;
		/// <summary>
		/// Calls the Java unregisterEndpoint with one callback and no return value.
		/// </summary>
		public unsafe void UnregisterEndpoint (global::Com.Solrirex.Mobilekeys.Api.IMobileKeysCallback? p0)
		{
			if (id_unregisterEndpoint_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_ == IntPtr.Zero)
				id_unregisterEndpoint_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_ = JNIEnv.GetMethodID (class_ref, "unregisterEndpoint", "(Lcom/solrirex/mobilekeys/api/MobileKeysCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_unregisterEndpoint_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_, __args);
		}

		/// <summary>
		/// Static descriptor pairing the Java interface name with this invoker type.
		/// java_class_ref, JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/MobileKeys", typeof (IMobileKeysInvoker));
	}
}
