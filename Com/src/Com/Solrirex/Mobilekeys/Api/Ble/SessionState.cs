/*
 * Exposes a Java enum of BLE session states to C# through JNI. Each static property reads one enum
 * constant as a static field of the Java class and wraps the returned reference as a managed
 * SessionState peer. Every member goes through the shared _members table, which ties this type to
 * the Java class named in its constructor argument, so that class must be loadable before any
 * member is used. IsFinal and CanReconnect call abstract Java methods on the instance, so the Java
 * implementation behind each constant supplies the answer. ValueOf and Values call the enum's own
 * static lookup methods.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.Api.Ble {
	[Register ("com/solrirex/mobilekeys/api/ble/SessionState", DoNotGenerateAcw = true)]
	public sealed class SessionState : global::Java.Lang.Enum {
		/// <summary>
		/// JNI lookup table for the Java class, shared by every field read, method call and class
		/// handle below. The string must match the Java class name exactly, or lookups fail at
		/// runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/ble/SessionState", typeof (SessionState));

		/// <summary>
		/// The field id joins the Java constant name to its type signature. GetObjectValue returns
		/// a local JNI reference, and TransferLocalRef passes ownership of it to GetObject so the
		/// reference is released after wrapping. Every read repeats the JNI lookup; the result is
		/// not cached here.
		/// </summary>
		[Register ("CLOSED")]
		public static SessionState Closed {
			get {
				const string __id = "CLOSED.Lcom/solrirex/mobilekeys/api/ble/SessionState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<SessionState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lookup as Closed; only the field id differs, and it must spell the Java constant
		/// name exactly.
		/// </summary>
		[Register ("CONNECTED")]
		public static SessionState Connected {
			get {
				const string __id = "CONNECTED.Lcom/solrirex/mobilekeys/api/ble/SessionState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<SessionState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CONNECTING")]
		public static SessionState Connecting {
			get {
				const string __id = "CONNECTING.Lcom/solrirex/mobilekeys/api/ble/SessionState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<SessionState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DISCONNECTED")]
		public static SessionState Disconnected {
			get {
				const string __id = "DISCONNECTED.Lcom/solrirex/mobilekeys/api/ble/SessionState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<SessionState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DISCONNECTING")]
		public static SessionState Disconnecting {
			get {
				const string __id = "DISCONNECTING.Lcom/solrirex/mobilekeys/api/ble/SessionState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<SessionState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DISCOVERED")]
		public static SessionState Discovered {
			get {
				const string __id = "DISCOVERED.Lcom/solrirex/mobilekeys/api/ble/SessionState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<SessionState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DISCOVERING")]
		public static SessionState Discovering {
			get {
				const string __id = "DISCOVERING.Lcom/solrirex/mobilekeys/api/ble/SessionState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<SessionState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The C# name is MtuUpdated, but the lookup uses the Java spelling MTU_UPDATED from the
		/// Register attribute and field id, so renaming the property does not change which constant
		/// is read.
		/// </summary>
		[Register ("MTU_UPDATED")]
		public static SessionState MtuUpdated {
			get {
				const string __id = "MTU_UPDATED.Lcom/solrirex/mobilekeys/api/ble/SessionState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<SessionState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("RECEIVE")]
		public static SessionState Receive {
			get {
				const string __id = "RECEIVE.Lcom/solrirex/mobilekeys/api/ble/SessionState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<SessionState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("REQUESTING_MTU_UPDATE")]
		public static SessionState RequestingMtuUpdate {
			get {
				const string __id = "REQUESTING_MTU_UPDATE.Lcom/solrirex/mobilekeys/api/ble/SessionState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<SessionState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Note that the Java constant is REQUEST_CONNECTION_PRIORITY, not REQUESTING_ like the MTU
		/// state above; the field id must keep that exact spelling.
		/// </summary>
		[Register ("REQUEST_CONNECTION_PRIORITY")]
		public static SessionState RequestConnectionPriority {
			get {
				const string __id = "REQUEST_CONNECTION_PRIORITY.Lcom/solrirex/mobilekeys/api/ble/SessionState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<SessionState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SUBSCRIBED")]
		public static SessionState Subscribed {
			get {
				const string __id = "SUBSCRIBED.Lcom/solrirex/mobilekeys/api/ble/SessionState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<SessionState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SUBSCRIBING")]
		public static SessionState Subscribing {
			get {
				const string __id = "SUBSCRIBING.Lcom/solrirex/mobilekeys/api/ble/SessionState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<SessionState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same static-field lookup as the other states; the returned peer wraps the Java TIMEOUT
		/// constant.
		/// </summary>
		[Register ("TIMEOUT")]
		public static SessionState Timeout {
			get {
				const string __id = "TIMEOUT.Lcom/solrirex/mobilekeys/api/ble/SessionState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<SessionState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TRANSMIT")]
		public static SessionState Transmit {
			get {
				const string __id = "TRANSMIT.Lcom/solrirex/mobilekeys/api/ble/SessionState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<SessionState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("UNSUBSCRIBED")]
		public static SessionState Unsubscribed {
			get {
				const string __id = "UNSUBSCRIBED.Lcom/solrirex/mobilekeys/api/ble/SessionState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<SessionState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared table and visible to other code
		/// in this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning the static table makes base-class JNI helpers resolve members against this
		/// Java class rather than a parent's.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java.Lang.Object uses the threshold class and type when dispatching calls for this peer;
		/// both come from _members so they always agree.
		/// </summary>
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
		/// Wraps an existing Java reference, and transfer says whether the peer takes ownership of
		/// it. Because the class is sealed and this constructor is internal, code outside the
		/// assembly gets instances only through the static members.
		/// </summary>
		internal SessionState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Calls Java isFinal() through virtual dispatch, so the result comes from the Java
		/// constant itself.
		/// </summary>
		public unsafe bool IsFinal {
			[Register ("isFinal", "()Z", "")]
			get {
				const string __id = "isFinal.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Like IsFinal, this asks the Java constant, through its abstract canReconnect(), whether
		/// the state permits reconnecting.
		/// </summary>
		[Register ("canReconnect", "()Z", "")]
		public unsafe bool CanReconnect ()
		{
			const string __id = "canReconnect.()Z";
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Turns p0 into a new Java string, passes it to the enum's static valueOf, and wraps the
		/// result. The finally block deletes that temporary local string reference even if the call
		/// throws. An unknown name raises the Java IllegalArgumentException from Enum.valueOf.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/ble/SessionState;", "")]
		public static unsafe SessionState ValueOf (string p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/ble/SessionState;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Stack buffer with one slot for the string argument; it only needs to live for
				// this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<SessionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Calls Java values() and converts the returned Java array into a managed SessionState[].
		/// TransferLocalRef lets GetArray release the array reference afterwards.
		/// </summary>
		[Register ("values", "()[Lcom/solrirex/mobilekeys/api/ble/SessionState;", "")]
		public static unsafe SessionState[] Values ()
		{
			const string __id = "values.()[Lcom/solrirex/mobilekeys/api/ble/SessionState;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (SessionState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (SessionState));
		}
	}
}
