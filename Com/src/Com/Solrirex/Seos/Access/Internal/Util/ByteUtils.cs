/*
 * Exposes static byte-conversion helpers of a Java class to managed code. Each method wraps its
 * arguments as JNI values, calls the Java static method named by its key, and returns the result.
 * Array arguments are first copied into fresh Java arrays; after the call they are copied back
 * into the caller's arrays and released. Array results are copied into new managed arrays. All
 * lookups go through the single shared _members table, and no instance state is kept.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Seos.Access.Internal.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.seos.access.internal.util']/class[@name='ByteUtils']"
	[global::Android.Runtime.Register ("com/solrirex/seos/access/internal/util/ByteUtils", DoNotGenerateAcw=true)]
	public sealed class ByteUtils : global::Java.Lang.Object {
	
		/// <summary>
		/// JNI class handle from _members; ThresholdClass returns the same one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives inherited Java.Lang.Object code the same member table that the static methods use.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// The base class uses this handle and ThresholdType for dispatch; both come from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference under the given ownership transfer. It is internal, so
		/// outside code cannot create instances.
		/// </summary>
		internal ByteUtils (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
		: base (javaReference, transfer)
		{}







		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.internal.util']/class[@name='ByteUtils']/method[@name='byteArrayToShort' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("byteArrayToShort", "([B)S", "")]
		public static unsafe short ByteArrayToShort (byte[] p0)
		{
			// Copies the managed array into a new Java byte[] and yields a local reference; the
			// Java method sees only this copy, not p0 itself.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				const string __id = "byteArrayToShort.([B)S";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The slot holds the Java array handle rather than the managed array, matching [B
				// in the signature.
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeInt16Method (__id, __args);
				return __rm;
			} finally {
				// This runs even if the call throws, so any writes the Java method made to its
				// copy reach p0. The null check skips copy-back and release when no array was
				// passed.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					// Frees the local reference now; otherwise repeated calls from managed code
					// could fill the JNI local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the call and the copy-back are done.
				global::System.GC.KeepAlive (p0);
			}
		}




		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.internal.util']/class[@name='ByteUtils']/method[@name='intToByte' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("intToByte", "(I)B", "")]
		public static unsafe sbyte IntToByte (int p0)
		{

			// (I)B: an int in and a signed Java byte out, so a result with bit pattern 0xFF
			// arrives as -1.
			const string __id = "intToByte.(I)B";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue(p0);
			var __rm = _members.StaticMethods.InvokeSByteMethod (__id, __args);
			return __rm;
		}




		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.internal.util']/class[@name='ByteUtils']/method[@name='intToByteArray' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("intToByteArray", "(I)[B", "")]
		public static unsafe byte[] IntToByteArray (int p0)
		{

			// Takes no array argument, so no finally block is needed to copy back or release
			// anything.
			const string __id = "intToByteArray.(I)[B";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue(p0);
			// InvokeObjectMethod returns a local reference to a Java byte[]. GetArray with
			// TransferLocalRef copies it into a new managed byte[] and takes over that reference,
			// so no handle stays open. Bit patterns are kept, so a Java -1 arrives as 255.
			var __rm = (byte[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __rm;
		}




		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.internal.util']/class[@name='ByteUtils']/method[@name='join' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("join", "([B[B)[B", "")]
		public static unsafe byte[] Join (byte[] p0, byte[] p1)
		{
			// Each argument gets its own Java copy before the call, in argument order.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				const string __id = "join.([B[B)[B";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = (byte[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __rm;
			} finally {
				// Each array is copied back and released on its own, so a null p0 does not stop p1
				// from being handled.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				// Both arrays stay reachable until all copy-backs have finished.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}




		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.internal.util']/class[@name='ByteUtils']/method[@name='join' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
		[global::Android.Runtime.Register ("join", "([B[B[B)[B", "")]
		public static unsafe byte[] Join (byte[] p0, byte[] p1, byte[] p2)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				// The ([B[B[B)[B signature is what separates this three-array join from the
				// two-array one on the Java side.
				const string __id = "join.([B[B[B)[B";
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = (byte[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				// Each of the three arrays gets the same null-guarded copy-back and release, in
				// argument order.
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}




		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.internal.util']/class[@name='ByteUtils']/method[@name='longToByteArray' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("longToByteArray", "(J)[B", "")]
		public static unsafe byte[] LongToByteArray (long p0)
		{

			// (J)[B: the full 64-bit long is passed in a single JNI argument slot.
			const string __id = "longToByteArray.(J)[B";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue(p0);
			var __rm = (byte[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __rm;
		}




		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.internal.util']/class[@name='ByteUtils']/method[@name='shortToByteArray' and count(parameter)=1 and parameter[1][@type='short']]"
		[global::Android.Runtime.Register ("shortToByteArray", "(S)[B", "")]
		public static unsafe byte[] ShortToByteArray (short p0)
		{

			// (S)[B takes a 16-bit short, so an int value must be cast to short before this call.
			const string __id = "shortToByteArray.(S)[B";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue(p0);
			var __rm = (byte[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __rm;
		}




		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.internal.util']/class[@name='ByteUtils']/method[@name='trimLeadingZeros' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("trimLeadingZeros", "([B)[B", "")]
		public static unsafe byte[] TrimLeadingZeros (byte[] p0)
		{
			// Follows the same copy-in, copy-back and release cycle. The result is a new managed
			// array, so p0 and the returned array never share storage.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				const string __id = "trimLeadingZeros.([B)[B";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = (byte[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}
		/// <summary>
		/// Shared table keyed by the Java class path; every static call above resolves its method
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/seos/access/internal/util/ByteUtils", typeof (ByteUtils));

	}
}
