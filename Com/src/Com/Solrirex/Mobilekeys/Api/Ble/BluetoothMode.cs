/*
 * Wraps the Java enum com/solrirex/mobilekeys/api/ble/BluetoothMode, whose constants CENTRAL, DUAL
 * and PERIPHERAL appear as static properties. BleSupportHelper.HasBlePermission takes one of them
 * as its mode. Each property read fetches the Java static field anew through _members and turns
 * the returned local reference into a managed wrapper with GetObject. ValueOf and Values forward
 * to the enum's standard Java static methods in the same way.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;


namespace Com.Solrirex.Mobilekeys.Api.Ble {
	[Register("com/solrirex/mobilekeys/api/ble/BluetoothMode", DoNotGenerateAcw=true)]
	public sealed class BluetoothMode : global::Java.Lang.Enum {
		/// <summary>
		/// Each read asks JNI for the field again; TransferLocalRef hands the field's local
		/// reference to GetObject to own and release.
		/// </summary>
		[Register ("CENTRAL")]
		public static global::Com.Solrirex.Mobilekeys.Api.Ble.BluetoothMode Central {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.BluetoothMode> (_members.StaticFields.GetObjectValue ("CENTRAL.Lcom/solrirex/mobilekeys/api/ble/BluetoothMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DUAL")]
		public static global::Com.Solrirex.Mobilekeys.Api.Ble.BluetoothMode Dual {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.BluetoothMode> (_members.StaticFields.GetObjectValue ("DUAL.Lcom/solrirex/mobilekeys/api/ble/BluetoothMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PERIPHERAL")]
		public static global::Com.Solrirex.Mobilekeys.Api.Ble.BluetoothMode Peripheral {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.BluetoothMode> (_members.StaticFields.GetObjectValue ("PERIPHERAL.Lcom/solrirex/mobilekeys/api/ble/BluetoothMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Declared after the properties but still ready before any of them runs, because the
		/// static initializer completes before the first static member access.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/ble/BluetoothMode", typeof (BluetoothMode));

		/// <summary>
		/// Java class handle of the enum, taken from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java enum handle; transfer says whether this wrapper takes over that
		/// reference.
		/// </summary>
		internal BluetoothMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/ble/BluetoothMode;", "")]
		public static unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.BluetoothMode ValueOf (string p0)
		{
			// The name must match a constant exactly as Java spells it, e.g. "DUAL"; Java's
			// valueOf throws for any other name.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
				__a [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/ble/BluetoothMode;", __a);
				// The returned local reference is handed to GetObject, which owns and releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.BluetoothMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument string is freed here; the result reference already belongs to
				// the wrapper.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("values", "()[Lcom/solrirex/mobilekeys/api/ble/BluetoothMode;", "")]
		public static unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.BluetoothMode[] Values ()
		{
			const string __id = "values.()[Lcom/solrirex/mobilekeys/api/ble/BluetoothMode;";
			// values() takes no arguments, so null stands in for the argument block.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray turns the Java array into a BluetoothMode[] and takes over the array's
			// local reference.
			return (global::Com.Solrirex.Mobilekeys.Api.Ble.BluetoothMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Solrirex.Mobilekeys.Api.Ble.BluetoothMode));
		}

	}
}
