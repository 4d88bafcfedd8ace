/*
 * Binds a Java opening trigger that extends RangeBasedOpeningTrigger, so C# can create one from an
 * Android Context and override two of its methods. Calls travel both ways. The virtual C# members
 * invoke the Java methods through the shared _members table. The static n_ methods are entry
 * points Java uses to reach C# overrides, and they are wrapped on demand by the Get…Handler
 * methods named in the Register attributes. The cb_ fields cache those wrapped delegates.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.Api.Ble {
	[Register ("com/solrirex/mobilekeys/api/ble/TapOpeningTrigger", DoNotGenerateAcw = true)]
	public class TapOpeningTrigger : RangeBasedOpeningTrigger {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/ble/TapOpeningTrigger", typeof (TapOpeningTrigger));

		/// <summary>
		/// Cached callback delegates; each stays null until its Get…Handler method first runs.
		/// </summary>
		static Delegate cb_getDeviceHelper;
		static Delegate cb_isInRange_Lcom_solrirex_mobilekeys_api_ble_Reader_;

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer sets who owns
		/// the reference.
		/// </summary>
		protected TapOpeningTrigger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The base call passes a zero handle, so no Java object exists yet. If Handle is already
		/// set, a peer was bound for this instance and creation is skipped. Otherwise
		/// StartCreateInstance builds the Java object for GetType(), so a C# subclass gets a
		/// matching Java peer. SetHandle adopts it, and FinishCreateInstance completes construction
		/// with the same Context argument. A null Context is sent as a zero handle.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe TapOpeningTrigger (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;)V";

			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the Context peer reachable until the JNI calls that used its raw handle
				// have returned.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Builds the delegate on first call and then reuses it. The null check is not locked, so
		/// concurrent first calls may each build one.
		/// </summary>
		static Delegate GetGetDeviceHelperHandler ()
		{
			if (cb_getDeviceHelper == null)
				cb_getDeviceHelper = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDeviceHelper));
			return cb_getDeviceHelper;
		}

		/// <summary>
		/// Java-to-C# entry point. It finds the managed peer without taking ownership of the
		/// borrowed reference, reads the possibly overridden DeviceHelper, and returns a new local
		/// reference for Java to own.
		/// </summary>
		static IntPtr n_GetDeviceHelper (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TapOpeningTrigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DeviceHelper);
		}

		/// <summary>
		/// The default getter calls Java getDeviceHelper virtually and wraps the result as the
		/// interface type named in the signature.
		/// </summary>
		protected virtual unsafe global::Talletia.IΔδέδέέδ DeviceHelper {
			[Register ("getDeviceHelper", "()Ltalletia/δδέδέέδ;", "GetGetDeviceHelperHandler")]
			get {
				const string __id = "getDeviceHelper.()Ltalletia/δδέδέέδ;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Talletia.IΔδέδέέδ> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetIsInRange_Lcom_solrirex_mobilekeys_api_ble_Reader_Handler ()
		{
			if (cb_isInRange_Lcom_solrirex_mobilekeys_api_ble_Reader_ == null)
				cb_isInRange_Lcom_solrirex_mobilekeys_api_ble_Reader_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_IsInRange_Lcom_solrirex_mobilekeys_api_ble_Reader_));
			return cb_isInRange_Lcom_solrirex_mobilekeys_api_ble_Reader_;
		}

		/// <summary>
		/// Both incoming references are borrowed from Java, so DoNotTransfer leaves their release
		/// to Java. The Reader is wrapped and passed to the virtual IsInRange, so a C# override
		/// decides the result.
		/// </summary>
		static bool n_IsInRange_Lcom_solrirex_mobilekeys_api_ble_Reader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<TapOpeningTrigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var reader = global::Java.Lang.Object.GetObject<Reader> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsInRange (reader);
			return __ret;
		}

		/// <summary>
		/// Forwards to Java isInRange with the Reader's handle, using zero when the Reader is null.
		/// </summary>
		[Register ("isInRange", "(Lcom/solrirex/mobilekeys/api/ble/Reader;)Z", "GetIsInRange_Lcom_solrirex_mobilekeys_api_ble_Reader_Handler")]
		protected override unsafe bool IsInRange (Reader p0)
		{
			const string __id = "isInRange.(Lcom/solrirex/mobilekeys/api/ble/Reader;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}
	}
}
