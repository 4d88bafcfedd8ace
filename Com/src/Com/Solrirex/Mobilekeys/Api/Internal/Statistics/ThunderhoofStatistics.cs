/*
 * Wraps a Java object through JNI so that C# code can build it from a string map and a string,
 * parse it from JSON text with the Java static fromJson, and ask it for an RSSI compensation
 * value, NFC support and support for a given OpeningType. Every call goes through the shared
 * static _members table, which finds Java methods by the "name.signature" strings each member
 * passes. Each virtual member has a static callback and a lazily created delegate, named in its
 * Register attribute, so a Java call on a managed subclass reaches the C# override. Every member
 * passes this object's handle, so a Java instance must already back the wrapper.
 */
namespace Com.Solrirex.Mobilekeys.Api.Internal.Statistics {
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/internal/statistics/ThunderhoofStatistics", DoNotGenerateAcw=true)]
	public class ThunderhoofStatistics : global::Java.Lang.Object {
		/// <summary>
		/// Exposes, inside the assembly, the JNI class reference that _members resolved from the
		/// Java class name.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		#region "Class handle"
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer says whether this wrapper takes
		/// over the reference or leaves it with the caller.
		/// </summary>
		protected ThunderhoofStatistics (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		#endregion

		// Constructors
    [global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/util/Map;Ljava/lang/String;)V", "")]
		public unsafe ThunderhoofStatistics (global::System.Collections.Generic.IDictionary<string, string>? p0, string? p1) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java instance already backs this object, so returning here
			// avoids creating a second one.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// Both arguments become local JNI references, a java.util.Map and a java.lang.String,
			// which the finally block deletes after the Java constructor has run.
			global::System.IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				// The handle is bound between the start and finish steps because
				// FinishCreateInstance receives this and works on its handle; passing
				// this.GetType() lets a managed subclass be created through the same path.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Map;Ljava/lang/String;)V", this.GetType (), __args);
				// TransferLocalRef makes the wrapper own the returned local reference, so it is
				// not deleted here.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Map;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the managed dictionary reachable until the JNI calls that used its
				// converted reference have returned.
				global::System.GC.KeepAlive (p0);
			}
		}

    [global::Android.Runtime.RegisterAttribute ("fromJson", "(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/internal/statistics/ThunderhoofStatistics;", "")]
		public static unsafe global::Com.Solrirex.Mobilekeys.Api.Internal.Statistics.ThunderhoofStatistics FromJson (string? p0)
		{
			// Converts the JSON text to a Java string, calls the static fromJson, and wraps the
			// returned object; the wrapper takes over the result's local reference, while the
			// argument reference is deleted in finally.
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromJson.(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/internal/statistics/ThunderhoofStatistics;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.Statistics.ThunderhoofStatistics> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Caches the delegate handed to the JNI registration so it is built only on the first
		/// request and then reused.
		/// </summary>
		static global::System.Delegate? cb_rssiCompensation;
#pragma warning disable 0169
		static global::System.Delegate GetRssiCompensationHandler ()
		{
			if (cb_rssiCompensation == null)
				cb_rssiCompensation = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_RssiCompensation));
			return cb_rssiCompensation;
		}

		/// <summary>
		/// Entry point used when Java calls rssiCompensation on an object backed by a managed
		/// subclass: it looks up the C# wrapper for the Java this without taking its reference,
		/// runs the C# virtual, and returns a new local reference to the result.
		/// </summary>
		static global::System.IntPtr n_RssiCompensation (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.Internal.Statistics.ThunderhoofStatistics __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.Statistics.ThunderhoofStatistics> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.RssiCompensation ());
		}
#pragma warning restore 0169

    /// <summary>
    /// The third Register argument names GetRssiCompensationHandler, which is how the Java method
    /// is tied to n_RssiCompensation.
    /// </summary>
    [global::Android.Runtime.Register ("rssiCompensation", "()Lcom/solrirex/mobilekeys/api/ble/RssiSensitivity;", "GetRssiCompensationHandler")]
		public virtual unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.RssiSensitivity RssiCompensation ()
		{
			const string __id = "rssiCompensation.()Lcom/solrirex/mobilekeys/api/ble/RssiSensitivity;";
		
		try {
				// Calls the Java method with no arguments; the returned RssiSensitivity wrapper
				// takes over its local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.RssiSensitivity> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static global::System.Delegate? cb_supportsNfc;
#pragma warning disable 0169
		static global::System.Delegate GetSupportsNfcHandler ()
		{
			if (cb_supportsNfc == null)
				cb_supportsNfc = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_SupportsNfc));
			return cb_supportsNfc;
		}

		/// <summary>
		/// A boolean crosses JNI as a plain value, so the C# result is returned without any
		/// reference handling.
		/// </summary>
		static bool n_SupportsNfc (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.Internal.Statistics.ThunderhoofStatistics __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.Statistics.ThunderhoofStatistics> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.SupportsNfc ();
		}
#pragma warning restore 0169

    [global::Android.Runtime.Register ("supportsNfc", "()Z", "GetSupportsNfcHandler")]
		public virtual unsafe bool SupportsNfc ()
		{
			const string __id = "supportsNfc.()Z";
		
		try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		 static global::System.Delegate? cb_supportsOpeningType_Lcom_solrirex_mobilekeys_api_ble_OpeningType_;
#pragma warning disable 0169
		static global::System.Delegate GetSupportsOpeningType_Lcom_solrirex_mobilekeys_api_ble_OpeningType_Handler ()
		{
			if (cb_supportsOpeningType_Lcom_solrirex_mobilekeys_api_ble_OpeningType_ == null)
				cb_supportsOpeningType_Lcom_solrirex_mobilekeys_api_ble_OpeningType_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_SupportsOpeningType_Lcom_solrirex_mobilekeys_api_ble_OpeningType_));
			return cb_supportsOpeningType_Lcom_solrirex_mobilekeys_api_ble_OpeningType_;
		}

		static bool n_SupportsOpeningType_Lcom_solrirex_mobilekeys_api_ble_OpeningType_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			global::Com.Solrirex.Mobilekeys.Api.Internal.Statistics.ThunderhoofStatistics __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.Statistics.ThunderhoofStatistics> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The argument is wrapped without taking ownership, because its reference belongs to
			// the Java caller.
			global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SupportsOpeningType (p0);
		}
#pragma warning restore 0169

    [global::Android.Runtime.Register ("supportsOpeningType", "(Lcom/solrirex/mobilekeys/api/ble/OpeningType;)Z", "GetSupportsOpeningType_Lcom_solrirex_mobilekeys_api_ble_OpeningType_Handler")]
		public virtual unsafe bool SupportsOpeningType (global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType? p0)
		{
			const string __id = "supportsOpeningType.(Lcom/solrirex/mobilekeys/api/ble/OpeningType;)Z";
		
		try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null OpeningType is sent as a zero handle, which Java receives as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps p0 alive until the Java call that read its handle has finished.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Built once for the class from the Java class name and the managed type; every
		/// constructor and method above resolves its Java method through this table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/solrirex/mobilekeys/api/internal/statistics/ThunderhoofStatistics", typeof (ThunderhoofStatistics));
	}
}
