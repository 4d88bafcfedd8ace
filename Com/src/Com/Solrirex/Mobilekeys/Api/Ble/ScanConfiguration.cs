/*
 * Exposes a Java scan-configuration class and its nested builder to C#, forwarding each method
 * call across JNI by a "name.signature" string resolved through the type's _members table. Calls
 * run both ways: public virtual members call into Java, while each static n_ method, reached
 * through a delegate cached by its Get...Handler, lets Java call a C# override on a subclass.
 * Objects cross as JNI handles, with null sent as a zero handle. Arrays are copied into new Java
 * arrays and copied back afterwards. A Builder takes opening triggers and Integer codes, is
 * configured by chained setters, and Build yields the configuration.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.Api.Ble
{
	/// <summary>
	/// DoNotGenerateAcw=true declares that the Java class already exists, so no Java callable
	/// wrapper is emitted for this C# type. The string is the JNI class name that every lookup
	/// below is made against.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/solrirex/mobilekeys/api/ble/ScanConfiguration", DoNotGenerateAcw=true)]
	public class ScanConfiguration : Java.Lang.Object {
		/// <summary>
		/// Raw JNI class handle for the bound Java class, taken from _members. The new modifier
		/// hides the inherited member of the same name, so ScanConfiguration.class_ref refers to
		/// this class rather than to java.lang.Object.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Peer-member table shared by every instance. It maps the JNI class name to this managed
		/// type and caches the Java method IDs that the __id strings resolve to, so each Java
		/// method is looked up once instead of on every call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/ble/ScanConfiguration", typeof (ScanConfiguration));

		/// <summary>
		/// The runtime reads this to find the table above. Returning the shared static instance
		/// ties every wrapper of this type to the same class handle and method-ID cache.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle this wrapper was declared for. It is read from _members,
		/// so it always agrees with the class that the method lookups use.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the type registered in _members, which is
		/// typeof(ScanConfiguration).
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object rather than creating one. The runtime uses it when a Java
		/// reference of this class has to be surfaced to C#, and transfer says whether the wrapper
		/// takes over the given reference or leaves it with the caller. This class declares no
		/// public constructor, so C# code receives instances from Java, for example from
		/// Builder.Build.
		/// </summary>
		protected ScanConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each cb_ field caches the delegate that its matching Get...Handler builds, so later
		/// requests reuse it instead of creating a new wrapper around the n_ method.
		/// </summary>
		static Delegate cb_getReaderConnectionParams;
		static Delegate cb_getReaderScanningParams;
		static Delegate cb_getRootOpeningTrigger;
		static Delegate cb_allowBackgroundScanning;
		static Delegate cb_bluetoothMode;
		static Delegate cb_connectingToReaderStopsScanning;
		static Delegate cb_defaultAdvertisementVendorData;
		static Delegate cb_lockServiceCodeUuids;
		static Delegate cb_rssiSensitivity;
		static Delegate cb_scanCleanupInterval;
		static Delegate cb_scanFilterBuilder;
		static Delegate cb_scanMode;
		static Delegate cb_scanSettings;
		static Delegate cb_scanTimeout;
		static Delegate cb_setBluetoothModeIfSupported_Lcom_solrirex_mobilekeys_api_ble_BluetoothMode_;
		static Delegate cb_setLockServiceCodes_arrayI;
		static Delegate cb_setRssiSensitivity_Lcom_solrirex_mobilekeys_api_ble_RssiSensitivity_;
		static Delegate cb_setScanMode_Lcom_solrirex_mobilekeys_api_ble_ScanMode_;
		/// <summary>
		/// Named as the third RegisterAttribute argument on the getter. The runtime calls it when a
		/// C# subclass overriding ReaderConnectionParams is registered with Java, and the returned
		/// delegate becomes the native body of that Java method. JNINativeWrapper.CreateDelegate
		/// wraps n_GetReaderConnectionParams so a managed exception is caught at the boundary
		/// instead of unwinding through Java frames.
		/// </summary>
		static Delegate GetGetReaderConnectionParamsHandler ()
		{
			// Lazy fill: the first call creates the wrapper and stores it, and later calls return
			// the stored one. The static field also keeps the delegate reachable for as long as
			// Java may call through it.
			if (cb_getReaderConnectionParams == null)
				cb_getReaderConnectionParams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReaderConnectionParams);
			return cb_getReaderConnectionParams;
		}

		/// <summary>
		/// Entry point when Java calls getReaderConnectionParams on an instance backed by a C#
		/// subclass. It finds the managed peer for native__this with DoNotTransfer, because that
		/// reference belongs to the Java caller. It then invokes the possibly overridden property
		/// and converts the result into a new local JNI reference, which Java receives as the
		/// return value. The ! only silences the nullable warning; a missing peer would throw
		/// NullReferenceException.
		/// </summary>
		static IntPtr n_GetReaderConnectionParams (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<ScanConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ReaderConnectionParams);
		}

		/// <summary>
		/// Managed-to-Java direction. Each read calls the Java getter; nothing is stored on the C#
		/// side.
		/// </summary>
		public virtual unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderConnectionParams ReaderConnectionParams {
			[global::Android.Runtime.RegisterAttribute ("getReaderConnectionParams", "()Lcom/solrirex/mobilekeys/api/ble/ReaderConnectionParams;", "GetGetReaderConnectionParamsHandler")]
			get {
				// The id has the form "javaName.JNI-signature". _members uses it to look up and
				// cache the method ID, so the text must match the Java method exactly or the
				// lookup fails at run time.
				const string __id = "getReaderConnectionParams.()Lcom/solrirex/mobilekeys/api/ble/ReaderConnectionParams;";
				// InvokeVirtualObjectMethod returns a local reference. TransferLocalRef hands it
				// to GetObject, which wraps it and releases the local reference, so no reference
				// is left behind after each call.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderConnectionParams> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same caching pattern as the handler above, for the reader scanning parameters getter.
		/// </summary>
		static Delegate GetGetReaderScanningParamsHandler ()
		{
			if (cb_getReaderScanningParams == null)
				cb_getReaderScanningParams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReaderScanningParams);
			return cb_getReaderScanningParams;
		}

		/// <summary>
		/// Java-to-C# path for getReaderScanningParams. DoNotTransfer leaves the incoming reference
		/// with Java, and ToLocalJniHandle gives Java its own reference to the result.
		/// </summary>
		static IntPtr n_GetReaderScanningParams (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<ScanConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ReaderScanningParams);
		}

		/// <summary>
		/// Each read calls into Java; no value is cached here.
		/// </summary>
		public virtual unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderScanningParams ReaderScanningParams {
			[global::Android.Runtime.RegisterAttribute ("getReaderScanningParams", "()Lcom/solrirex/mobilekeys/api/ble/ReaderScanningParams;", "GetGetReaderScanningParamsHandler")]
			get {
				const string __id = "getReaderScanningParams.()Lcom/solrirex/mobilekeys/api/ble/ReaderScanningParams;";
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderScanningParams> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler for getRootOpeningTrigger, built once and then reused from
		/// cb_getRootOpeningTrigger.
		/// </summary>
		static Delegate GetGetRootOpeningTriggerHandler ()
		{
			if (cb_getRootOpeningTrigger == null)
				cb_getRootOpeningTrigger = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRootOpeningTrigger);
			return cb_getRootOpeningTrigger;
		}

		static IntPtr n_GetRootOpeningTrigger (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the Java receiver without taking its reference, reads the property (possibly
			// overridden), and returns a fresh local reference to the mediator.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<ScanConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RootOpeningTrigger);
		}

		/// <summary>
		/// Read-only property over the Java getter. Its type is OpeningTriggerMediator, not the
		/// OpeningTrigger type that the Builder constructors accept.
		/// </summary>
		public virtual unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerMediator RootOpeningTrigger {
			[global::Android.Runtime.RegisterAttribute ("getRootOpeningTrigger", "()Lcom/solrirex/mobilekeys/api/ble/OpeningTriggerMediator;", "GetGetRootOpeningTriggerHandler")]
			get {
				const string __id = "getRootOpeningTrigger.()Lcom/solrirex/mobilekeys/api/ble/OpeningTriggerMediator;";
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerMediator> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The delegate returns bool because the JNI signature ()Z returns a primitive boolean, so
		/// no handle conversion is needed.
		/// </summary>
		static Delegate GetAllowBackgroundScanningHandler ()
		{
			if (cb_allowBackgroundScanning == null)
				cb_allowBackgroundScanning = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_AllowBackgroundScanning);
			return cb_allowBackgroundScanning;
		}

		/// <summary>
		/// Returns the override's bool straight to Java. Unlike the object getters, no reference
		/// has to be created.
		/// </summary>
		static bool n_AllowBackgroundScanning (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<ScanConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AllowBackgroundScanning ();
		}

		[global::Android.Runtime.RegisterAttribute ("allowBackgroundScanning", "()Z", "GetAllowBackgroundScanningHandler")]
		public virtual unsafe bool AllowBackgroundScanning ()
		{
			// ()Z marks a method with no arguments that returns boolean. Passing null as the
			// argument pointer matches the empty parameter list.
			const string __id = "allowBackgroundScanning.()Z";
			// Primitive results come back by value, so there is nothing to wrap or release.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate GetBluetoothModeHandler ()
		{
			if (cb_bluetoothMode == null)
				cb_bluetoothMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_BluetoothMode);
			return cb_bluetoothMode;
		}

		/// <summary>
		/// Java-to-C# path for bluetoothMode: wraps the receiver, calls the managed method, and
		/// hands Java a new local reference to the result.
		/// </summary>
		static IntPtr n_BluetoothMode (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<ScanConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BluetoothMode ());
		}

		/// <summary>
		/// A method rather than a property, following the Java name bluetoothMode. The setter on
		/// this class is SetBluetoothModeIfSupported.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("bluetoothMode", "()Lcom/solrirex/mobilekeys/api/ble/BluetoothMode;", "GetBluetoothModeHandler")]
		public virtual unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.BluetoothMode BluetoothMode ()
		{
			const string __id = "bluetoothMode.()Lcom/solrirex/mobilekeys/api/ble/BluetoothMode;";
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.BluetoothMode> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetConnectingToReaderStopsScanningHandler ()
		{
			// Delegate type Func<IntPtr, IntPtr, bool> matches a no-argument boolean method: JNI
			// environment, receiver, result.
			if (cb_connectingToReaderStopsScanning == null)
				cb_connectingToReaderStopsScanning = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ConnectingToReaderStopsScanning);
			return cb_connectingToReaderStopsScanning;
		}

		static bool n_ConnectingToReaderStopsScanning (IntPtr jnienv, IntPtr native__this)
		{
			// Passes the override's boolean result back unchanged.
			return global::Java.Lang.Object.GetObject<ScanConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ConnectingToReaderStopsScanning ();
		}

		[global::Android.Runtime.RegisterAttribute ("connectingToReaderStopsScanning", "()Z", "GetConnectingToReaderStopsScanningHandler")]
		public virtual unsafe bool ConnectingToReaderStopsScanning ()
		{
			const string __id = "connectingToReaderStopsScanning.()Z";
			// Reads the flag from the Java object on every call.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate GetDefaultAdvertisementVendorDataHandler ()
		{
			if (cb_defaultAdvertisementVendorData == null)
				cb_defaultAdvertisementVendorData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DefaultAdvertisementVendorData);
			return cb_defaultAdvertisementVendorData;
		}

		/// <summary>
		/// Converts the SparseArray returned by the managed method into a local reference for the
		/// Java caller.
		/// </summary>
		static IntPtr n_DefaultAdvertisementVendorData (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<ScanConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DefaultAdvertisementVendorData ());
		}

		/// <summary>
		/// Returns android.util.SparseArray as the non-generic wrapper, so element values come back
		/// as Java.Lang.Object and have to be cast by the caller.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("defaultAdvertisementVendorData", "()Landroid/util/SparseArray;", "GetDefaultAdvertisementVendorDataHandler")]
		public virtual unsafe global::Android.Util.SparseArray DefaultAdvertisementVendorData ()
		{
			const string __id = "defaultAdvertisementVendorData.()Landroid/util/SparseArray;";
			return global::Java.Lang.Object.GetObject<global::Android.Util.SparseArray> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetLockServiceCodeUuidsHandler ()
		{
			if (cb_lockServiceCodeUuids == null)
				cb_lockServiceCodeUuids = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_LockServiceCodeUuids);
			return cb_lockServiceCodeUuids;
		}

		/// <summary>
		/// JavaDictionary&lt;Integer, UuidPair&gt;.ToLocalJniHandle turns whatever IDictionary the
		/// override returns into a Java Map reference. Java therefore receives a java.util.Map even
		/// when the override built a plain .NET dictionary.
		/// </summary>
		static IntPtr n_LockServiceCodeUuids (IntPtr jnienv, IntPtr native__this)
		{
			return JavaDictionary<global::Java.Lang.Integer, global::Com.Solrirex.Mobilekeys.Api.Ble.Util.UuidPair>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<ScanConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.LockServiceCodeUuids ());
		}

		/// <summary>
		/// Keys are boxed java.lang.Integer values, so a lookup needs a Java.Lang.Integer key
		/// rather than a C# int. The nullable return type means callers must handle a null map.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("lockServiceCodeUuids", "()Ljava/util/Map;", "GetLockServiceCodeUuidsHandler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Com.Solrirex.Mobilekeys.Api.Ble.Util.UuidPair>? LockServiceCodeUuids ()
		{
			const string __id = "lockServiceCodeUuids.()Ljava/util/Map;";
			// FromJniHandle wraps the returned Map, and TransferLocalRef lets that wrapper take
			// over the local reference from the call.
			return JavaDictionary<global::Java.Lang.Integer, global::Com.Solrirex.Mobilekeys.Api.Ble.Util.UuidPair>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler for rssiSensitivity, cached in cb_rssiSensitivity after the first request.
		/// </summary>
		static Delegate GetRssiSensitivityHandler ()
		{
			if (cb_rssiSensitivity == null)
				cb_rssiSensitivity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_RssiSensitivity);
			return cb_rssiSensitivity;
		}

		static IntPtr n_RssiSensitivity (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-C# path: calls the managed RssiSensitivity, possibly overridden, and returns
			// a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<ScanConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RssiSensitivity ());
		}

		/// <summary>
		/// Getter paired with SetRssiSensitivity below. Both cross JNI as object references, not as
		/// numbers.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("rssiSensitivity", "()Lcom/solrirex/mobilekeys/api/ble/RssiSensitivity;", "GetRssiSensitivityHandler")]
		public virtual unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.RssiSensitivity RssiSensitivity ()
		{
			const string __id = "rssiSensitivity.()Lcom/solrirex/mobilekeys/api/ble/RssiSensitivity;";
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.RssiSensitivity> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetScanCleanupIntervalHandler ()
		{
			if (cb_scanCleanupInterval == null)
				cb_scanCleanupInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_ScanCleanupInterval);
			return cb_scanCleanupInterval;
		}

		/// <summary>
		/// Returns the override's long directly, because a J return needs no conversion.
		/// </summary>
		static long n_ScanCleanupInterval (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<ScanConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ScanCleanupInterval ();
		}

		/// <summary>
		/// ()J returns a Java long, surfaced as a C# long. The unit is whatever the Java method
		/// uses; nothing here converts it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("scanCleanupInterval", "()J", "GetScanCleanupIntervalHandler")]
		public virtual unsafe long ScanCleanupInterval ()
		{
			const string __id = "scanCleanupInterval.()J";
			// InvokeVirtualInt64Method matches the J return type; each primitive return type has
			// its own Invoke variant.
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			return __rm;
		}

		static Delegate GetScanFilterBuilderHandler ()
		{
			if (cb_scanFilterBuilder == null)
				cb_scanFilterBuilder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ScanFilterBuilder);
			return cb_scanFilterBuilder;
		}

		/// <summary>
		/// Java-to-C# path for scanFilterBuilder, returning a fresh local reference to the platform
		/// builder.
		/// </summary>
		static IntPtr n_ScanFilterBuilder (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<ScanConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ScanFilterBuilder ());
		}

		/// <summary>
		/// Returns Android's own ScanFilter.Builder, so callers can use the platform API on it. The
		/// $ in the signature is how JNI names the nested Builder class.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("scanFilterBuilder", "()Landroid/bluetooth/le/ScanFilter$Builder;", "GetScanFilterBuilderHandler")]
		public virtual unsafe global::Android.Bluetooth.LE.ScanFilter.Builder ScanFilterBuilder ()
		{
			const string __id = "scanFilterBuilder.()Landroid/bluetooth/le/ScanFilter$Builder;";
			return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.LE.ScanFilter.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetScanModeHandler ()
		{
			if (cb_scanMode == null)
				cb_scanMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ScanMode);
			return cb_scanMode;
		}

		static IntPtr n_ScanMode (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the receiver with DoNotTransfer and returns the managed ScanMode result as a
			// new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<ScanConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ScanMode ());
		}

		/// <summary>
		/// Getter paired with SetScanMode below. The value is a bound Java object, not a C# enum.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("scanMode", "()Lcom/solrirex/mobilekeys/api/ble/ScanMode;", "GetScanModeHandler")]
		public virtual unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.ScanMode ScanMode ()
		{
			const string __id = "scanMode.()Lcom/solrirex/mobilekeys/api/ble/ScanMode;";
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ScanMode> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetScanSettingsHandler ()
		{
			if (cb_scanSettings == null)
				cb_scanSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ScanSettings);
			return cb_scanSettings;
		}

		static IntPtr n_ScanSettings (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-C# path for scanSettings, returning a new local reference to the platform
			// ScanSettings.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<ScanConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ScanSettings ());
		}

		/// <summary>
		/// Returns the platform android.bluetooth.le.ScanSettings object, as produced by the Java
		/// implementation.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("scanSettings", "()Landroid/bluetooth/le/ScanSettings;", "GetScanSettingsHandler")]
		public virtual unsafe global::Android.Bluetooth.LE.ScanSettings ScanSettings ()
		{
			const string __id = "scanSettings.()Landroid/bluetooth/le/ScanSettings;";
			return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.LE.ScanSettings> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetScanTimeoutHandler ()
		{
			if (cb_scanTimeout == null)
				cb_scanTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_ScanTimeout);
			return cb_scanTimeout;
		}

		static long n_ScanTimeout (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the override's long directly to Java.
			return global::Java.Lang.Object.GetObject<ScanConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ScanTimeout ();
		}

		/// <summary>
		/// Like ScanCleanupInterval, this returns a raw Java long with no unit conversion.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("scanTimeout", "()J", "GetScanTimeoutHandler")]
		public virtual unsafe long ScanTimeout ()
		{
			const string __id = "scanTimeout.()J";
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Handler for the void setter. The delegate is an Action because the signature ends in V
		/// and returns nothing.
		/// </summary>
		static Delegate GetSetBluetoothModeIfSupported_Lcom_solrirex_mobilekeys_api_ble_BluetoothMode_Handler ()
		{
			if (cb_setBluetoothModeIfSupported_Lcom_solrirex_mobilekeys_api_ble_BluetoothMode_ == null)
				cb_setBluetoothModeIfSupported_Lcom_solrirex_mobilekeys_api_ble_BluetoothMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBluetoothModeIfSupported_Lcom_solrirex_mobilekeys_api_ble_BluetoothMode_);
			return cb_setBluetoothModeIfSupported_Lcom_solrirex_mobilekeys_api_ble_BluetoothMode_;
		}

		/// <summary>
		/// Java-to-C# path: both the receiver and the argument are wrapped with DoNotTransfer,
		/// because Java still owns those references.
		/// </summary>
		static void n_SetBluetoothModeIfSupported_Lcom_solrirex_mobilekeys_api_ble_BluetoothMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ScanConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.BluetoothMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this!.SetBluetoothModeIfSupported (p0);
		}

		/// <summary>
		/// Unlike the Builder method of the same name, this returns nothing, and its parameter is
		/// not marked nullable; a null argument is still sent to Java as a null reference.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setBluetoothModeIfSupported", "(Lcom/solrirex/mobilekeys/api/ble/BluetoothMode;)V", "GetSetBluetoothModeIfSupported_Lcom_solrirex_mobilekeys_api_ble_BluetoothMode_Handler")]
		public virtual unsafe void SetBluetoothModeIfSupported (global::Com.Solrirex.Mobilekeys.Api.Ble.BluetoothMode p0)
		{
			const string __id = "setBluetoothModeIfSupported.(Lcom/solrirex/mobilekeys/api/ble/BluetoothMode;)V";
			try {
				// stackalloc places the one-element argument block on the stack for the duration
				// of the call, which is why the method is unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes IntPtr.Zero, which Java sees as null. Otherwise the
				// wrapper's existing handle is passed, without creating a new reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the JNI call returns, so its finalizer cannot release
				// the handle while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The delegate takes the int[] as a raw array handle (IntPtr), matching the ([I)V
		/// signature.
		/// </summary>
		static Delegate GetSetLockServiceCodes_arrayIHandler ()
		{
			if (cb_setLockServiceCodes_arrayI == null)
				cb_setLockServiceCodes_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLockServiceCodes_arrayI);
			return cb_setLockServiceCodes_arrayI;
		}

		/// <summary>
		/// Java-to-C# path for an int[] argument. GetArray copies the incoming Java array into a
		/// new managed array, and after the override runs, CopyArray writes the managed contents
		/// back. Any in-place change made by the override is therefore visible to the Java caller.
		/// Example: Java passes {3, 7}, the override sets p0[0] = 9, and Java's array then holds
		/// {9, 7}.
		/// </summary>
		static void n_SetLockServiceCodes_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ScanConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this!.SetLockServiceCodes (p0);
			// The copy-back is skipped when no managed array was produced, since there is nothing
			// to write.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}

		/// <summary>
		/// params lets callers write SetLockServiceCodes(1, 2), which C# turns into new int[] {1,
		/// 2} before the call. An explicit null stays null.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setLockServiceCodes", "([I)V", "GetSetLockServiceCodes_arrayIHandler")]
		public virtual unsafe void SetLockServiceCodes (params int[]? p0)
		{
			const string __id = "setLockServiceCodes.([I)V";
			// NewArray creates a Java int[] holding a copy of p0's elements. Java sees the copy,
			// not the managed array itself.
			var native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the new array's handle, a local reference that this method owns and must
				// release.
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// After the call, the Java array is copied back into p0, so changes the Java
				// method made in place show up in the caller's array. The local reference is then
				// deleted. Both steps run only for a non-null p0.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			GC.KeepAlive (p0);
			}
		}

		static Delegate GetSetRssiSensitivity_Lcom_solrirex_mobilekeys_api_ble_RssiSensitivity_Handler ()
		{
			if (cb_setRssiSensitivity_Lcom_solrirex_mobilekeys_api_ble_RssiSensitivity_ == null)
				cb_setRssiSensitivity_Lcom_solrirex_mobilekeys_api_ble_RssiSensitivity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRssiSensitivity_Lcom_solrirex_mobilekeys_api_ble_RssiSensitivity_);
			return cb_setRssiSensitivity_Lcom_solrirex_mobilekeys_api_ble_RssiSensitivity_;
		}

		/// <summary>
		/// Java-to-C# path for setRssiSensitivity: wraps the receiver and argument without taking
		/// either reference, then calls the managed setter.
		/// </summary>
		static void n_SetRssiSensitivity_Lcom_solrirex_mobilekeys_api_ble_RssiSensitivity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ScanConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.RssiSensitivity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this!.SetRssiSensitivity (p0);
		}

		/// <summary>
		/// Void setter. A null argument is passed to Java as a null reference.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setRssiSensitivity", "(Lcom/solrirex/mobilekeys/api/ble/RssiSensitivity;)V", "GetSetRssiSensitivity_Lcom_solrirex_mobilekeys_api_ble_RssiSensitivity_Handler")]
		public virtual unsafe void SetRssiSensitivity (global::Com.Solrirex.Mobilekeys.Api.Ble.RssiSensitivity p0)
		{
			const string __id = "setRssiSensitivity.(Lcom/solrirex/mobilekeys/api/ble/RssiSensitivity;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Uses the wrapper's own handle for a non-null argument and IntPtr.Zero for null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the argument's wrapper alive until Java has finished with its handle.
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetSetScanMode_Lcom_solrirex_mobilekeys_api_ble_ScanMode_Handler ()
		{
			if (cb_setScanMode_Lcom_solrirex_mobilekeys_api_ble_ScanMode_ == null)
				cb_setScanMode_Lcom_solrirex_mobilekeys_api_ble_ScanMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetScanMode_Lcom_solrirex_mobilekeys_api_ble_ScanMode_);
			return cb_setScanMode_Lcom_solrirex_mobilekeys_api_ble_ScanMode_;
		}

		/// <summary>
		/// Java-to-C# path for setScanMode, with the same DoNotTransfer wrapping as the other
		/// setters.
		/// </summary>
		static void n_SetScanMode_Lcom_solrirex_mobilekeys_api_ble_ScanMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ScanConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ScanMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this!.SetScanMode (p0);
		}

		/// <summary>
		/// Void setter for the scan mode, paired with the ScanMode getter above.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setScanMode", "(Lcom/solrirex/mobilekeys/api/ble/ScanMode;)V", "GetSetScanMode_Lcom_solrirex_mobilekeys_api_ble_ScanMode_Handler")]
		public virtual unsafe void SetScanMode (global::Com.Solrirex.Mobilekeys.Api.Ble.ScanMode p0)
		{
			const string __id = "setScanMode.(Lcom/solrirex/mobilekeys/api/ble/ScanMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Prevents p0 from being finalized before the Java call completes.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Mutable builder for ScanConfiguration. It is constructed with opening triggers (as an
		/// array or a list) and Integer codes, each setter returns a Builder so calls chain, and
		/// Build asks Java for the finished configuration. Its _members and cb_ fields are separate
		/// from the outer class's, even where the names match.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/solrirex/mobilekeys/api/ble/ScanConfiguration$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The $ names the nested Java class ScanConfiguration$Builder. Method IDs from this
			/// table resolve against the builder class, not the outer class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/ble/ScanConfiguration$Builder", typeof (ScanConfiguration.Builder));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Delegate caches for the builder's overridable methods. cb_build, declared further
			/// down, plays the same role for Build.
			/// </summary>
			static Delegate cb_setAllowBackgroundScanning_Z;
			static Delegate cb_setBluetoothModeIfSupported_Lcom_solrirex_mobilekeys_api_ble_BluetoothMode_;
			static Delegate cb_setConnectingToReaderStopsScanning_Z;
			static Delegate cb_setDefaultAdvertisementVendorData_IarrayB;
			static Delegate cb_setReaderConnectionParams_Lcom_solrirex_mobilekeys_api_ble_ReaderConnectionParams_;
			static Delegate cb_setReaderScanningParams_Lcom_solrirex_mobilekeys_api_ble_ReaderScanningParams_;
			static Delegate cb_setRssiSensitivity_Lcom_solrirex_mobilekeys_api_ble_RssiSensitivity_;
			static Delegate cb_setScanMode_Lcom_solrirex_mobilekeys_api_ble_ScanMode_;
			/// <summary>
			/// Handler for build, named in the RegisterAttribute on Build.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Java-to-C# path for build: calls the managed Build, possibly overridden, and returns
			/// a new local reference to the resulting configuration.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<ScanConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Build ());
			}

			/// <summary>
			/// Produces the ScanConfiguration from whatever the setters have applied.
			/// ScanConfiguration has no public constructor, so C# code gets instances from this
			/// call or from other Java methods.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("build", "()Lcom/solrirex/mobilekeys/api/ble/ScanConfiguration;", "GetBuildHandler")]
			public virtual unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.ScanConfiguration Build ()
			{
				const string __id = "build.()Lcom/solrirex/mobilekeys/api/ble/ScanConfiguration;";
				// The returned local reference is wrapped as a ScanConfiguration and released by
				// GetObject under TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ScanConfiguration> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// The delegate signature adds a bool parameter for the Z argument and returns IntPtr
			/// for the builder reference.
			/// </summary>
			static Delegate GetSetAllowBackgroundScanning_ZHandler ()
			{
				if (cb_setAllowBackgroundScanning_Z == null)
					cb_setAllowBackgroundScanning_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetAllowBackgroundScanning_Z);
				return cb_setAllowBackgroundScanning_Z;
			}

			/// <summary>
			/// Returns whatever builder the override hands back as a fresh local reference, so
			/// chaining keeps working on the Java side.
			/// </summary>
			static IntPtr n_SetAllowBackgroundScanning_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<ScanConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetAllowBackgroundScanning (p0));
			}

			/// <summary>
			/// Fluent setter: the return value is the builder that Java returns, wrapped for C#, so
			/// calls can chain as new Builder(...).SetAllowBackgroundScanning(true).Build().
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("setAllowBackgroundScanning", "(Z)Lcom/solrirex/mobilekeys/api/ble/ScanConfiguration$Builder;", "GetSetAllowBackgroundScanning_ZHandler")]
			public virtual unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.ScanConfiguration.Builder SetAllowBackgroundScanning (bool p0)
			{
				const string __id = "setAllowBackgroundScanning.(Z)Lcom/solrirex/mobilekeys/api/ble/ScanConfiguration$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Booleans are passed by value in the argument block, so no reference or KeepAlive
				// is needed.
				__args [0] = new JniArgumentValue (p0);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ScanConfiguration.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate GetSetBluetoothModeIfSupported_Lcom_solrirex_mobilekeys_api_ble_BluetoothMode_Handler ()
			{
				if (cb_setBluetoothModeIfSupported_Lcom_solrirex_mobilekeys_api_ble_BluetoothMode_ == null)
					cb_setBluetoothModeIfSupported_Lcom_solrirex_mobilekeys_api_ble_BluetoothMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBluetoothModeIfSupported_Lcom_solrirex_mobilekeys_api_ble_BluetoothMode_);
				return cb_setBluetoothModeIfSupported_Lcom_solrirex_mobilekeys_api_ble_BluetoothMode_;
			}

			/// <summary>
			/// Java-to-C# path: wraps the receiver and the mode without taking their references,
			/// then returns the override's builder as a new local reference.
			/// </summary>
			static IntPtr n_SetBluetoothModeIfSupported_Lcom_solrirex_mobilekeys_api_ble_BluetoothMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ScanConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.BluetoothMode> (native_p0, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this!.SetBluetoothModeIfSupported (p0));
			}

			/// <summary>
			/// Here the parameter is declared nullable, so null is an expected input; it is sent to
			/// Java as a null reference.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("setBluetoothModeIfSupported", "(Lcom/solrirex/mobilekeys/api/ble/BluetoothMode;)Lcom/solrirex/mobilekeys/api/ble/ScanConfiguration$Builder;", "GetSetBluetoothModeIfSupported_Lcom_solrirex_mobilekeys_api_ble_BluetoothMode_Handler")]
			public virtual unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.ScanConfiguration.Builder SetBluetoothModeIfSupported (global::Com.Solrirex.Mobilekeys.Api.Ble.BluetoothMode? p0)
			{
				const string __id = "setBluetoothModeIfSupported.(Lcom/solrirex/mobilekeys/api/ble/BluetoothMode;)Lcom/solrirex/mobilekeys/api/ble/ScanConfiguration$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// __rm is a local reference to the returned builder. It is wrapped in the next
					// statement, before the finally block runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ScanConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the mode wrapper alive until after the Java call.
					GC.KeepAlive (p0);
				}
			}

			static Delegate GetSetConnectingToReaderStopsScanning_ZHandler ()
			{
				if (cb_setConnectingToReaderStopsScanning_Z == null)
					cb_setConnectingToReaderStopsScanning_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetConnectingToReaderStopsScanning_Z);
				return cb_setConnectingToReaderStopsScanning_Z;
			}

			/// <summary>
			/// Returns the override's builder to Java as a fresh local reference.
			/// </summary>
			static IntPtr n_SetConnectingToReaderStopsScanning_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<ScanConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetConnectingToReaderStopsScanning (p0));
			}

			/// <summary>
			/// Fluent setter for a boolean flag, with the same chaining pattern as
			/// SetAllowBackgroundScanning.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("setConnectingToReaderStopsScanning", "(Z)Lcom/solrirex/mobilekeys/api/ble/ScanConfiguration$Builder;", "GetSetConnectingToReaderStopsScanning_ZHandler")]
			public virtual unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.ScanConfiguration.Builder SetConnectingToReaderStopsScanning (bool p0)
			{
				const string __id = "setConnectingToReaderStopsScanning.(Z)Lcom/solrirex/mobilekeys/api/ble/ScanConfiguration$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ScanConfiguration.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate type Func&lt;IntPtr, IntPtr, int, IntPtr, IntPtr&gt; mirrors the signature
			/// (I[B): an int, a byte-array handle, and the builder as the result.
			/// </summary>
			static Delegate GetSetDefaultAdvertisementVendorData_IarrayBHandler ()
			{
				if (cb_setDefaultAdvertisementVendorData_IarrayB == null)
					cb_setDefaultAdvertisementVendorData_IarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_SetDefaultAdvertisementVendorData_IarrayB);
				return cb_setDefaultAdvertisementVendorData_IarrayB;
			}

			/// <summary>
			/// Copies the Java byte[] into a managed array, calls the override, and copies the
			/// managed bytes back before returning, so edits the override makes in place reach
			/// Java's array.
			/// </summary>
			static IntPtr n_SetDefaultAdvertisementVendorData_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ScanConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
				var __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this!.SetDefaultAdvertisementVendorData (p0, p1));
				if (p1 != null)
					global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
				return __ret;
			}

			/// <summary>
			/// p0 is an int passed unchanged, and p1 is copied into a new Java byte[] for the call.
			/// Example: SetDefaultAdvertisementVendorData(5, new byte[] {1, 2}) sends 5 and a new
			/// two-element Java byte array.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("setDefaultAdvertisementVendorData", "(I[B)Lcom/solrirex/mobilekeys/api/ble/ScanConfiguration$Builder;", "GetSetDefaultAdvertisementVendorData_IarrayBHandler")]
			public virtual unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.ScanConfiguration.Builder SetDefaultAdvertisementVendorData (int p0, byte[]? p1)
			{
				const string __id = "setDefaultAdvertisementVendorData.(I[B)Lcom/solrirex/mobilekeys/api/ble/ScanConfiguration$Builder;";
				// The Java copy of p1 is created before the try, so the finally block can always
				// release it.
				var native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (native_p1);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The builder is wrapped inside the try, so the finally block still copies
					// back and releases the array after the value is produced.
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ScanConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Copies the Java bytes back into p1 and deletes the array's local reference;
					// both steps are skipped when p1 is null.
					if (p1 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
					}
				GC.KeepAlive (p1);
				}
			}

			static Delegate GetSetReaderConnectionParams_Lcom_solrirex_mobilekeys_api_ble_ReaderConnectionParams_Handler ()
			{
				if (cb_setReaderConnectionParams_Lcom_solrirex_mobilekeys_api_ble_ReaderConnectionParams_ == null)
					cb_setReaderConnectionParams_Lcom_solrirex_mobilekeys_api_ble_ReaderConnectionParams_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetReaderConnectionParams_Lcom_solrirex_mobilekeys_api_ble_ReaderConnectionParams_);
				return cb_setReaderConnectionParams_Lcom_solrirex_mobilekeys_api_ble_ReaderConnectionParams_;
			}

			/// <summary>
			/// Java-to-C# path for setReaderConnectionParams: wraps both references with
			/// DoNotTransfer and returns the override's builder as a new local reference.
			/// </summary>
			static IntPtr n_SetReaderConnectionParams_Lcom_solrirex_mobilekeys_api_ble_ReaderConnectionParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ScanConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderConnectionParams> (native_p0, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this!.SetReaderConnectionParams (p0));
			}

			/// <summary>
			/// Fluent setter taking a ReaderConnectionParams object; its value can be read back
			/// from the built configuration's ReaderConnectionParams property.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("setReaderConnectionParams", "(Lcom/solrirex/mobilekeys/api/ble/ReaderConnectionParams;)Lcom/solrirex/mobilekeys/api/ble/ScanConfiguration$Builder;", "GetSetReaderConnectionParams_Lcom_solrirex_mobilekeys_api_ble_ReaderConnectionParams_Handler")]
			public virtual unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.ScanConfiguration.Builder SetReaderConnectionParams (global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderConnectionParams p0)
			{
				const string __id = "setReaderConnectionParams.(Lcom/solrirex/mobilekeys/api/ble/ReaderConnectionParams;)Lcom/solrirex/mobilekeys/api/ble/ScanConfiguration$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ScanConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the parameters wrapper reachable until the Java call has returned.
					GC.KeepAlive (p0);
				}
			}

			static Delegate GetSetReaderScanningParams_Lcom_solrirex_mobilekeys_api_ble_ReaderScanningParams_Handler ()
			{
				if (cb_setReaderScanningParams_Lcom_solrirex_mobilekeys_api_ble_ReaderScanningParams_ == null)
					cb_setReaderScanningParams_Lcom_solrirex_mobilekeys_api_ble_ReaderScanningParams_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetReaderScanningParams_Lcom_solrirex_mobilekeys_api_ble_ReaderScanningParams_);
				return cb_setReaderScanningParams_Lcom_solrirex_mobilekeys_api_ble_ReaderScanningParams_;
			}

			/// <summary>
			/// Java-to-C# path for setReaderScanningParams, with the same wrapping and return
			/// handling as the connection-parameters setter.
			/// </summary>
			static IntPtr n_SetReaderScanningParams_Lcom_solrirex_mobilekeys_api_ble_ReaderScanningParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ScanConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderScanningParams> (native_p0, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this!.SetReaderScanningParams (p0));
			}

			/// <summary>
			/// Fluent setter for the reader scanning parameters, paired with the
			/// ReaderScanningParams getter on ScanConfiguration.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("setReaderScanningParams", "(Lcom/solrirex/mobilekeys/api/ble/ReaderScanningParams;)Lcom/solrirex/mobilekeys/api/ble/ScanConfiguration$Builder;", "GetSetReaderScanningParams_Lcom_solrirex_mobilekeys_api_ble_ReaderScanningParams_Handler")]
			public virtual unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.ScanConfiguration.Builder SetReaderScanningParams (global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderScanningParams p0)
			{
				const string __id = "setReaderScanningParams.(Lcom/solrirex/mobilekeys/api/ble/ReaderScanningParams;)Lcom/solrirex/mobilekeys/api/ble/ScanConfiguration$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ScanConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (p0);
				}
			}

			static Delegate GetSetRssiSensitivity_Lcom_solrirex_mobilekeys_api_ble_RssiSensitivity_Handler ()
			{
				if (cb_setRssiSensitivity_Lcom_solrirex_mobilekeys_api_ble_RssiSensitivity_ == null)
					cb_setRssiSensitivity_Lcom_solrirex_mobilekeys_api_ble_RssiSensitivity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetRssiSensitivity_Lcom_solrirex_mobilekeys_api_ble_RssiSensitivity_);
				return cb_setRssiSensitivity_Lcom_solrirex_mobilekeys_api_ble_RssiSensitivity_;
			}

			/// <summary>
			/// Java-to-C# path for the builder's setRssiSensitivity, returning the override's
			/// builder.
			/// </summary>
			static IntPtr n_SetRssiSensitivity_Lcom_solrirex_mobilekeys_api_ble_RssiSensitivity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ScanConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.RssiSensitivity> (native_p0, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this!.SetRssiSensitivity (p0));
			}

			/// <summary>
			/// Builder version of SetRssiSensitivity. Unlike the void method on ScanConfiguration,
			/// it returns a Builder for chaining.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("setRssiSensitivity", "(Lcom/solrirex/mobilekeys/api/ble/RssiSensitivity;)Lcom/solrirex/mobilekeys/api/ble/ScanConfiguration$Builder;", "GetSetRssiSensitivity_Lcom_solrirex_mobilekeys_api_ble_RssiSensitivity_Handler")]
			public virtual unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.ScanConfiguration.Builder SetRssiSensitivity (global::Com.Solrirex.Mobilekeys.Api.Ble.RssiSensitivity p0)
			{
				const string __id = "setRssiSensitivity.(Lcom/solrirex/mobilekeys/api/ble/RssiSensitivity;)Lcom/solrirex/mobilekeys/api/ble/ScanConfiguration$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ScanConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (p0);
				}
			}

			static Delegate GetSetScanMode_Lcom_solrirex_mobilekeys_api_ble_ScanMode_Handler ()
			{
				if (cb_setScanMode_Lcom_solrirex_mobilekeys_api_ble_ScanMode_ == null)
					cb_setScanMode_Lcom_solrirex_mobilekeys_api_ble_ScanMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetScanMode_Lcom_solrirex_mobilekeys_api_ble_ScanMode_);
				return cb_setScanMode_Lcom_solrirex_mobilekeys_api_ble_ScanMode_;
			}

			/// <summary>
			/// Java-to-C# path for the builder's setScanMode.
			/// </summary>
			static IntPtr n_SetScanMode_Lcom_solrirex_mobilekeys_api_ble_ScanMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ScanConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ScanMode> (native_p0, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this!.SetScanMode (p0));
			}

			/// <summary>
			/// Builder version of SetScanMode, returning a Builder so further setters or Build can
			/// follow.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("setScanMode", "(Lcom/solrirex/mobilekeys/api/ble/ScanMode;)Lcom/solrirex/mobilekeys/api/ble/ScanConfiguration$Builder;", "GetSetScanMode_Lcom_solrirex_mobilekeys_api_ble_ScanMode_Handler")]
			public virtual unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.ScanConfiguration.Builder SetScanMode (global::Com.Solrirex.Mobilekeys.Api.Ble.ScanMode p0)
			{
				const string __id = "setScanMode.(Lcom/solrirex/mobilekeys/api/ble/ScanMode;)Lcom/solrirex/mobilekeys/api/ble/ScanConfiguration$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ScanConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Cache for the build handler, declared here rather than with the other cb_ fields. As
			/// a static field it starts as null before any use, so its position does not matter.
			/// </summary>
			static Delegate cb_build;

			/// <summary>
			/// Creates a new Java builder from an array of opening triggers and Integer codes.
			/// Because p1 is params, callers can list codes directly, for example new
			/// Builder(triggers, Integer.ValueOf(1), Integer.ValueOf(2)).
			/// </summary>
			[global::Android.Runtime.RegisterAttribute (".ctor", "([Lcom/solrirex/mobilekeys/api/ble/OpeningTrigger;[Ljava/lang/Integer;)V", "")]
			public unsafe Builder (global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTrigger[]? p0, params global::Java.Lang.Integer[]? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call leaves the wrapper without a handle. A non-zero handle here means
				// the wrapper is already bound to a Java object, so creating another one would
				// duplicate it.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Both arrays are copied into new Java object arrays of OpeningTrigger and Integer
				// references, held as local references until the finally block.
				var native_p0 = global::Android.Runtime.JNIEnv.NewArray<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTrigger> (p0);
				var native_p1 = global::Android.Runtime.JNIEnv.NewArray<global::Java.Lang.Integer> (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					// StartCreateInstance creates the Java object for this.GetType(), so a C#
					// subclass gets an instance of its own Java type rather than the base builder.
					var __r = _members.InstanceMethods.StartCreateInstance ("([Lcom/solrirex/mobilekeys/api/ble/OpeningTrigger;[Ljava/lang/Integer;)V", this.GetType (), __args);
					// SetHandle attaches the new Java object to this wrapper and takes over its
					// local reference, so the wrapper is already linked when FinishCreateInstance
					// runs.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction with the same arguments. The signature string matches
					// the one given to StartCreateInstance, so both refer to the same Java
					// constructor.
					_members.InstanceMethods.FinishCreateInstance ("([Lcom/solrirex/mobilekeys/api/ble/OpeningTrigger;[Ljava/lang/Integer;)V", this, __args);
				} finally {
					// Copies each Java array back into its managed array and deletes its local
					// reference, only for arrays that were supplied. Elements replaced on the Java
					// side therefore appear in the caller's arrays.
					if (p0 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					}
					if (p1 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
					}

					// Keeps both managed arrays, and through them their elements' handles,
					// reachable until the Java constructor has returned.
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// Same as the array overload, but takes a list of triggers, which is passed to Java as
			/// a java.util.List reference.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/util/List;[Ljava/lang/Integer;)V", "")]
			public unsafe Builder (global::System.Collections.Generic.IList<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTrigger>? p0, params global::Java.Lang.Integer[]? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// JavaList.ToLocalJniHandle yields a local reference to a Java list holding the
				// triggers, which this constructor owns and releases in the finally block.
				var native_p0 = JavaList<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTrigger>.ToLocalJniHandle (p0);
				var native_p1 = global::Android.Runtime.JNIEnv.NewArray<global::Java.Lang.Integer> (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;[Ljava/lang/Integer;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;[Ljava/lang/Integer;)V", this, __args);
				} finally {
					// Only the local reference is released; the list contents are not copied back
					// into p0, unlike the arrays.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					if (p1 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
					}

					// Keeps the list and the Integer array reachable until construction has
					// finished.
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}
		}
	}
}
