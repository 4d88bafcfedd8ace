/*
 * Declares the managed view of the Java `BleScanner` interface, plus an invoker class that wraps
 * any Java object implementing it. Calls made from .NET go through the invoker. It first checks
 * that the handle's object really is a `BleScanner`, then keeps a global reference to that
 * object's runtime class. Each JNI method ID is looked up on first use and cached per instance,
 * and the call is made with `JNIEnv`. Calls from Java go the other way: they arrive in the static
 * `n_` methods, which turn JNI handles back into managed objects and call the managed
 * implementation. The `Register` attributes on the interface locate those handler getters by name,
 * type and assembly.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.Api.Ble {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='BleScanner']"
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/ble/BleScanner", DoNotGenerateAcw=false)]
	public interface IBleScanner : IJavaObject {
		/// <summary>
		/// The third `Register` argument is "handler method:type, assembly". It points at
		/// `GetGetReaderConnectionListenerHandler` on `IBleScannerInvoker`, so renaming that method
		/// or type breaks how Java reaches a managed implementation.
		/// </summary>
		[global::Android.Runtime.Register ("getReaderConnectionListener", "()Lcom/solrirex/mobilekeys/api/ble/ReaderConnectionListener;", "GetGetReaderConnectionListenerHandler:Com.Solrirex.Mobilekeys.Api.Ble.IBleScannerInvoker, QuaneMex")]
		global::Com.Solrirex.Mobilekeys.Api.Ble.IReaderConnectionListener? ReaderConnectionListener { get; }

		/// <summary>
		/// Same wiring as above, pointing at `GetGetScanConfigurationHandler` on
		/// `IBleScannerInvoker`.
		/// </summary>
		[global::Android.Runtime.Register ("getScanConfiguration", "()Lcom/solrirex/mobilekeys/api/ble/ScanConfiguration;", "GetGetScanConfigurationHandler:Com.Solrirex.Mobilekeys.Api.Ble.IBleScannerInvoker, QuaneMex")]
		global::Com.Solrirex.Mobilekeys.Api.Ble.ScanConfiguration? ScanConfiguration { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='BleScanner']/method[@name='listReaders' and count(parameter)=0]"
		System.Collections.Generic.IList<global::Com.Solrirex.Mobilekeys.Api.Ble.Reader?> ListReaders ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='BleScanner']/method[@name='open' and count(parameter)=2 and parameter[1][@type='com.solrirex.mobilekeys.api.ble.Reader'] and parameter[2][@type='com.solrirex.mobilekeys.api.ble.OpeningType']]"
		void Open (global::Com.Solrirex.Mobilekeys.Api.Ble.Reader? p0, global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='BleScanner']/method[@name='openNetwork' and count(parameter)=3 and parameter[1][@type='com.solrirex.mobilekeys.api.ble.Reader'] and parameter[2][@type='com.solrirex.mobilekeys.api.ble.OpeningType'] and parameter[3][@type='boolean']]"
		void OpenNetwork (global::Com.Solrirex.Mobilekeys.Api.Ble.Reader? p0, global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType? p1, bool p2);
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='BleScanner']"
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/ble/BleScanner", DoNotGenerateAcw=true)]
	internal class IBleScannerInvoker : global::Java.Lang.Object, IBleScanner {
		/// <summary>
		/// Static table keyed by the `BleScanner` interface path. `java_class_ref` comes from it
		/// and is used only to validate handles. Method IDs come from the per-instance `class_ref`
		/// instead.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/ble/BleScanner", typeof (IBleScannerInvoker));

		static IntPtr java_class_ref {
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
			// Returns the concrete runtime class of the wrapped object, captured in the
			// constructor, not the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's class, owned by this instance. It is created in
		/// the constructor, used for every `GetMethodID` lookup, and released in `Dispose`.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed object already registered for `handle`, or creates one. `transfer`
		/// decides whether the caller's reference is taken over.
		/// </summary>
		public static IBleScanner GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBleScanner> (handle, transfer)!;
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle whose Java object does not implement
		/// `BleScanner` fails with `InvalidCastException` before any wrapper state exists. The
		/// message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.mobilekeys.api.ble.BleScanner"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference is deleted once and the field is zeroed. A repeated `Dispose`
			// therefore skips the delete, and `base.Dispose` runs last, after the reference is
			// gone.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBleScannerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// `GetObjectClass` returns a local reference that would die with the current JNI
			// frame. It is promoted to a global reference so it lasts as long as this invoker,
			// then the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Caches the delegate Java uses to call `getReaderConnectionListener` on a managed
		/// implementation. It is built once, on first request.
		/// </summary>
		static Delegate? cb_getReaderConnectionListener;
#pragma warning disable 0169
		static Delegate GetGetReaderConnectionListenerHandler ()
		{
			if (cb_getReaderConnectionListener == null)
				cb_getReaderConnectionListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReaderConnectionListener);
			return cb_getReaderConnectionListener;
		}

		/// <summary>
		/// Java-to-managed path. It resolves `native__this` to its managed `IBleScanner` without
		/// taking ownership, reads the property and returns the result as a new local reference for
		/// the Java caller.
		/// </summary>
		static IntPtr n_GetReaderConnectionListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.Ble.IBleScanner __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.IBleScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ReaderConnectionListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID. Zero means not yet looked up. Because the field is per instance,
		/// each new invoker repeats the lookup once.
		/// </summary>
		IntPtr id_getReaderConnectionListener;
		public unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.IReaderConnectionListener? ReaderConnectionListener {
			get {
				if (id_getReaderConnectionListener == IntPtr.Zero)
					id_getReaderConnectionListener = JNIEnv.GetMethodID (class_ref, "getReaderConnectionListener", "()Lcom/solrirex/mobilekeys/api/ble/ReaderConnectionListener;");
				// `CallObjectMethod` returns a local reference. `GetObject` with
				// `TransferLocalRef` takes ownership of it and yields either the existing managed
				// peer or a new wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.IReaderConnectionListener> (JNIEnv.CallObjectMethod  (Handle, id_getReaderConnectionListener), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getScanConfiguration;
#pragma warning disable 0169
		static Delegate GetGetScanConfigurationHandler ()
		{
			if (cb_getScanConfiguration == null)
				cb_getScanConfiguration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScanConfiguration);
			return cb_getScanConfiguration;
		}

		static IntPtr n_GetScanConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.Ble.IBleScanner __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.IBleScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same as the listener callback: the managed `ScanConfiguration` is handed back to
			// Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.ScanConfiguration);
		}
#pragma warning restore 0169

		IntPtr id_getScanConfiguration;
		public unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.ScanConfiguration? ScanConfiguration {
			get {
				if (id_getScanConfiguration == IntPtr.Zero)
					id_getScanConfiguration = JNIEnv.GetMethodID (class_ref, "getScanConfiguration", "()Lcom/solrirex/mobilekeys/api/ble/ScanConfiguration;");
				// The ID is looked up lazily against the concrete class. The returned local
				// reference is then taken over and wrapped as a `ScanConfiguration`.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ScanConfiguration> (JNIEnv.CallObjectMethod  (Handle, id_getScanConfiguration), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_listReaders;
#pragma warning disable 0169
		static Delegate GetListReadersHandler ()
		{
			if (cb_listReaders == null)
				cb_listReaders = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ListReaders);
			return cb_listReaders;
		}

		static IntPtr n_ListReaders (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.Ble.IBleScanner __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.IBleScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed list returned by the implementation into a Java `List` local
			// reference for the caller.
			return JavaList<global::Com.Solrirex.Mobilekeys.Api.Ble.Reader>.ToLocalJniHandle (__this.ListReaders ());
		}
#pragma warning restore 0169

		IntPtr id_listReaders;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='BleScanner']/method[@name='listReaders' and count(parameter)=0]"
		public unsafe System.Collections.Generic.IList<global::Com.Solrirex.Mobilekeys.Api.Ble.Reader?> ListReaders ()
		{
			if (id_listReaders == IntPtr.Zero)
				id_listReaders = JNIEnv.GetMethodID (class_ref, "listReaders", "()Ljava/util/List;");
			// Java declares a raw `java.util.List`. `FromJniHandle` wraps that returned reference
			// as an `IList` of `Reader` and takes ownership of the local reference.
			return JavaList<global::Com.Solrirex.Mobilekeys.Api.Ble.Reader>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_listReaders), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_open_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_;
#pragma warning disable 0169
		static Delegate GetOpen_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_Handler ()
		{
			if (cb_open_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_ == null)
				cb_open_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Open_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_);
			return cb_open_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_;
		}

		static void n_Open_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Solrirex.Mobilekeys.Api.Ble.IBleScanner __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.IBleScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument references belong to the Java caller, so they are wrapped with
			// `DoNotTransfer`. A null Java argument comes through as a null `Reader` or
			// `OpeningType`.
			global::Com.Solrirex.Mobilekeys.Api.Ble.Reader? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.Reader> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType? p1 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Open (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_open_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='BleScanner']/method[@name='open' and count(parameter)=2 and parameter[1][@type='com.solrirex.mobilekeys.api.ble.Reader'] and parameter[2][@type='com.solrirex.mobilekeys.api.ble.OpeningType']]"
		public unsafe void Open (global::Com.Solrirex.Mobilekeys.Api.Ble.Reader? p0, global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType? p1)
		{
			if (id_open_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_ == IntPtr.Zero)
				id_open_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_ = JNIEnv.GetMethodID (class_ref, "open", "(Lcom/solrirex/mobilekeys/api/ble/Reader;Lcom/solrirex/mobilekeys/api/ble/OpeningType;)V");
			// Two slots, in the order of the JNI signature: `Reader`, then `OpeningType`. Each
			// `JValue` carries the object's JNI handle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// A void call dispatched on the wrapped object with the cached method ID.
			JNIEnv.CallVoidMethod  (Handle, id_open_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_, __args);
		}

		static Delegate? cb_openNetwork_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_Z;
#pragma warning disable 0169
		static Delegate GetOpenNetwork_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_ZHandler ()
		{
			if (cb_openNetwork_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_Z == null)
				cb_openNetwork_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_OpenNetwork_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_Z);
			return cb_openNetwork_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_Z;
		}

		/// <summary>
		/// Unlike the object arguments, `p2` arrives already as a managed `bool` and is passed
		/// straight to the implementation.
		/// </summary>
		static void n_OpenNetwork_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Com.Solrirex.Mobilekeys.Api.Ble.IBleScanner __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.IBleScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solrirex.Mobilekeys.Api.Ble.Reader? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.Reader> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType? p1 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OpenNetwork (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_openNetwork_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='BleScanner']/method[@name='openNetwork' and count(parameter)=3 and parameter[1][@type='com.solrirex.mobilekeys.api.ble.Reader'] and parameter[2][@type='com.solrirex.mobilekeys.api.ble.OpeningType'] and parameter[3][@type='boolean']]"
		public unsafe void OpenNetwork (global::Com.Solrirex.Mobilekeys.Api.Ble.Reader? p0, global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType? p1, bool p2)
		{
			if (id_openNetwork_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_Z == IntPtr.Zero)
				id_openNetwork_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_Z = JNIEnv.GetMethodID (class_ref, "openNetwork", "(Lcom/solrirex/mobilekeys/api/ble/Reader;Lcom/solrirex/mobilekeys/api/ble/OpeningType;Z)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The third slot carries the boolean that matches the trailing `Z` in the
			// `openNetwork` signature. Order here must follow that signature.
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_openNetwork_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_Z, __args);
		}
	}
}
