/*
 * Gives ϔκϔϔϔκκ a concrete managed class by implementing every abstract method as a call to the
 * Java method of the same name and signature on the wrapped Java object. Each call builds a JNI id
 * from the name and signature, and its arguments are converted into JniArgumentValue slots in
 * stack memory. Byte arrays are copied into new Java arrays before the call. After the call they
 * are copied back into the managed arrays and their local references are deleted, all inside
 * finally, so this cleanup also runs when the Java call throws.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Talletia {
	[global::Android.Runtime.Register ("talletia/ϔκϔϔϔκκ", DoNotGenerateAcw=true)]
	internal partial class ϔκϔϔϔκκInvoker : ϔκϔϔϔκκ {

		/// <summary>
		/// Only wraps an existing Java reference; no Java object is created here.
		/// </summary>
		public ϔκϔϔϔκκInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}


		/// <summary>
		/// A separate table keyed to ϔκϔϔϔκκInvoker, so JniPeerMembers and ThresholdType here
		/// report the invoker type rather than the abstract base.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("talletia/ϔκϔϔϔκκ", typeof (ϔκϔϔϔκκInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

#pragma warning disable CA1422 // This call site is reachable on: 'windows', 'android', 'ios', 'maccatalyst', 'tvos'. 'Java.Interop.IJavaPeerableExtensions.PeerReference.get' is unsupported on: 'ios', 'maccatalyst', 'tvos'
		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϔκϔϔϔκκ']/method[@name='Љ0459045904590459љљ' and count(parameter)=0]"
		[global::Android.Runtime.Register ("љ0459045904590459љљ", "()S", "GetЉ0459045904590459љљHandler")]
		public override unsafe short Љ0459045904590459љљ ()
		{
			// The id must match the Java name and "()S" signature in the Register attribute, or
			// the method lookup by id fails.
			const string __id = "љ0459045904590459љљ.()S";
			var __rm = _members.InstanceMethods.InvokeAbstractInt16Method (__id, this, null);
			return __rm;
		}
#pragma warning restore CA1422

#pragma warning disable CA1422 // This call site is reachable on: 'windows', 'android', 'ios', 'maccatalyst', 'tvos'. 'Java.Interop.IJavaPeerableExtensions.PeerReference.get' is unsupported on: 'ios', 'maccatalyst', 'tvos'
		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϔκϔϔϔκκ']/method[@name='Љ04590459љљ0459љ' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='short'] and parameter[3][@type='short'] and parameter[4][@type='byte[]'] and parameter[5][@type='short']]"
		[global::Android.Runtime.Register ("љ04590459љљ0459љ", "([BSS[BS)S", "GetЉ04590459љљ0459љ_arrayBSSarrayBSHandler")]
		public override unsafe short Љ04590459љљ0459љ (byte[] p0, short p1, short p2, byte[] p3, short p4)
		{
			const string __id = "љ04590459љљ0459љ.([BSS[BS)S";
			// Each managed array is copied into a new Java array that the call can change in
			// place; both are created before the try, and a null managed array is skipped in
			// finally.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				// Five slots, one per Java parameter, in the same order as the "([BSS[BS)S"
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				var __rm = _members.InstanceMethods.InvokeAbstractInt16Method (__id, this, __args);
				return __rm;
			} finally {
				// Copies Java's changes back into p0 before deleting the local reference, because
				// the Java array cannot be read once its reference is deleted.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				// Keeps the managed arrays reachable until the Java call and the copy-back have
				// both finished.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p3);
			}
		}
#pragma warning restore CA1422

#pragma warning disable CA1422 // This call site is reachable on: 'windows', 'android', 'ios', 'maccatalyst', 'tvos'. 'Java.Interop.IJavaPeerableExtensions.PeerReference.get' is unsupported on: 'ios', 'maccatalyst', 'tvos'
		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϔκϔϔϔκκ']/method[@name='Љ0459љљљ0459љ' and count(parameter)=5 and parameter[1][@type='ϔκϔκϔϔκ'] and parameter[2][@type='byte'] and parameter[3][@type='byte[]'] and parameter[4][@type='short'] and parameter[5][@type='short']]"
		[global::Android.Runtime.Register ("љ0459љљљ0459љ", "(Ltalletia/ϔκϔκϔϔκ;B[BSS)V", "GetЉ0459љљљ0459љ_Ltalletia_ϔκϔκϔϔκ_BarrayBSSHandler")]
		public override unsafe void Љ0459љљљ0459љ (Iϔκϔκϔϔκ p0, sbyte p1, byte[] p2, short p3, short p4)
		{
			const string __id = "љ0459љљљ0459љ.(Ltalletia/ϔκϔκϔϔκ;B[BSS)V";
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null p0 is sent to Java as a null reference. A non-null one is cast to
				// Java.Lang.Object for its handle, which throws InvalidCastException if the
				// implementation does not derive from it.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				// Void call, so the copied-back p2 is the only data returned to the caller.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				// Keeps the interface object alive while Java uses its handle during the call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
			}
		}
#pragma warning restore CA1422

#pragma warning disable CA1422 // This call site is reachable on: 'windows', 'android', 'ios', 'maccatalyst', 'tvos'. 'Java.Interop.IJavaPeerableExtensions.PeerReference.get' is unsupported on: 'ios', 'maccatalyst', 'tvos'
		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϔκϔϔϔκκ']/method[@name='Љљ045904590459љљ' and count(parameter)=0]"
		[global::Android.Runtime.Register ("љљ045904590459љљ", "()B", "GetЉљ045904590459љљHandler")]
		public override unsafe sbyte Љљ045904590459љљ ()
		{
			const string __id = "љљ045904590459љљ.()B";
			// Returns the Java byte result directly as sbyte; no arrays or references need
			// cleanup.
			var __rm = _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
			return __rm;
		}
#pragma warning restore CA1422

#pragma warning disable CA1422 // This call site is reachable on: 'windows', 'android', 'ios', 'maccatalyst', 'tvos'. 'Java.Interop.IJavaPeerableExtensions.PeerReference.get' is unsupported on: 'ios', 'maccatalyst', 'tvos'
		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϔκϔϔϔκκ']/method[@name='Љљ04590459љ0459љ' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='short'] and parameter[3][@type='short']]"
		[global::Android.Runtime.Register ("љљ04590459љ0459љ", "([BSS)V", "GetЉљ04590459љ0459љ_arrayBSSHandler")]
		public override unsafe void Љљ04590459љ0459љ (byte[] p0, short p1, short p2)
		{
			const string __id = "љљ04590459љ0459љ.([BSS)V";
			// Same array handling as the two-array method, but with a single array and a void
			// call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}
#pragma warning restore CA1422

#pragma warning disable CA1422 // This call site is reachable on: 'windows', 'android', 'ios', 'maccatalyst', 'tvos'. 'Java.Interop.IJavaPeerableExtensions.PeerReference.get' is unsupported on: 'ios', 'maccatalyst', 'tvos'
		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϔκϔϔϔκκ']/method[@name='Љљљљ04590459љ' and count(parameter)=6 and parameter[1][@type='byte[]'] and parameter[2][@type='short'] and parameter[3][@type='short'] and parameter[4][@type='byte[]'] and parameter[5][@type='short'] and parameter[6][@type='short']]"
		[global::Android.Runtime.Register ("љљљљ04590459љ", "([BSS[BSS)Z", "GetЉљљљ04590459љ_arrayBSSarrayBSSHandler")]
		public override unsafe bool Љљљљ04590459љ (byte[] p0, short p1, short p2, byte[] p3, short p4, short p5)
		{
			// The id must match the Java name and the "([BSS[BSS)Z" signature in the Register
			// attribute, where two byte arrays each precede two shorts.
			const string __id = "љљљљ04590459љ.([BSS[BSS)Z";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				// The Java boolean result is returned from inside try, so finally still copies
				// both arrays back and deletes their references before the caller sees the value.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p3);
			}
		}
#pragma warning restore CA1422

#pragma warning disable CA1422 // This call site is reachable on: 'windows', 'android', 'ios', 'maccatalyst', 'tvos'. 'Java.Interop.IJavaPeerableExtensions.PeerReference.get' is unsupported on: 'ios', 'maccatalyst', 'tvos'
		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϔκϔϔϔκκ']/method[@name='Љљљљљ0459љ' and count(parameter)=2 and parameter[1][@type='ϔκϔκϔϔκ'] and parameter[2][@type='byte']]"
		[global::Android.Runtime.Register ("љљљљљ0459љ", "(Ltalletia/ϔκϔκϔϔκ;B)V", "GetЉљљљљ0459љ_Ltalletia_ϔκϔκϔϔκ_BHandler")]
		public override unsafe void Љљљљљ0459љ (Iϔκϔκϔϔκ p0, sbyte p1)
		{
			const string __id = "љљљљљ0459љ.(Ltalletia/ϔκϔκϔϔκ;B)V";
			// No arrays are created here; the try exists only so that KeepAlive runs after the
			// call, even when the Java call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
#pragma warning restore CA1422

	}
}
