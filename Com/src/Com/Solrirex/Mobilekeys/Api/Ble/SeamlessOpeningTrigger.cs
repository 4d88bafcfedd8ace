/*
 * Wraps a Java opening trigger derived from the range-based trigger and exposes its range check.
 * Java calls isInRange with a reader. If a managed subclass overrides IsInRange, the call reaches
 * the override through the static handler named in the Register attribute; otherwise the managed
 * IsInRange forwards to the Java implementation. The parameterless constructor must create the
 * Java object before any check can run.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.Api.Ble;

[global::Android.Runtime.Register("com/solrirex/mobilekeys/api/ble/SeamlessOpeningTrigger", DoNotGenerateAcw=true)]
public class SeamlessOpeningTrigger : global::Com.Solrirex.Mobilekeys.Api.Ble.RangeBasedOpeningTrigger
{
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/ble/SeamlessOpeningTrigger", typeof (SeamlessOpeningTrigger));

	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	protected SeamlessOpeningTrigger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[Register (".ctor", "()V", "")]
	public unsafe SeamlessOpeningTrigger () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "()V";

		// Skips creation when the runtime is attaching this peer to an existing Java object.
		if (Handle != IntPtr.Zero)
			return;

		// Creates the Java object for GetType(), so a managed subclass gets a Java counterpart
		// whose isInRange calls route back to its override.
		var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	private static Delegate? cb_isInRange_Lcom_solrirex_mobilekeys_api_ble_Reader_;

#pragma warning disable 0169
	private static Delegate GetIsInRange_Lcom_solrirex_mobilekeys_api_ble_Reader_Handler ()
	{
		if (cb_isInRange_Lcom_solrirex_mobilekeys_api_ble_Reader_ == null)
			cb_isInRange_Lcom_solrirex_mobilekeys_api_ble_Reader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsInRange_Lcom_solrirex_mobilekeys_api_ble_Reader_);
		return cb_isInRange_Lcom_solrirex_mobilekeys_api_ble_Reader_;
	}

	/// <summary>
	/// Wraps the raw reader handle without taking ownership and returns the override's bool
	/// directly to Java.
	/// </summary>
	private static bool n_IsInRange_Lcom_solrirex_mobilekeys_api_ble_Reader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Ble.SeamlessOpeningTrigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var reader = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.Reader> (native_reader, JniHandleOwnership.DoNotTransfer)!;
		bool __ret = __this.IsInRange (reader);
		return __ret;
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("isInRange", "(Lcom/solrirex/mobilekeys/api/ble/Reader;)Z", "GetIsInRange_Lcom_solrirex_mobilekeys_api_ble_Reader_Handler")]
	protected override unsafe bool IsInRange (global::Com.Solrirex.Mobilekeys.Api.Ble.Reader? p0)
	{
		const string __id = "isInRange.(Lcom/solrirex/mobilekeys/api/ble/Reader;)Z";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Protected, so only subclasses can call it. A managed override that calls base
			// reaches the Java isInRange non-virtually instead of recursing; the boolean result
			// needs no handle conversion.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			// Keeps the reader wrapper alive until the Java call returns.
			GC.KeepAlive (p0);
		}
	}
}
