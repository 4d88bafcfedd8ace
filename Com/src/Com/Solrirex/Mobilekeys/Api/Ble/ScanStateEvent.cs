/*
 * Wraps a Java event that reports whether scanning started or stopped, together with its nested
 * two-constant enum type. The only constructor wraps an existing handle, so instances come from
 * the ScanningStarted and ScanningStopped factories or from Java. EventType then returns the
 * matching ScanStateEventType constant. The nested enum and the outer class each keep their own
 * _members table keyed by their own JNI class name, so their id strings must not be mixed.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.Api.Ble;

[global::Android.Runtime.Register("com/solrirex/mobilekeys/api/ble/ScanStateEvent", DoNotGenerateAcw=true)]
public class ScanStateEvent : global::Java.Lang.Object
{
	/// <summary>
	/// Nested Java enum. The $ in its JNI name marks it as an inner class of the event type.
	/// </summary>
	[global::Android.Runtime.Register("com/solrirex/mobilekeys/api/ble/ScanStateEvent$ScanStateEventType", DoNotGenerateAcw=true)]
	public sealed class ScanStateEventType : global::Java.Lang.Enum
	{
		[Register ("SCANNING_STARTED")]
		public static global::Com.Solrirex.Mobilekeys.Api.Ble.ScanStateEvent.ScanStateEventType ScanningStarted {
			get {
				// Each read fetches the Java static field again and hands its local reference to
				// the returned peer.
				const string __id = "SCANNING_STARTED.Lcom/solrirex/mobilekeys/api/ble/ScanStateEvent$ScanStateEventType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ScanStateEvent.ScanStateEventType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SCANNING_STOPPED")]
		public static global::Com.Solrirex.Mobilekeys.Api.Ble.ScanStateEvent.ScanStateEventType ScanningStopped {
			get {
				const string __id = "SCANNING_STOPPED.Lcom/solrirex/mobilekeys/api/ble/ScanStateEvent$ScanStateEventType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ScanStateEvent.ScanStateEventType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Resolves this enum's members only. The outer event class uses a separate table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/ble/ScanStateEvent$ScanStateEventType", typeof (ScanStateEventType));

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

		internal ScanStateEventType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Name lookup is exact, e.g. "SCANNING_STARTED" gives ScanningStarted. Java's enum valueOf
		/// throws IllegalArgumentException for an unknown name.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/ble/ScanStateEvent$ScanStateEventType;", "")]
		public static unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.ScanStateEvent.ScanStateEventType? ValueOf (string? p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/ble/ScanStateEvent$ScanStateEventType;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ScanStateEvent.ScanStateEventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary Java string even when valueOf throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("values", "()[Lcom/solrirex/mobilekeys/api/ble/ScanStateEvent$ScanStateEventType;", "")]
		public static unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.ScanStateEvent.ScanStateEventType[]? Values ()
		{
			const string __id = "values.()[Lcom/solrirex/mobilekeys/api/ble/ScanStateEvent$ScanStateEventType;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies the Java array into a managed array of wrappers and takes over the
			// array's local reference.
			return (global::Com.Solrirex.Mobilekeys.Api.Ble.ScanStateEvent.ScanStateEventType[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Solrirex.Mobilekeys.Api.Ble.ScanStateEvent.ScanStateEventType));
		}
	}

	static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/ble/ScanStateEvent", typeof (ScanStateEvent));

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
	/// Only constructor, so managed code cannot create an event directly and can only wrap one that
	/// Java provides.
	/// </summary>
	protected ScanStateEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	static Delegate? cb_GetEventType;
#pragma warning disable 0169
	static Delegate GetGetEventTypeHandler ()
	{
		if (cb_GetEventType == null)
			cb_GetEventType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEventType);
		return cb_GetEventType;
	}

	/// <summary>
	/// Java-to-managed path used when a managed subclass overrides EventType. The result becomes a
	/// new local reference that the Java caller receives; a null result becomes a zero handle.
	/// </summary>
	static IntPtr n_GetEventType (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Ble.ScanStateEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.EventType);
	}
#pragma warning restore 0169

	public virtual unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.ScanStateEvent.ScanStateEventType? EventType {
		[global::Android.Runtime.Register ("getEventType", "()Lcom/solrirex/mobilekeys/api/ble/ScanStateEvent$ScanStateEventType;", "GetGetEventTypeHandler")]
		get {
			const string __id = "getEventType.()Lcom/solrirex/mobilekeys/api/ble/ScanStateEvent$ScanStateEventType;";
			// If this is a managed subclass, the Java getter is called non-virtually, so
			// base.EventType inside an override runs the Java code and not the override again.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ScanStateEvent.ScanStateEventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Static factory that asks Java for a started-state event.
	/// </summary>
	[Register ("scanningStarted", "()Lcom/solrirex/mobilekeys/api/ble/ScanStateEvent;", "")]
	public static unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.ScanStateEvent? ScanningStarted ()
	{
		const string __id = "scanningStarted.()Lcom/solrirex/mobilekeys/api/ble/ScanStateEvent;";
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		// TransferLocalRef lets the wrapper release the returned reference. A zero handle yields
		// null, which is why the return type is nullable.
		return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ScanStateEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("scanningStopped", "()Lcom/solrirex/mobilekeys/api/ble/ScanStateEvent;", "")]
	public static unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.ScanStateEvent? ScanningStopped ()
	{
		// Same path as ScanningStarted, but for the stopped state.
		const string __id = "scanningStopped.()Lcom/solrirex/mobilekeys/api/ble/ScanStateEvent;";
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ScanStateEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}
}
