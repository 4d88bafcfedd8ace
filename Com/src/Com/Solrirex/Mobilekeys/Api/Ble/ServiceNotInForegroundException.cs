/*
 * Wraps a Java runtime exception that carries a message, so managed code can throw and catch it.
 * The string constructor builds a new Java exception object. The handle constructor wraps one that
 * Java has already created.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.Api.Ble;

[global::Android.Runtime.Register("com/solrirex/mobilekeys/api/ble/ServiceNotInForegroundException", DoNotGenerateAcw=true)]
public class ServiceNotInForegroundException : global::Java.Lang.RuntimeException
{
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/ble/ServiceNotInForegroundException", typeof (ServiceNotInForegroundException));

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

	protected ServiceNotInForegroundException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[Register (".ctor", "(Ljava/lang/String;)V", "")]
	public unsafe ServiceNotInForegroundException (string? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A set handle means the peer is being attached to an existing Java exception, so no new
		// one is created.
		if (Handle != IntPtr.Zero)
			return;

		// Converts the message to a Java string. A null message passes a zero handle to the Java
		// constructor.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			// The same signature literal is passed to both the start and finish calls, because
			// each one looks up the same Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
		} finally {
			// Frees the message's local reference even if construction throws.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}
