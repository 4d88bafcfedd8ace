/*
 * Wraps a Java reader object so that managed code can call its methods through JNI, and Java can
 * call managed overrides of them. Each Java method is bound through four pieces: a static delegate
 * field, a handler getter that fills that field on first use, a static n_ callback that finds the
 * managed peer for a Java handle and forwards the call, and the public member that invokes the
 * Java method through _members. The constructors create the Java object only when no handle exists
 * yet, and they release their temporary string references afterwards. The state shared by all
 * instances is the static _members table and the callback fields.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.Api.Ble
{
	/// <summary>
	/// Managed peer for the Java class com/solrirex/mobilekeys/api/ble/Reader. Java keeps the type
	/// itself (DoNotGenerateAcw), so no Java stub is produced for this class. A subclass must
	/// supply Movement, LastScanTimeStamp, RawRssi, Rssi and ScanHistory. Java reaches those
	/// through the registered handlers below.
	/// </summary>
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/ble/Reader", DoNotGenerateAcw=true)]
	public abstract class Reader : Com.Solrirex.Mobilekeys.Api.Ble.Transmitter {
		/// <summary>
		/// Peer member table for the Java class named here. Every method invocation below looks up
		/// its method ID through this table, so the class name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/ble/Reader", typeof (Reader));

		/// <summary>
		/// Raw JNI class handle for Reader. It comes from the same peer table as every invocation
		/// in this class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points member lookups for this instance at Reader's Java class rather than at the
			// base Transmitter's class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType mark Reader as the boundary type for this peer. The
			// runtime compares them with the actual runtime type when it decides how a virtual
			// invocation is dispatched.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new object. The transfer value
		/// says whether this wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		protected Reader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='Reader']/method[@name='<init>' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='talletia.κϒκκκϒκ']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ltalletia/κϒκκκϒκ;)V", "")]
		protected unsafe Reader (string p0, string p1, Com.Solrirex.Mobilekeys.Api.Ble.IReaderConnectionListener p2)  : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor received IntPtr.Zero, so Handle is normally zero at this point.
			// A non-zero handle means the Java object already exists and this managed peer is
			// being bound to it, so creating a second Java instance must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become JNI local references that must be deleted in the finally block
			// below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The argument slots must be filled in the same order as the parameters in the
				// signature string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// A null listener is passed to Java as a null reference. Otherwise the listener's
				// Java peer handle is sent, and the cast throws InvalidCastException if the
				// listener is not a Java.Lang.Object.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Passing the runtime type instead of typeof(Reader) lets an instance of a managed
				// subclass be created as that subclass's own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ltalletia/κϒκκκϒκ;)V", this.GetType (), __args);
				// The handle is stored before FinishCreateInstance runs the Java constructor. If
				// the constructor calls back into virtual methods, the callback can then find this
				// peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ltalletia/κϒκκκϒκ;)V", this, __args);
			} finally {
				// These deletes run even if creation throws, so the local string references never
				// outlive this constructor. GC.KeepAlive keeps the listener wrapper reachable
				// until the JNI call has finished, so its handle stays valid during the call.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='Reader']/method[@name='<init>' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='talletia.κϒκκκϒκ'] and parameter[4][@type='com.solrirex.mobilekeys.api.ble.filter.SignalFilter']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ltalletia/κϒκκκϒκ;Lcom/solrirex/mobilekeys/api/ble/filter/SignalFilter;)V", "")]
		protected unsafe Reader (string p0, string p1, Com.Solrirex.Mobilekeys.Api.Ble.IReaderConnectionListener p2, Com.Solrirex.Mobilekeys.Api.Ble.Filter.ISignalFilter p3)  : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the three-argument constructor: an existing handle means the Java side
			// already created the object.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Four slots, in signature order: the two strings, the listener and the signal
				// filter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// A null filter is passed to Java as a null reference, and the Java constructor
				// decides what that means.
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ltalletia/κϒκκκϒκ;Lcom/solrirex/mobilekeys/api/ble/filter/SignalFilter;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ltalletia/κϒκκκϒκ;Lcom/solrirex/mobilekeys/api/ble/filter/SignalFilter;)V", this, __args);
			} finally {
				// The two string references are always released, and both wrapper arguments are
				// kept alive until the Java call has returned.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Cached marshalling delegate. It is filled once and reused on every callback from Java.
		/// </summary>
		static Delegate cb_isEnhancedTapSupported;
		/// <summary>
		/// The Register attribute on IsEnhancedTapSupported names this getter, and the runtime
		/// calls it when it binds a managed override to Java. The null check is not locked, so
		/// racing threads may each create a delegate; either one forwards to the same method.
		/// </summary>
		static Delegate GetIsEnhancedTapSupportedHandler ()
		{
			if (cb_isEnhancedTapSupported == null)
				cb_isEnhancedTapSupported = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsEnhancedTapSupported));
			return cb_isEnhancedTapSupported;
		}

		/// <summary>
		/// Entry point when Java calls isEnhancedTapSupported on an object backed by a managed
		/// peer. GetObject with DoNotTransfer finds the peer without taking over Java's reference,
		/// and the property read then dispatches to any subclass override.
		/// </summary>
		static bool n_IsEnhancedTapSupported (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Ble.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEnhancedTapSupported;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='Reader']/method[@name='isEnhancedTapSupported' and count(parameter)=0]"
		public virtual unsafe bool IsEnhancedTapSupported {
			[Register ("isEnhancedTapSupported", "()Z", "GetIsEnhancedTapSupportedHandler")]
			get {
				const string __id = "isEnhancedTapSupported.()Z";
				// The id joins the Java method name and its JNI signature, and _members uses it to
				// find the method ID. No arguments are passed, so the argument pointer is null.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_isInApplicationSpecificRange;
		static Delegate GetIsInApplicationSpecificRangeHandler ()
		{
			// Lazy creation as in the other handler getters: the delegate is built on first
			// request and then cached.
			if (cb_isInApplicationSpecificRange == null)
				cb_isInApplicationSpecificRange = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsInApplicationSpecificRange));
			return cb_isInApplicationSpecificRange;
		}

		static bool n_IsInApplicationSpecificRange (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without owning the reference that Java passed in, then reads
			// IsInApplicationSpecificRange, which a subclass may override.
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Ble.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInApplicationSpecificRange;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='Reader']/method[@name='isInApplicationSpecificRange' and count(parameter)=0]"
		public virtual unsafe bool IsInApplicationSpecificRange {
			[Register ("isInApplicationSpecificRange", "()Z", "GetIsInApplicationSpecificRangeHandler")]
			get {
				const string __id = "isInApplicationSpecificRange.()Z";
				// Calls the Java isInApplicationSpecificRange method directly and returns its
				// boolean result unchanged.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_isInMotionRange;
		static Delegate GetIsInMotionRangeHandler ()
		{
			// Builds the delegate for isInMotionRange once and keeps it in cb_isInMotionRange.
			if (cb_isInMotionRange == null)
				cb_isInMotionRange = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsInMotionRange));
			return cb_isInMotionRange;
		}

		static bool n_IsInMotionRange (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Ble.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's isInMotionRange call to the managed property, so a subclass override
			// answers it.
			return __this.IsInMotionRange;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='Reader']/method[@name='isInMotionRange' and count(parameter)=0]"
		public virtual unsafe bool IsInMotionRange {
			[Register ("isInMotionRange", "()Z", "GetIsInMotionRangeHandler")]
			get {
				const string __id = "isInMotionRange.()Z";
				// Invokes the Java method as a virtual call. A Java subclass override therefore
				// also takes effect when the call starts from managed code.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_isInProximityRange;
		static Delegate GetIsInProximityRangeHandler ()
		{
			// Caches the isInProximityRange callback delegate on first request.
			if (cb_isInProximityRange == null)
				cb_isInProximityRange = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsInProximityRange));
			return cb_isInProximityRange;
		}

		static bool n_IsInProximityRange (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Ble.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's isInProximityRange call to the managed peer's property.
			return __this.IsInProximityRange;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='Reader']/method[@name='isInProximityRange' and count(parameter)=0]"
		public virtual unsafe bool IsInProximityRange {
			[Register ("isInProximityRange", "()Z", "GetIsInProximityRangeHandler")]
			get {
				const string __id = "isInProximityRange.()Z";
				// No arguments; the Java boolean is returned as is.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_isInSeamlessRange;
		static Delegate GetIsInSeamlessRangeHandler ()
		{
			// Caches the isInSeamlessRange callback delegate on first request.
			if (cb_isInSeamlessRange == null)
				cb_isInSeamlessRange = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsInSeamlessRange));
			return cb_isInSeamlessRange;
		}

		static bool n_IsInSeamlessRange (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Ble.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's isInSeamlessRange call to the managed peer's property.
			return __this.IsInSeamlessRange;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='Reader']/method[@name='isInSeamlessRange' and count(parameter)=0]"
		public virtual unsafe bool IsInSeamlessRange {
			[Register ("isInSeamlessRange", "()Z", "GetIsInSeamlessRangeHandler")]
			get {
				const string __id = "isInSeamlessRange.()Z";
				// Invokes the Java isInSeamlessRange method and returns its boolean unchanged.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_isNetworkSupported;
		static Delegate GetIsNetworkSupportedHandler ()
		{
			// Caches the isNetworkSupported callback delegate on first request.
			if (cb_isNetworkSupported == null)
				cb_isNetworkSupported = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsNetworkSupported));
			return cb_isNetworkSupported;
		}

		static bool n_IsNetworkSupported (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Ble.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's isNetworkSupported call to the managed peer's property.
			return __this.IsNetworkSupported;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='Reader']/method[@name='isNetworkSupported' and count(parameter)=0]"
		public virtual unsafe bool IsNetworkSupported {
			[Register ("isNetworkSupported", "()Z", "GetIsNetworkSupportedHandler")]
			get {
				const string __id = "isNetworkSupported.()Z";
				// Invokes the Java isNetworkSupported method and returns its boolean unchanged.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_isNfcTapPreferred;
		static Delegate GetIsNfcTapPreferredHandler ()
		{
			// Caches the isNfcTapPreferred callback delegate on first request.
			if (cb_isNfcTapPreferred == null)
				cb_isNfcTapPreferred = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsNfcTapPreferred));
			return cb_isNfcTapPreferred;
		}

		static bool n_IsNfcTapPreferred (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Ble.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's isNfcTapPreferred call to the managed peer's property.
			return __this.IsNfcTapPreferred;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='Reader']/method[@name='isNfcTapPreferred' and count(parameter)=0]"
		public virtual unsafe bool IsNfcTapPreferred {
			[Register ("isNfcTapPreferred", "()Z", "GetIsNfcTapPreferredHandler")]
			get {
				const string __id = "isNfcTapPreferred.()Z";
				// Invokes the Java isNfcTapPreferred method and returns its boolean unchanged.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_getMovement;
		static Delegate GetGetMovementHandler ()
		{
			// The delegate type returns an object handle (L), not a boolean, because getMovement
			// returns a Java object.
			if (cb_getMovement == null)
				cb_getMovement = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMovement));
			return cb_getMovement;
		}

		static IntPtr n_GetMovement (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Ble.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the Movement's Java peer, and
			// the JNI call that receives it becomes its owner.
			return JNIEnv.ToLocalJniHandle (__this.Movement);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='Reader']/method[@name='getMovement' and count(parameter)=0]"
		public abstract Com.Solrirex.Mobilekeys.Api.Ble.Movement Movement {
			// The getter has no managed body, so both managed reads and Java calls end up in the
			// subclass implementation.
			[Register ("getMovement", "()Lcom/solrirex/mobilekeys/api/ble/Movement;", "GetGetMovementHandler")]
			get;
		}

		static Delegate cb_getRssiConfiguration;
		static Delegate GetGetRssiConfigurationHandler ()
		{
			// Caches the getRssiConfiguration callback delegate on first request.
			if (cb_getRssiConfiguration == null)
				cb_getRssiConfiguration = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetRssiConfiguration));
			return cb_getRssiConfiguration;
		}

		static IntPtr n_GetRssiConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Ble.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a local reference to the configuration's Java peer, for Java to own.
			return JNIEnv.ToLocalJniHandle (__this.RssiConfiguration);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='Reader']/method[@name='getRssiConfiguration' and count(parameter)=0]"
		public virtual unsafe Com.Solrirex.Mobilekeys.Api.Ble.RssiConfiguration RssiConfiguration {
			[Register ("getRssiConfiguration", "()Lcom/solrirex/mobilekeys/api/ble/RssiConfiguration;", "GetGetRssiConfigurationHandler")]
			get {
				const string __id = "getRssiConfiguration.()Lcom/solrirex/mobilekeys/api/ble/RssiConfiguration;";
				// TransferLocalRef hands the returned local reference to the wrapper, so it is
				// released and not leaked. GetObject may return a peer that already exists for the
				// same Java object.
				return global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Ble.RssiConfiguration> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getOptionalScanResponseData;
		static Delegate GetGetOptionalScanResponseDataHandler ()
		{
			// Caches the getOptionalScanResponseData callback delegate on first request.
			if (cb_getOptionalScanResponseData == null)
				cb_getOptionalScanResponseData = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetOptionalScanResponseData));
			return cb_getOptionalScanResponseData;
		}

		static IntPtr n_GetOptionalScanResponseData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Ble.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a new Java byte[] from the managed array that the override returns, and
			// passes it back to Java.
			return JNIEnv.NewArray (__this.GetOptionalScanResponseData ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='Reader']/method[@name='getOptionalScanResponseData' and count(parameter)=0]"
		[Register ("getOptionalScanResponseData", "()[B", "GetGetOptionalScanResponseDataHandler")]
		public virtual unsafe byte[] GetOptionalScanResponseData ()
		{
			const string __id = "getOptionalScanResponseData.()[B";
			// The Java byte[] result is converted into a managed byte[], and the conversion takes
			// over the local reference to the Java array.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_isInRange_Lcom_solrirex_mobilekeys_api_ble_OpeningType_;
		static Delegate GetIsInRange_Lcom_solrirex_mobilekeys_api_ble_OpeningType_Handler ()
		{
			// The _JniMarshal_PPL_Z shape takes one extra object argument and returns a boolean,
			// matching isInRange(OpeningType).
			if (cb_isInRange_Lcom_solrirex_mobilekeys_api_ble_OpeningType_ == null)
				cb_isInRange_Lcom_solrirex_mobilekeys_api_ble_OpeningType_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_IsInRange_Lcom_solrirex_mobilekeys_api_ble_OpeningType_));
			return cb_isInRange_Lcom_solrirex_mobilekeys_api_ble_OpeningType_;
		}

		static bool n_IsInRange_Lcom_solrirex_mobilekeys_api_ble_OpeningType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Ble.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The OpeningType reference belongs to the Java caller, so it is wrapped with
			// DoNotTransfer and never deleted here.
			var p0 = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Ble.OpeningType> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed method, so a subclass override decides the result for Java
			// callers.
			return __this.IsInRange (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='Reader']/method[@name='isInRange' and count(parameter)=1 and parameter[1][@type='com.solrirex.mobilekeys.api.ble.OpeningType']]"
		[Register ("isInRange", "(Lcom/solrirex/mobilekeys/api/ble/OpeningType;)Z", "GetIsInRange_Lcom_solrirex_mobilekeys_api_ble_OpeningType_Handler")]
		public virtual unsafe bool IsInRange (Com.Solrirex.Mobilekeys.Api.Ble.OpeningType p0)
		{
			const string __id = "isInRange.(Lcom/solrirex/mobilekeys/api/ble/OpeningType;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null opening type is passed to Java as a null reference, and the Java method
				// decides how to treat it.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps the argument wrapper reachable until the Java call returns, so its handle
				// stays valid during the call.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_lastScanTimeStamp;
		static Delegate GetLastScanTimeStampHandler ()
		{
			// The J return shape matches the Java long that lastScanTimeStamp returns.
			if (cb_lastScanTimeStamp == null)
				cb_lastScanTimeStamp = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_LastScanTimeStamp));
			return cb_lastScanTimeStamp;
		}

		static long n_LastScanTimeStamp (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Ble.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The long is passed back to Java without conversion, since a Java long and a C# long
			// have the same width.
			return __this.LastScanTimeStamp ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='Reader']/method[@name='lastScanTimeStamp' and count(parameter)=0]"
		[Register ("lastScanTimeStamp", "()J", "GetLastScanTimeStampHandler")]
		public abstract long LastScanTimeStamp ();

		static Delegate cb_networkAddress;
		static Delegate GetNetworkAddressHandler ()
		{
			// Caches the networkAddress callback delegate on first request.
			if (cb_networkAddress == null)
				cb_networkAddress = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_NetworkAddress));
			return cb_networkAddress;
		}

		static IntPtr n_NetworkAddress (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Ble.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed result into a Java string reference that is returned to
			// the caller.
			return JNIEnv.NewString (__this.NetworkAddress ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='Reader']/method[@name='networkAddress' and count(parameter)=0]"
		[Register ("networkAddress", "()Ljava/lang/String;", "GetNetworkAddressHandler")]
		public virtual unsafe string NetworkAddress ()
		{
			const string __id = "networkAddress.()Ljava/lang/String;";
			// GetString reads the returned Java string into a managed string and takes over the
			// local reference.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_profileVersion;
		static Delegate GetProfileVersionHandler ()
		{
			// Caches the profileVersion callback delegate on first request.
			if (cb_profileVersion == null)
				cb_profileVersion = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ProfileVersion));
			return cb_profileVersion;
		}

		static IntPtr n_ProfileVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Ble.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a local reference to the profile version's Java peer, for Java to own.
			return JNIEnv.ToLocalJniHandle (__this.ProfileVersion ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='Reader']/method[@name='profileVersion' and count(parameter)=0]"
		[Register ("profileVersion", "()Lcom/solrirex/mobilekeys/api/ble/profile/CommunicationProfileVersion;", "GetProfileVersionHandler")]
		public virtual unsafe Com.Solrirex.Mobilekeys.Api.Ble.Profile.CommunicationProfileVersion ProfileVersion ()
		{
			const string __id = "profileVersion.()Lcom/solrirex/mobilekeys/api/ble/profile/CommunicationProfileVersion;";
			// Wraps the returned Java object and takes over its local reference.
			return global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Ble.Profile.CommunicationProfileVersion> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_rawRssi;
		static Delegate GetRawRssiHandler ()
		{
			if (cb_rawRssi == null)
				cb_rawRssi = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_RawRssi));
			return cb_rawRssi;
		}

		static int n_RawRssi (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Ble.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the subclass's int result straight back to Java.
			return __this.RawRssi ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='Reader']/method[@name='rawRssi' and count(parameter)=0]"
		[Register ("rawRssi", "()I", "GetRawRssiHandler")]
		public abstract int RawRssi ();

		static Delegate cb_readerState;
		static Delegate GetReaderStateHandler ()
		{
			// Caches the readerState callback delegate on first request.
			if (cb_readerState == null)
				cb_readerState = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ReaderState));
			return cb_readerState;
		}

		static IntPtr n_ReaderState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Ble.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a local reference to the ReaderState's Java peer, for Java to own.
			return JNIEnv.ToLocalJniHandle (__this.ReaderState ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='Reader']/method[@name='readerState' and count(parameter)=0]"
		[Register ("readerState", "()Lcom/solrirex/mobilekeys/api/ble/ReaderState;", "GetReaderStateHandler")]
		public virtual unsafe Com.Solrirex.Mobilekeys.Api.Ble.ReaderState ReaderState ()
		{
			const string __id = "readerState.()Lcom/solrirex/mobilekeys/api/ble/ReaderState;";
			// Wraps the returned Java ReaderState and takes over its local reference.
			return global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Ble.ReaderState> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_readerSupportedOpeningTypes;
		static Delegate GetReaderSupportedOpeningTypesHandler ()
		{
			// Caches the readerSupportedOpeningTypes callback delegate on first request.
			if (cb_readerSupportedOpeningTypes == null)
				cb_readerSupportedOpeningTypes = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ReaderSupportedOpeningTypes));
			return cb_readerSupportedOpeningTypes;
		}

		static IntPtr n_ReaderSupportedOpeningTypes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Ble.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed collection into a java.util.Set handle, because the Java
			// signature declares a Set return.
			return global::Android.Runtime.JavaSet<Com.Solrirex.Mobilekeys.Api.Ble.OpeningType>.ToLocalJniHandle (__this.ReaderSupportedOpeningTypes ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='Reader']/method[@name='readerSupportedOpeningTypes' and count(parameter)=0]"
		[Register ("readerSupportedOpeningTypes", "()Ljava/util/Set;", "GetReaderSupportedOpeningTypesHandler")]
		public virtual unsafe global::System.Collections.Generic.ICollection<Com.Solrirex.Mobilekeys.Api.Ble.OpeningType> ReaderSupportedOpeningTypes ()
		{
			const string __id = "readerSupportedOpeningTypes.()Ljava/util/Set;";
			// Wraps the returned java.util.Set as an ICollection of OpeningType, taking over the
			// local reference.
			return global::Android.Runtime.JavaSet<Com.Solrirex.Mobilekeys.Api.Ble.OpeningType>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_readerSupportsOpeningType_Lcom_solrirex_mobilekeys_api_ble_OpeningType_;
		static Delegate GetReaderSupportsOpeningType_Lcom_solrirex_mobilekeys_api_ble_OpeningType_Handler ()
		{
			// Caches the readerSupportsOpeningType callback delegate on first request.
			if (cb_readerSupportsOpeningType_Lcom_solrirex_mobilekeys_api_ble_OpeningType_ == null)
				cb_readerSupportsOpeningType_Lcom_solrirex_mobilekeys_api_ble_OpeningType_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_ReaderSupportsOpeningType_Lcom_solrirex_mobilekeys_api_ble_OpeningType_));
			return cb_readerSupportsOpeningType_Lcom_solrirex_mobilekeys_api_ble_OpeningType_;
		}

		static bool n_ReaderSupportsOpeningType_Lcom_solrirex_mobilekeys_api_ble_OpeningType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Ble.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference stays owned by Java; the wrapper only borrows it for the
			// call.
			var p0 = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Ble.OpeningType> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual managed method, so a subclass override answers Java as well.
			return __this.ReaderSupportsOpeningType (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='Reader']/method[@name='readerSupportsOpeningType' and count(parameter)=1 and parameter[1][@type='com.solrirex.mobilekeys.api.ble.OpeningType']]"
		[Register ("readerSupportsOpeningType", "(Lcom/solrirex/mobilekeys/api/ble/OpeningType;)Z", "GetReaderSupportsOpeningType_Lcom_solrirex_mobilekeys_api_ble_OpeningType_Handler")]
		public virtual unsafe bool ReaderSupportsOpeningType (Com.Solrirex.Mobilekeys.Api.Ble.OpeningType p0)
		{
			const string __id = "readerSupportsOpeningType.(Lcom/solrirex/mobilekeys/api/ble/OpeningType;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null opening type is passed to Java as a null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java call has returned.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_rssi;
		static Delegate GetRssiHandler ()
		{
			if (cb_rssi == null)
				cb_rssi = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_Rssi));
			return cb_rssi;
		}

		static int n_Rssi (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Ble.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the subclass's int result straight back to Java.
			return __this.Rssi ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='Reader']/method[@name='rssi' and count(parameter)=0]"
		[Register ("rssi", "()I", "GetRssiHandler")]
		public abstract int Rssi ();

		static Delegate cb_scanHistory;
		static Delegate GetScanHistoryHandler ()
		{
			// Caches the scanHistory callback delegate on first request.
			if (cb_scanHistory == null)
				cb_scanHistory = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ScanHistory));
			return cb_scanHistory;
		}

		static IntPtr n_ScanHistory (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Ble.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed collection into a java.util.Collection handle. Its elements are
			// Java Long objects, not managed long values.
			return global::Android.Runtime.JavaCollection<global::Java.Lang.Long>.ToLocalJniHandle (__this.ScanHistory ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='Reader']/method[@name='scanHistory' and count(parameter)=0]"
		[Register ("scanHistory", "()Ljava/util/Collection;", "GetScanHistoryHandler")]
		public abstract global::System.Collections.Generic.ICollection<global::Java.Lang.Long> ScanHistory ();

		static Delegate cb_supportedOpeningTypes;
		static Delegate GetSupportedOpeningTypesHandler ()
		{
			// Caches the supportedOpeningTypes callback delegate on first request.
			if (cb_supportedOpeningTypes == null)
				cb_supportedOpeningTypes = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_SupportedOpeningTypes));
			return cb_supportedOpeningTypes;
		}

		static IntPtr n_SupportedOpeningTypes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Ble.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result into a java.util.Set handle for the Java caller.
			return global::Android.Runtime.JavaSet<Com.Solrirex.Mobilekeys.Api.Ble.OpeningType>.ToLocalJniHandle (__this.SupportedOpeningTypes ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='Reader']/method[@name='supportedOpeningTypes' and count(parameter)=0]"
		[Register ("supportedOpeningTypes", "()Ljava/util/Set;", "GetSupportedOpeningTypesHandler")]
		public virtual unsafe global::System.Collections.Generic.ICollection<Com.Solrirex.Mobilekeys.Api.Ble.OpeningType> SupportedOpeningTypes ()
		{
			const string __id = "supportedOpeningTypes.()Ljava/util/Set;";
			// Wraps the returned Java Set as an ICollection of OpeningType and takes over its
			// local reference.
			return global::Android.Runtime.JavaSet<Com.Solrirex.Mobilekeys.Api.Ble.OpeningType>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_supportsOpeningType_Lcom_solrirex_mobilekeys_api_ble_OpeningType_;
		static Delegate GetSupportsOpeningType_Lcom_solrirex_mobilekeys_api_ble_OpeningType_Handler ()
		{
			// Caches the supportsOpeningType callback delegate on first request.
			if (cb_supportsOpeningType_Lcom_solrirex_mobilekeys_api_ble_OpeningType_ == null)
				cb_supportsOpeningType_Lcom_solrirex_mobilekeys_api_ble_OpeningType_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_SupportsOpeningType_Lcom_solrirex_mobilekeys_api_ble_OpeningType_));
			return cb_supportsOpeningType_Lcom_solrirex_mobilekeys_api_ble_OpeningType_;
		}

		static bool n_SupportsOpeningType_Lcom_solrirex_mobilekeys_api_ble_OpeningType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Ble.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows Java's OpeningType reference without taking ownership.
			var p0 = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Ble.OpeningType> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed method, so a subclass override supplies the answer to
			// Java.
			return __this.SupportsOpeningType (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='Reader']/method[@name='supportsOpeningType' and count(parameter)=1 and parameter[1][@type='com.solrirex.mobilekeys.api.ble.OpeningType']]"
		[Register ("supportsOpeningType", "(Lcom/solrirex/mobilekeys/api/ble/OpeningType;)Z", "GetSupportsOpeningType_Lcom_solrirex_mobilekeys_api_ble_OpeningType_Handler")]
		public virtual unsafe bool SupportsOpeningType (Com.Solrirex.Mobilekeys.Api.Ble.OpeningType p0)
		{
			const string __id = "supportsOpeningType.(Lcom/solrirex/mobilekeys/api/ble/OpeningType;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null opening type is passed to Java as a null reference; otherwise the handle
				// of its Java peer is sent.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java call has returned, so its handle stays valid
				// during the call.
				GC.KeepAlive (p0);
			}
		}
	}
}
