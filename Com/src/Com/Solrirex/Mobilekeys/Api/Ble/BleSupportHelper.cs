/*
 * Exposes the static Java methods of com/solrirex/mobilekeys/api/ble/BleSupportHelper to C#. They
 * report whether Bluetooth LE is supported, enabled and permitted, the BLE adapter state, a named
 * permission and gyroscope support. Each wrapper packs its arguments into a JniArgumentValue block
 * and calls the Java method through the shared _members table, keyed by "name.signature". It
 * returns the Java result unchanged. A Context is passed as its Java handle and a null argument as
 * a Java null, and GC.KeepAlive in each finally block keeps the managed argument reachable until
 * Java has returned.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Android.Content;


namespace Com.Solrirex.Mobilekeys.Api.Ble {
	[Register("com/solrirex/mobilekeys/api/ble/BleSupportHelper", DoNotGenerateAcw=true)]
	public sealed class BleSupportHelper : global::Java.Lang.Object {
		/// <summary>
		/// Created once when the type is initialized; the static calls, class_ref and the threshold
		/// members all read the Java class binding from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/ble/BleSupportHelper", typeof (BleSupportHelper));

		/// <summary>
		/// Same Java class handle that ThresholdClass returns, reachable without an instance.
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
		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper stands for, both taken from _members.
		/// </summary>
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
		/// Wraps an existing Java object handle; transfer tells the base class whether it takes
		/// over that reference.
		/// </summary>
		internal BleSupportHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("getBleAdapterState", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetBleAdapterState (global::Android.Content.Context p0)
		{
			try {
				// The argument block lives on the stack, so each call allocates no managed array;
				// it is valid only inside this method.
				var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The C# side adds no null check: a null Context reaches Java as a null reference.
				__a [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The key joins the Java name and JNI signature, here one Context argument and an
				// int result, which is returned as is.
				return _members.StaticMethods.InvokeInt32Method ("getBleAdapterState.(Landroid/content/Context;)I", __a);
			} finally {
				// Without this, p0 could be collected during the native call and its handle
				// released while Java still uses it.
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("hardwareSupportsBle", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool HardwareSupportsBle (global::Android.Content.Context p0)
		{
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
				__a [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("hardwareSupportsBle.(Landroid/content/Context;)Z", __a);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("hasBlePermission", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool HasBlePermission (global::Android.Content.Context p0)
		{
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
				__a [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("hasBlePermission.(Landroid/content/Context;)Z", __a);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Overload that also passes a BluetoothMode constant as the mode to check.
		/// </summary>
		[Register ("hasBlePermission", "(Landroid/content/Context;Lcom/solrirex/mobilekeys/api/ble/BluetoothMode;)Z", "")]
		public static unsafe bool HasBlePermission (global::Android.Content.Context p0, global::Com.Solrirex.Mobilekeys.Api.Ble.BluetoothMode p1)
		{
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [2];
				__a [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// p1 is a BluetoothMode wrapper such as BluetoothMode.Central; it crosses as its
				// Java handle, or as null.
				__a [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("hasBlePermission.(Landroid/content/Context;Lcom/solrirex/mobilekeys/api/ble/BluetoothMode;)Z", __a);
			} finally {
				global::System.GC.KeepAlive (p0);
				// Both wrappers must stay alive because both handles were copied into the argument
				// block.
				global::System.GC.KeepAlive (p1);
			}
		}

		[Register ("hasPermission", "(Landroid/content/Context;Ljava/lang/String;)Z", "")]
		public static unsafe bool HasPermission (global::Android.Content.Context p0, string p1)
		{
			// The managed string becomes a JNI local reference, since Java cannot read a .NET
			// string directly.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [2];
				__a [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__a [1] = new JniArgumentValue (native_p1);
				return _members.StaticMethods.InvokeBooleanMethod ("hasPermission.(Landroid/content/Context;Ljava/lang/String;)Z", __a);
			} finally {
				// Freed even if the Java call throws, so repeated calls do not pile up local
				// references. p1 needs no KeepAlive because only this native string crosses JNI.
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("isBleEnabled", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsBleEnabled (global::Android.Content.Context p0)
		{
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
				__a [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isBleEnabled.(Landroid/content/Context;)Z", __a);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("isBleEnabled", "(Landroid/content/Context;Z)Z", "")]
		public static unsafe bool IsBleEnabled (global::Android.Content.Context p0, bool p1)
		{
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [2];
				__a [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The flag is passed straight as a JNI boolean; its meaning is set by the Java
				// overload.
				__a [1] = new JniArgumentValue (p1);
				return _members.StaticMethods.InvokeBooleanMethod ("isBleEnabled.(Landroid/content/Context;Z)Z", __a);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("supportsBle", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool SupportsBle (global::Android.Content.Context p0)
		{
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
				__a [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("supportsBle.(Landroid/content/Context;)Z", __a);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("supportsGyro", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool SupportsGyro (global::Android.Content.Context p0)
		{
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
				__a [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("supportsGyro.(Landroid/content/Context;)Z", __a);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
