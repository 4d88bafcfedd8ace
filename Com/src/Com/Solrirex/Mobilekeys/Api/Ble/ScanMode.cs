/*
 * Exposes a Java enum with two scan-mode constants to managed code. The constant getters, ValueOf
 * and Values all go through the shared _members table, which finds fields and methods by their JNI
 * name-and-signature strings. Each result comes back as a local reference that GetObject or
 * GetArray takes over and wraps in a managed peer. The getters read the Java static field on every
 * access and keep no managed cache.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.Api.Ble;

[global::Android.Runtime.Register("com/solrirex/mobilekeys/api/ble/ScanMode", DoNotGenerateAcw=true)]
public sealed class ScanMode : global::Java.Lang.Enum
{
	/// <summary>
	/// Reads the Java static field each time it is called. TransferLocalRef hands the local
	/// reference to the returned peer, so the wrapper releases it. The id string must match the
	/// Java field name and type exactly, or the lookup fails at run time.
	/// </summary>
	[Register ("OPTIMIZE_PERFORMANCE")]
	public static global::Com.Solrirex.Mobilekeys.Api.Ble.ScanMode OptimizePerformance {
		get {
			const string __id = "OPTIMIZE_PERFORMANCE.Lcom/solrirex/mobilekeys/api/ble/ScanMode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ScanMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("OPTIMIZE_POWER_CONSUMPTION")]
	public static global::Com.Solrirex.Mobilekeys.Api.Ble.ScanMode OptimizePowerConsumption {
		get {
			const string __id = "OPTIMIZE_POWER_CONSUMPTION.Lcom/solrirex/mobilekeys/api/ble/ScanMode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ScanMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Single lookup table for this Java class, shared by every member below. class_ref and the
	/// Threshold overrides pass its class handle and managed type to the base-class dispatch logic.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/ble/ScanMode", typeof (ScanMode));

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

	/// <summary>
	/// The runtime uses this to wrap an existing Java constant. With no public constructor,
	/// instances come only from the getters, ValueOf or Values.
	/// </summary>
	internal ScanMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Java's enum valueOf needs the exact constant name, e.g. "OPTIMIZE_POWER_CONSUMPTION" returns
	/// OptimizePowerConsumption. Any other string makes it throw IllegalArgumentException.
	/// </summary>
	[Register ("valueOf", "(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/ble/ScanMode;", "")]
	public static unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.ScanMode? ValueOf (string? p0)
	{
		const string __id = "valueOf.(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/ble/ScanMode;";
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ScanMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Frees the Java string built from p0 whether or not valueOf throws.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	[Register ("values", "()[Lcom/solrirex/mobilekeys/api/ble/ScanMode;", "")]
	public static unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.ScanMode[]? Values ()
	{
		const string __id = "values.()[Lcom/solrirex/mobilekeys/api/ble/ScanMode;";
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		return (global::Com.Solrirex.Mobilekeys.Api.Ble.ScanMode[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Solrirex.Mobilekeys.Api.Ble.ScanMode));
	}
}
