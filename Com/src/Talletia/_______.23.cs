/*
 * Binds a Java class to .NET as a managed peer deriving from ϔϔϔκκκϔ, with every JNI lookup going
 * through the shared static _members. A managed call to one of the instance methods copies each
 * byte[] into a new Java array, invokes the Java method virtually by name and JNI signature, then
 * copies the Java array back into the managed one. A Java call to a registered method enters a
 * static n_ method instead. That method finds the managed peer, copies the Java arrays into
 * managed byte[], calls the virtual managed method so any override runs, and writes the arrays
 * back. The Get…Handler methods supply those n_ entry points as delegates, each built on first
 * request and cached in its cb_ field.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Talletia {
	[global::Android.Runtime.Register ("talletia/ςςφςςφφ", DoNotGenerateAcw=true)]
	public class \u03C2\u03C2\u03C6\u03C2\u03C2\u03C6\u03C6 : ϔϔϔκκκϔ {
		/// <summary>
		/// Constant exposed under a registered Java field name, with the sbyte value 2.
		/// </summary>
		[Register ("с0441сс0441с0441")]
		public const sbyte С0441сс0441с0441 = (sbyte) 2;

		/// <summary>
		/// Each cb_ field caches one handler delegate and stays null until its Get…Handler method
		/// first runs.
		/// </summary>
		static Delegate? cb_љ04590459љљљ0459;
		static Delegate? cb_љ0459љ0459љљ0459_arrayBSS;
		static Delegate? cb_љ0459љљљљ0459_arrayBSS;
		static Delegate? cb_љљ0459љљљ0459_arrayBSSarrayBS;
		static Delegate? cb_љљљ0459љљ0459_arrayBSS;
		/// <summary>
		/// Hides the base member and returns the JNI class handle held by _members for this type.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this peer takes over the given JNI
		/// reference.
		/// </summary>
		protected \u03C2\u03C2\u03C6\u03C2\u03C2\u03C6\u03C6 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe \u03C2\u03C2\u03C6\u03C2\u03C2\u03C6\u03C6 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the handle is already set when the base constructor returns, a Java object exists
			// for this peer, so creating another is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// GetType() is passed so a managed subclass maps to its own Java type; the Java object
			// is built with the no-argument constructor.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the new local reference to this peer, and the handle must be
			// stored before FinishCreateInstance runs.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate GetЉ04590459љљљ0459Handler ()
		{
			if (cb_љ04590459љљљ0459 == null)
				cb_љ04590459љљљ0459 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_Љ04590459љљљ0459);
			return cb_љ04590459љљљ0459;
		}

		/// <summary>
		/// Entry point for Java callers; DoNotTransfer is used because the JNI reference stays
		/// owned by the caller.
		/// </summary>
		static sbyte n_Љ04590459љљљ0459 (IntPtr jnienv, IntPtr native__this)
		{
			global::Talletia.ςςφςςφφ __this = global::Java.Lang.Object.GetObject<global::Talletia.ςςφςςφφ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Љ04590459љљљ0459 ();
		}

		[Register ("љ04590459љљљ0459", "()B", "GetЉ04590459љљљ0459Handler")]
		public override unsafe sbyte Љ04590459љљљ0459 ()
		{
			// The id joins the Java method name and its JNI signature; ()B means no arguments and
			// a Java byte result, which maps to sbyte.
			const string __id = "љ04590459љљљ0459.()B";

			// Null arguments are passed because the signature takes none.
			return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
		}

		static Delegate GetЉ0459љ0459љљ0459_arrayBSSHandler ()
		{
			if (cb_љ0459љ0459љљ0459_arrayBSS == null)
				cb_љ0459љ0459љљ0459_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_Љ0459љ0459љљ0459_arrayBSS);
			return cb_љ0459љ0459љљ0459_arrayBSS;
		}

		static void n_Љ0459љ0459љљ0459_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
		{
			global::Talletia.ςςφςςφφ __this = global::Java.Lang.Object.GetObject<global::Talletia.ςςφςςφφ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java byte array into a new managed array, so changes made by the
			// managed method reach Java only through the CopyArray below.
			byte[] p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Љ0459љ0459љљ0459 (p0, p1, p2);
			// A null Java array becomes a null managed array, and the write-back is then skipped.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}

		[Register ("љ0459љ0459љљ0459", "([BSS)V", "GetЉ0459љ0459љљ0459_arrayBSSHandler")]
		public override unsafe void Љ0459љ0459љљ0459 (byte[] p0, short p1, short p2)
		{
			const string __id = "љ0459љ0459љљ0459.([BSS)V";

			// NewArray creates a Java copy of p0 as a local reference; the signature ([BSS)V
			// orders the arguments as array, short, short.
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				// The argument block is stack-allocated and only valid for the duration of this
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The finally block copies any Java-side changes back into p0 and frees the local
				// reference, even when the Java call throws.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// KeepAlive keeps p0 reachable until after the native call and copy-back have
				// finished.
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetЉ0459љљљљ0459_arrayBSSHandler ()
		{
			if (cb_љ0459љљљљ0459_arrayBSS == null)
				cb_љ0459љљљљ0459_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_Љ0459љљљљ0459_arrayBSS);
			return cb_љ0459љљљљ0459_arrayBSS;
		}

		static void n_Љ0459љљљљ0459_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
		{
			global::Talletia.ςςφςςφφ __this = global::Java.Lang.Object.GetObject<global::Talletia.ςςφςςφφ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Љ0459љљљљ0459 (p0, p1, p2);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}

		[Register ("љ0459љљљљ0459", "([BSS)V", "GetЉ0459љљљљ0459_arrayBSSHandler")]
		public virtual unsafe void Љ0459љљљљ0459 (byte[] p0, short p1, short p2)
		{
			const string __id = "љ0459љљљљ0459.([BSS)V";

			var native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetЉљ0459љљљ0459_arrayBSSarrayBSHandler ()
		{
			if (cb_љљ0459љљљ0459_arrayBSSarrayBS == null)
				cb_љљ0459љљљ0459_arrayBSSarrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSSLS_S) n_Љљ0459љљљ0459_arrayBSSarrayBS);
			return cb_љљ0459љљљ0459_arrayBSSarrayBS;
		}

		static short n_Љљ0459љљљ0459_arrayBSSarrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2, IntPtr native_p3, short p4)
		{
			global::Talletia.ςςφςςφφ __this = global::Java.Lang.Object.GetObject<global::Talletia.ςςφςςφφ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p3 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The result is captured first so both arrays can be copied back to Java before it is
			// returned.
			short __ret = __this.Љљ0459љљљ0459 (p0, p1, p2, p3, p4);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}

		[Register ("љљ0459љљљ0459", "([BSS[BS)S", "GetЉљ0459љљљ0459_arrayBSSarrayBSHandler")]
		public override unsafe short Љљ0459љљљ0459 (byte[] p0, short p1, short p2, byte[] p3, short p4)
		{
			const string __id = "љљ0459љљљ0459.([BSS[BS)S";

			// For ([BSS[BS)S the arrays sit at argument positions 0 and 3, and the result is a
			// Java short.
			var native_p0 = JNIEnv.NewArray (p0);
			var native_p3 = JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				// The value is returned from inside try, but the finally block still copies both
				// arrays back and deletes both local references first.
				return _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Each array is checked on its own, so a null p3 does not stop p0 from being
				// copied back.
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p3);
			}
		}

		static Delegate GetЉљљ0459љљ0459_arrayBSSHandler ()
		{
			if (cb_љљљ0459љљ0459_arrayBSS == null)
				cb_љљљ0459љљ0459_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_Љљљ0459љљ0459_arrayBSS);
			return cb_љљљ0459љљ0459_arrayBSS;
		}

		static void n_Љљљ0459љљ0459_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
		{
			global::Talletia.ςςφςςφφ __this = global::Java.Lang.Object.GetObject<global::Talletia.ςςφςςφφ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Љљљ0459љљ0459 (p0, p1, p2);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}

		[Register ("љљљ0459љљ0459", "([BSS)V", "GetЉљљ0459љљ0459_arrayBSSHandler")]
		public override unsafe void Љљљ0459љљ0459 (byte[] p0, short p1, short p2)
		{
			const string __id = "љљљ0459љљ0459.([BSS)V";

			var native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}
		/// <summary>
		/// Although declared last, this is initialized before any member above can use it, because
		/// static field initializers run before the type is first accessed; it binds the Java type
		/// name to this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("talletia/ςςφςςφφ", typeof (\u03C2\u03C2\u03C6\u03C2\u03C2\u03C6\u03C6));
	}
}
