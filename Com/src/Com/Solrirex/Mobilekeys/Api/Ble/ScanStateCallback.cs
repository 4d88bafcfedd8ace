/*
 * Wraps a Java callback object that receives events and can register or unregister a scan-state
 * listener. Managed calls to OnEvent, RegisterReceiver and UnregisterReceiver go to the Java
 * methods through _members. When a managed subclass overrides one of them, Java calls arrive
 * through the matching static n_ method, which the runtime finds by the handler name in the
 * Register attribute; that method wraps the raw handles and calls the virtual method. The
 * constructor must run first, because every call needs the Java handle it sets.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.Api.Ble;

[global::Android.Runtime.Register("com/solrirex/mobilekeys/api/ble/ScanStateCallback", DoNotGenerateAcw=true)]
public class ScanStateCallback : global::Java.Lang.Object, global::Com.Solrirex.Mobilekeys.Api.IEventReceiver
{
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/ble/ScanStateCallback", typeof (ScanStateCallback));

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
	/// Activation path that wraps a Java object which already exists, used when Java hands such an
	/// object to managed code.
	/// </summary>
	protected ScanStateCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[Register (".ctor", "(Landroid/content/Context;)V", "")]
	public unsafe ScanStateCallback (Context? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "(Landroid/content/Context;)V";

		// A nonzero handle means this managed peer is being attached to an existing Java object,
		// so creating a second Java instance must be skipped.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// StartCreateInstance allocates the Java object for the actual runtime type, so a
			// managed subclass gets its own Java counterpart. The handle is set before
			// FinishCreateInstance runs the Java constructor, so calls back into managed code
			// during that constructor can find this peer.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Keeps the context wrapper alive until the Java constructor returns, so its handle
			// stays valid for the call.
			GC.KeepAlive (p0);
		}
	}

	static Delegate? cb_onEvent_Ljava_lang_Object_;
#pragma warning disable 0169
	/// <summary>
	/// Builds the marshalling delegate on the first request and returns the same one afterwards.
	/// </summary>
	static Delegate GetOnEvent_Ljava_lang_Object_Handler ()
	{
		if (cb_onEvent_Ljava_lang_Object_ == null)
			cb_onEvent_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEvent_Ljava_lang_Object_);
		return cb_onEvent_Ljava_lang_Object_;
	}

	static void n_OnEvent_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// DoNotTransfer is used because the references belong to the Java caller and the wrappers
		// must not release them.
		var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Ble.ScanStateCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.OnEvent (p0);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("onEvent", "(Ljava/lang/Object;)V", "GetOnEvent_Ljava_lang_Object_Handler")]
	public virtual unsafe void OnEvent (global::Java.Lang.Object? p0)
	{
		const string __id = "onEvent.(Ljava/lang/Object;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			// Uses virtual dispatch when this is the exact type. For a managed subclass it calls
			// this class's Java method non-virtually, so base.OnEvent inside an override does not
			// loop back into the override.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	static Delegate? cb_registerReceiver_Lcom_solrirex_mobilekeys_api_ble_ScanStateListener_;
#pragma warning disable 0169
	static Delegate GetRegisterReceiver_Lcom_solrirex_mobilekeys_api_ble_ScanStateListener_Handler ()
	{
		if (cb_registerReceiver_Lcom_solrirex_mobilekeys_api_ble_ScanStateListener_ == null)
			cb_registerReceiver_Lcom_solrirex_mobilekeys_api_ble_ScanStateListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterReceiver_Lcom_solrirex_mobilekeys_api_ble_ScanStateListener_);
		return cb_registerReceiver_Lcom_solrirex_mobilekeys_api_ble_ScanStateListener_;
	}

	static void n_RegisterReceiver_Lcom_solrirex_mobilekeys_api_ble_ScanStateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Ble.ScanStateCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.IScanStateListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.RegisterReceiver (p0);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("registerReceiver", "(Lcom/solrirex/mobilekeys/api/ble/ScanStateListener;)V", "GetRegisterReceiver_Lcom_solrirex_mobilekeys_api_ble_ScanStateListener_Handler")]
	public virtual unsafe void RegisterReceiver (global::Com.Solrirex.Mobilekeys.Api.Ble.IScanStateListener? p0)
	{
		const string __id = "registerReceiver.(Lcom/solrirex/mobilekeys/api/ble/ScanStateListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The listener must be a Java.Lang.Object, or the cast throws InvalidCastException. A
			// null listener passes a zero handle to Java.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	static Delegate? cb_unregisterReceiver;
#pragma warning disable 0169
	static Delegate GetUnregisterReceiverHandler ()
	{
		if (cb_unregisterReceiver == null)
			cb_unregisterReceiver = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnregisterReceiver);
		return cb_unregisterReceiver;
	}

	static void n_UnregisterReceiver (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Ble.ScanStateCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.UnregisterReceiver ();
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("unregisterReceiver", "()V", "GetUnregisterReceiverHandler")]
	public virtual unsafe void UnregisterReceiver ()
	{
		const string __id = "unregisterReceiver.()V";
		// Takes no arguments, so it needs no argument buffer or KeepAlive.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}
}
