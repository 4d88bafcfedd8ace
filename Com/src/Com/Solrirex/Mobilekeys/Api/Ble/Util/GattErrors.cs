/*
 * Holds GATT status constants and exposes four Java static methods that turn connection
 * priorities, connection states and status codes into text. Each method puts its int into a
 * one-slot JNI argument buffer and calls the Java method by name and signature through _members.
 * It then converts the returned Java string into a managed string, releasing the local reference.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.Api.Ble.Util {
	[Register ("com/solrirex/mobilekeys/api/ble/util/GattErrors", DoNotGenerateAcw = true)]
	public class GattErrors : global::Java.Lang.Object {
		/// <summary>
		/// These are C# const values, so the compiler copies them into the code that uses them.
		/// After a change, callers must be rebuilt to see the new value.
		/// </summary>
		[Register ("GATT_CONN_L2C_FAILURE")]
		public const int GattConnL2cFailure = 1;

		[Register ("GATT_CONN_TERMINATE_PEER_USER")]
		public const int GattConnTerminatePeerUser = 19;

		[Register ("GATT_CONN_TIMEOUT")]
		public const int GattConnTimeout = 8;

		/// <summary>
		/// GattError and GattGeneralError are both 133, so a status of 133 matches either name, and
		/// the two cannot both be case labels in one switch.
		/// </summary>
		[Register ("GATT_ERROR")]
		public const int GattError = 133;

		[Register ("GATT_GENERAL_ERROR")]
		public const int GattGeneralError = 133;

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/ble/util/GattErrors", typeof (GattErrors));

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

		protected GattErrors (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Only the int crosses into Java, so the returned string is the one reference to release,
		/// and TransferLocalRef does that.
		/// </summary>
		[Register ("connectionPriorityToString", "(I)Ljava/lang/String;", "")]
		public static unsafe string ConnectionPriorityToString (int p0)
		{
			const string __id = "connectionPriorityToString.(I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Resolves its own Java method id; like the others, the id string must match the Java name
		/// and signature exactly.
		/// </summary>
		[Register ("connectionStateToString", "(I)Ljava/lang/String;", "")]
		public static unsafe string ConnectionStateToString (int p0)
		{
			const string __id = "connectionStateToString.(I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Kept separate from GattStatusToMessage below: each calls its own Java method, so the
		/// same number may come back as different text.
		/// </summary>
		[Register ("gattConnectionStatusToMessage", "(I)Ljava/lang/String;", "")]
		public static unsafe string GattConnectionStatusToMessage (int p0)
		{
			const string __id = "gattConnectionStatusToMessage.(I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same call pattern as the methods above, here for Java gattStatusToMessage.
		/// </summary>
		[Register ("gattStatusToMessage", "(I)Ljava/lang/String;", "")]
		public static unsafe string GattStatusToMessage (int p0)
		{
			const string __id = "gattStatusToMessage.(I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
