/*
 * Binds an abstract Java trigger class so .NET code can subclass it and supply the range test. A
 * managed subclass calls one of the protected constructors, which create the matching Java object.
 * After that the Java side asks for the range result by calling isInRange, which reaches the
 * managed override through the registered handler and the n_IsInRange callback. The _members
 * table, the cached callback delegate and the JNI signature strings must agree with the Java
 * class, or lookups fail at runtime.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.Api.Ble;

[global::Android.Runtime.RegisterAttribute ("com/solrirex/mobilekeys/api/ble/RangeBasedOpeningTrigger", DoNotGenerateAcw=true)]
public abstract class RangeBasedOpeningTrigger : global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTrigger
{

	internal new static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hides the base class's table with one for this Java class, so the lookups in this class
	/// resolve against it.
	/// </summary>
	readonly new static global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/ble/RangeBasedOpeningTrigger", typeof (RangeBasedOpeningTrigger));

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java reference without calling any Java constructor.
	/// </summary>
	protected RangeBasedOpeningTrigger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.RegisterAttribute (".ctor", "(JLcom/solrirex/mobilekeys/api/ble/OpeningType;)V", "")]
	protected unsafe RangeBasedOpeningTrigger (long p0, global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Handle is already set when the Java side created the object first and activated this
		// managed peer; going on would create a second Java object.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// GetType() passes the actual managed subclass so that its matching Java class is
			// instantiated, then FinishCreateInstance runs the Java constructor with the same
			// arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("(JLcom/solrirex/mobilekeys/api/ble/OpeningType;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JLcom/solrirex/mobilekeys/api/ble/OpeningType;)V", this, __args);
		} finally {
			// Keeps p1 alive until the JNI calls return, so its handle cannot be released
			// mid-call.
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Same guard and creation steps as the two-argument constructor, with the extra Java boolean
	/// added to the signature and the argument array.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute (".ctor", "(JLcom/solrirex/mobilekeys/api/ble/OpeningType;Z)V", "")]
	protected unsafe RangeBasedOpeningTrigger (long p0, global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType? p1, bool p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JLcom/solrirex/mobilekeys/api/ble/OpeningType;Z)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JLcom/solrirex/mobilekeys/api/ble/OpeningType;Z)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Cached callback delegate, created on first request by the handler below and reused
	/// afterwards.
	/// </summary>
	static Delegate? cb_isInRange_Lcom_solrirex_mobilekeys_api_ble_Reader_;

#pragma warning disable 0169
	static Delegate GetIsInRange_Lcom_solrirex_mobilekeys_api_ble_Reader_Handler ()
	{
		if (cb_isInRange_Lcom_solrirex_mobilekeys_api_ble_Reader_ == null)
			cb_isInRange_Lcom_solrirex_mobilekeys_api_ble_Reader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsInRange_Lcom_solrirex_mobilekeys_api_ble_Reader_);
		return cb_isInRange_Lcom_solrirex_mobilekeys_api_ble_Reader_;
	}

	/// <summary>
	/// Entry point Java calls for isInRange: it looks up the managed peers of this object and of
	/// the reader without taking ownership of their references, which belong to the Java call, and
	/// then returns the override's result.
	/// </summary>
	static bool n_IsInRange_Lcom_solrirex_mobilekeys_api_ble_Reader_ (nint jnienv, nint native__this, nint native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.RangeBasedOpeningTrigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.Reader> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		bool __ret = __this.IsInRange (p0);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// The third attribute argument names the handler method above, so renaming either one breaks
	/// Java-to-.NET dispatch for this method.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("isInRange", "(Lcom/solrirex/mobilekeys/api/ble/Reader;)Z", "GetIsInRange_Lcom_solrirex_mobilekeys_api_ble_Reader_Handler")]
	protected abstract bool IsInRange (global::Com.Solrirex.Mobilekeys.Api.Ble.Reader? p0);

}
