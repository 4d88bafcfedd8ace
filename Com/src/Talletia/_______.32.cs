/*
 * Binds the Java class talletia/ϖϖγγϖγγ to .NET through JNI, with every field, method and
 * constructor lookup going through the shared _members table by name and JNI signature. Calls from
 * .NET marshal byte arrays into Java arrays, invoke the Java member, and convert the result back.
 * Calls from Java enter through n_ callbacks, whose delegates are built lazily by the
 * Get...Handler methods named in each Register attribute; they find the managed peer and run its
 * override. Byte arrays are copied back after each call in both directions, so in-place edits made
 * by the callee reach the caller.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;

namespace Talletia {
	[global::Android.Runtime.Register ("talletia/ϖϖγγϖγγ", DoNotGenerateAcw=true)]
	public abstract class ϖϖγγϖγγ : global::Java.Lang.Object {
		[Register ("в0432ввв04320432")]
		public const int В0432ввв04320432 = (int) 16;

		/// <summary>
		/// Caches the callback delegate so it is built once; the Register attribute below finds
		/// GetНН041DН041D041D041DHandler by its string name, so renaming the method breaks
		/// registration.
		/// </summary>
		static Delegate? cb_abstractVoidMethod;
#pragma warning disable 0169
		static Delegate GetНН041DН041D041D041DHandler ()
		{
			if (cb_abstractVoidMethod == null)
				cb_abstractVoidMethod = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AbstractVoidMethod);
			return cb_abstractVoidMethod;
		}

		static void n_AbstractVoidMethod (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the JNI reference owned by the Java caller, and the
			// null-forgiving operator assumes a managed peer exists for native__this.
			global::Java.Lang.Object.GetObject<ϖϖγγϖγγ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.НН041DН041D041D041D ();
		}
#pragma warning restore 0169

		/// <summary>
		/// "()V" is the JNI signature (no arguments, void), and Java calls to this abstract method
		/// reach the managed override through n_AbstractVoidMethod.
		/// </summary>
		[Register ("НН041DН041D041D041D", "()V", "GetНН041DН041D041D041DHandler")]
		public abstract void НН041DН041D041D041D ();

		static Delegate? cb_abstractBytesMethod;
#pragma warning disable 0169
		static Delegate GetХ0445хххххHandler ()
		{
			if (cb_abstractBytesMethod == null)
				cb_abstractBytesMethod = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AbstractBytesMethod);
			return cb_abstractBytesMethod;
		}

		static IntPtr n_AbstractBytesMethod (IntPtr jnienv, IntPtr native__this)
		{
			// The managed byte[] returned by the override is copied into a new Java byte array,
			// whose handle goes back to Java.
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<ϖϖγγϖγγ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Х0445ххххх ());
		}
#pragma warning restore 0169

		/// <summary>
		/// "()[B" means no arguments and a Java byte array result.
		/// </summary>
		[Register ("х0445ххххх", "()[B", "GetХ0445хххххHandler")]
		public abstract byte[] Х0445ххххх ();

		/// <summary>
		/// Reads the Java static field on every access; the key joins the field name with its
		/// descriptor "[B", and TransferLocalRef makes the returned wrapper own and release the
		/// local reference.
		/// </summary>
		[Register ("ввввв04320432")]
		public static global::System.Collections.Generic.IList<byte> Ввввв04320432 => Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("ввввв04320432.[B").Handle, JniHandleOwnership.TransferLocalRef)!;

		/// <summary>
		/// Each get and set goes straight to the Java static int field (".I" descriptor) with no
		/// managed caching, so changes made on the Java side are seen immediately.
		/// </summary>
		[Register ("ѵ0475ѵ04750475ѵѵ")]
		public static unsafe int Ѵ0475ѵ04750475ѵѵ {
			get {
				return _members.StaticFields.GetInt32Value ("ѵ0475ѵ04750475ѵѵ.I");
			}
			set {
				_members.StaticFields.SetValue ("ѵ0475ѵ04750475ѵѵ.I", value);
			}
		}

		[Register ("ѵ0475ѵѵ0475ѵѵ")]
		public static unsafe int Ѵ0475ѵѵ0475ѵѵ {
			get {
				return _members.StaticFields.GetInt32Value ("ѵ0475ѵѵ0475ѵѵ.I");
			}
			set {
				_members.StaticFields.SetValue ("ѵ0475ѵѵ0475ѵѵ.I", value);
			}
		}

		[Register ("ѵѵ0475ѵ0475ѵѵ")]
		public static unsafe int Ѵѵ0475ѵ0475ѵѵ {
			get {
				return _members.StaticFields.GetInt32Value ("ѵѵ0475ѵ0475ѵѵ.I");
			}
			set {
				_members.StaticFields.SetValue ("ѵѵ0475ѵ0475ѵѵ.I", value);
			}
		}

		[Register ("ѵѵѵѵ0475ѵѵ")]
		public static unsafe int Ѵѵѵѵ0475ѵѵ {
			get {
				return _members.StaticFields.GetInt32Value ("ѵѵѵѵ0475ѵѵ.I");
			}
			set {
				_members.StaticFields.SetValue ("ѵѵѵѵ0475ѵѵ.I", value);
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes ownership of
		/// that handle.
		/// </summary>
		protected ϖϖγγϖγγ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The class name string must match the Java class exactly, because every member lookup in
		/// this type resolves against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("talletia/ϖϖγγϖγγ", typeof (ϖϖγγϖγγ));

		[Register (".ctor", "()V", "")]
		public unsafe ϖϖγγϖγγ () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java instance is already bound to this object, so creating
			// another would leave two Java objects for one peer.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass get a matching Java instance, and
			// SetHandle must run before FinishCreateInstance so the Java "()V" constructor runs on
			// the object this peer now holds.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register ("ѵ04750475ѵ0475ѵѵ", "()I", "")]
		public static unsafe int Ѵ04750475ѵ0475ѵѵ ()
		{
			// Invokes the Java static int method with no arguments, the null argument pointer.
			return _members.StaticMethods.InvokeInt32Method ("ѵ04750475ѵ0475ѵѵ.()I", null);
		}

		[Register ("ѵѵ047504750475ѵѵ", "()I", "")]
		public static unsafe int Ѵѵ047504750475ѵѵ ()
		{
			return _members.StaticMethods.InvokeInt32Method ("ѵѵ047504750475ѵѵ.()I", null);
		}

		[Register ("ѵѵѵ04750475ѵѵ", "()I", "")]
		public static unsafe int Ѵѵѵ04750475ѵѵ ()
		{
			return _members.StaticMethods.InvokeInt32Method ("ѵѵѵ04750475ѵѵ.()I", null);
		}

		static Delegate? cb_firstBytesMethod_arrayB;
#pragma warning disable 0169
		static Delegate GetѸ0479ѹ0479047904790479_arrayBHandler ()
		{
			if (cb_firstBytesMethod_arrayB == null)
				cb_firstBytesMethod_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FirstBytesMethod_arrayB);
			return cb_firstBytesMethod_arrayB;
		}

		static IntPtr n_FirstBytesMethod_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ϖϖγγϖγγ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java array gives a null p0, and in that case nothing is copied back.
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The result is converted before p0 is copied back, so the Java caller receives both
			// the returned array and any in-place edits the override made to p0.
			var __ret = JNIEnv.NewArray (__this.Ѹ0479ѹ0479047904790479 (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("ѹ0479ѹ0479047904790479", "([B)[B", "GetѸ0479ѹ0479047904790479_arrayBHandler")]
		public virtual unsafe byte[] Ѹ0479ѹ0479047904790479 (byte[] p0)
		{
			// The managed array is copied into a new Java array and passed as the single JNI
			// argument in a stack-allocated slot.
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("ѹ0479ѹ0479047904790479.([B)[B", this, __args);
				// TransferLocalRef lets the conversion free the local reference to the returned
				// Java array after copying it into a new byte[].
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p0 != null) {
					// Copies edits Java made to the argument array back into p0, then frees the
					// local reference. KeepAlive keeps p0 alive until the call has finished.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_secondBytesMethod_arrayB;
#pragma warning disable 0169
		static Delegate GetѸѹѹ0479047904790479_arrayBHandler ()
		{
			if (cb_secondBytesMethod_arrayB == null)
				cb_secondBytesMethod_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SecondBytesMethod_arrayB);
			return cb_secondBytesMethod_arrayB;
		}

		static IntPtr n_SecondBytesMethod_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ϖϖγγϖγγ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Follows the same flow as n_FirstBytesMethod_arrayB, dispatching to the second
			// overridable byte-array method.
			var __ret = JNIEnv.NewArray (__this.Ѹѹѹ0479047904790479 (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("ѹѹѹ0479047904790479", "([B)[B", "GetѸѹѹ0479047904790479_arrayBHandler")]
		public virtual unsafe byte[] Ѹѹѹ0479047904790479 (byte[] p0)
		{
			// Uses the same marshaling and copy-back steps as Ѹ0479ѹ0479047904790479, for a
			// different Java method name.
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("ѹѹѹ0479047904790479.([B)[B", this, __args);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
