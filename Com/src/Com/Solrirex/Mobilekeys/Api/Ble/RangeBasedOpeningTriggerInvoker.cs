/*
 * Gives the abstract trigger a concrete managed type, so a Java object of this class can be
 * wrapped when no more specific managed type is known. It forwards IsInRange back to the Java
 * object's own implementation through JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.Api.Ble;

[global::Android.Runtime.RegisterAttribute ("com/solrirex/mobilekeys/api/ble/RangeBasedOpeningTrigger", DoNotGenerateAcw=true)]
internal class RangeBasedOpeningTriggerInvoker : RangeBasedOpeningTrigger {

	public RangeBasedOpeningTriggerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	/// <summary>
	/// Separate table, so ThresholdType reports this invoker as the managed peer type.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("com/solrirex/mobilekeys/api/ble/RangeBasedOpeningTrigger", typeof (RangeBasedOpeningTriggerInvoker));

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	[global::Android.Runtime.RegisterAttribute ("isInRange", "(Lcom/solrirex/mobilekeys/api/ble/Reader;)Z", "GetIsInRange_Lcom_solrirex_mobilekeys_api_ble_Reader_Handler")]
	protected override unsafe bool IsInRange (global::Com.Solrirex.Mobilekeys.Api.Ble.Reader? p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			// A null reader is sent as a zero handle, which is Java null, and the abstract-method
			// invoke dispatches virtually to the Java object's own override.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isInRange.(Lcom/solrirex/mobilekeys/api/ble/Reader;)Z", this, __args);
		} finally {
			// Keeps the reader wrapper alive until the call returns, so its handle stays valid.
			global::System.GC.KeepAlive (p0);
		}
	}

}
