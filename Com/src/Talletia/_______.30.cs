/*
 * Wraps the Java class talletia/ϖγϖγϖγϖ so that managed code can use it through JNI, and so that
 * Java can call back into managed code. The static int properties read and write Java static
 * fields, and the static methods call Java static methods that return int. Each instance method
 * has two parts. The public method invokes the Java virtual method and converts its String or
 * byte[] result into managed form. The static n_ callback is what Java reaches: it finds the
 * managed peer, calls the managed method, and converts the result back. Every member goes through
 * the shared _members descriptor.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Talletia {
	[Android.Runtime.Register ("talletia/ϖγϖγϖγϖ", DoNotGenerateAcw=true)]
	public partial class ϖγϖγϖγϖ : ϖϖγγϖγγ {
		/// <summary>
		/// Each cb_ field caches the delegate built by its matching Get...Handler method; it is
		/// null until that handler is first requested.
		/// </summary>
		static Delegate? cb_Н041D041DН041D041D041D;
		static Delegate? cb_Н041DН041D041D041D041D;
		static Delegate? cb_НН041D041D041D041D041D;
		static Delegate? cb_НН041DН041D041D041D;
		static Delegate? cb_ННН041D041D041D041D;
		static Delegate? cb_х0445ххххх;
		[Register ("Ѳ0472Ѳ0472Ѳ04720472")]
		public static int Ѳ0472ѳ0472ѳ04720472 {
			get {
				// The ".I" suffix is the JNI type signature for int, so the field is looked up by
				// both name and type.
				return _members.StaticFields.GetInt32Value ("Ѳ0472Ѳ0472Ѳ04720472.I");
			}
			set {
				// The value is written directly to the Java static field and no managed copy is
				// kept, so the getter reads the current Java value on every access.
				_members.StaticFields.SetValue ("Ѳ0472Ѳ0472Ѳ04720472.I", value);
			}
		}

		[Register ("ѲѲ04720472Ѳ04720472")]
		public static int Ѳѳ04720472ѳ04720472 {
			get {
				return _members.StaticFields.GetInt32Value ("ѲѲ04720472Ѳ04720472.I");
			}
			set {
				_members.StaticFields.SetValue ("ѲѲ04720472Ѳ04720472.I", value);
			}
		}

		[Register ("ѲѲ0472ѲѲ04720472")]
		public static int Ѳѳ0472ѳѳ04720472 {
			get {
				return _members.StaticFields.GetInt32Value ("ѲѲ0472ѲѲ04720472.I");
			}
			set {
				_members.StaticFields.SetValue ("ѲѲ0472ѲѲ04720472.I", value);
			}
		}

		[Register ("ѲѲѲ0472Ѳ04720472")]
		public static int Ѳѳѳ0472ѳ04720472 {
			get {
				return _members.StaticFields.GetInt32Value ("ѲѲѲ0472Ѳ04720472.I");
			}
			set {
				_members.StaticFields.SetValue ("ѲѲѲ0472Ѳ04720472.I", value);
			}
		}

		/// <summary>
		/// Returns the same JNI class handle that ThresholdClass returns, taken from _members.
		/// </summary>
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
			// Together with ThresholdClass, this reports this binding's Java class and managed
			// type to the base class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the new wrapper takes
		/// over the incoming reference or leaves it with the caller.
		/// </summary>
		protected ϖγϖγϖγϖ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ϖγϖγϖγϖ (global::Android.Content.Context? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached to this peer, so a second
			// Java instance is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A single argument slot matches the one Context parameter in the signature; a
				// null context is passed as a null JNI reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passing GetType() gives the creation step the runtime type, which can be a
				// managed subclass, rather than this class.
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// The new Java object's handle is attached to this peer before
				// FinishCreateInstance runs. TransferLocalRef hands ownership of the local
				// reference to the peer.
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the JNI calls are done, so its handle is not collected
				// while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Builds the marshaling delegate on the first request and returns the cached one after
		/// that; the Register attribute names this method as the handler getter.
		/// </summary>
		static Delegate GetН041D041DН041D041D041DHandler ()
		{
			if (cb_Н041D041DН041D041D041D == null)
				cb_Н041D041DН041D041D041D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Н041D041DН041D041D041D);
			return cb_Н041D041DН041D041D041D;
		}

		/// <summary>
		/// Java enters here when this method is called. The peer is looked up without taking
		/// ownership of native__this, and the returned string is converted into a new JNI string.
		/// </summary>
		static IntPtr n_Н041D041DН041D041D041D (IntPtr jnienv, IntPtr native__this)
		{
			ϖγϖγϖγϖ __this = global::Java.Lang.Object.GetObject<ϖγϖγϖγϖ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Н041D041DН041D041D041D ());
		}

		[Register ("Н041D041DН041D041D041D", "()Ljava/lang/String;", "GetН041D041DН041D041D041DHandler")]
		public virtual unsafe string? Н041D041DН041D041D041D ()
		{
			const string __id = "Н041D041DН041D041D041D.()Ljava/lang/String;";
			// There are no parameters, so the argument pointer is null. The call dispatches
			// through Java's virtual lookup.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetString takes over the returned local reference and converts it into a managed
			// string; a Java null comes back as null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetН041DН041D041D041D041DHandler ()
		{
			if (cb_Н041DН041D041D041D041D == null)
				cb_Н041DН041D041D041D041D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Н041DН041D041D041D041D);
			return cb_Н041DН041D041D041D041D;
		}

		static IntPtr n_Н041DН041D041D041D041D (IntPtr jnienv, IntPtr native__this)
		{
			ϖγϖγϖγϖ __this = global::Java.Lang.Object.GetObject<ϖγϖγϖγϖ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the managed byte array into a new Java byte[], which is returned to
			// Java.
			return JNIEnv.NewArray (__this.Н041DН041D041D041D041D ());
		}

		[Register ("Н041DН041D041D041D041D", "()[B", "GetН041DН041D041D041D041DHandler")]
		public virtual unsafe byte[] Н041DН041D041D041D041D ()
		{
			const string __id = "Н041DН041D041D041D041D.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray copies the Java byte[] into a managed array and releases the local
			// reference it was given.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate GetНН041D041D041D041D041DHandler ()
		{
			if (cb_НН041D041D041D041D041D == null)
				cb_НН041D041D041D041D041D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_НН041D041D041D041D041D);
			return cb_НН041D041D041D041D041D;
		}

		static IntPtr n_НН041D041D041D041D041D (IntPtr jnienv, IntPtr native__this)
		{
			ϖγϖγϖγϖ __this = global::Java.Lang.Object.GetObject<ϖγϖγϖγϖ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.НН041D041D041D041D041D ());
		}

		[Register ("НН041D041D041D041D041D", "()[B", "GetНН041D041D041D041D041DHandler")]
		public virtual unsafe byte[] НН041D041D041D041D041D ()
		{
			const string __id = "НН041D041D041D041D041D.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate GetННН041D041D041D041DHandler ()
		{
			if (cb_ННН041D041D041D041D == null)
				cb_ННН041D041D041D041D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ННН041D041D041D041D);
			return cb_ННН041D041D041D041D;
		}

		static IntPtr n_ННН041D041D041D041D (IntPtr jnienv, IntPtr native__this)
		{
			ϖγϖγϖγϖ __this = global::Java.Lang.Object.GetObject<ϖγϖγϖγϖ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.ННН041D041D041D041D ());
		}

		[Register ("ННН041D041D041D041D", "()[B", "GetННН041D041D041D041DHandler")]
		public virtual unsafe byte[] ННН041D041D041D041D ()
		{
			const string __id = "ННН041D041D041D041D.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate GetНН041DН041D041D041DHandler ()
		{
			if (cb_НН041DН041D041D041D == null)
				cb_НН041DН041D041D041D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_НН041DН041D041D041D);
			return cb_НН041DН041D041D041D;
		}

		static void n_НН041DН041D041D041D (IntPtr jnienv, IntPtr native__this)
		{
			ϖγϖγϖγϖ __this = global::Java.Lang.Object.GetObject<ϖγϖγϖγϖ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// There is no result, so nothing is converted back.
			__this.НН041DН041D041D041D ();
		}

		[Register ("НН041DН041D041D041D", "()V", "GetНН041DН041D041D041DHandler")]
		public override unsafe void НН041DН041D041D041D ()
		{
			const string __id = "НН041DН041D041D041D.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetХ0445хххххHandler ()
		{
			if (cb_х0445ххххх == null)
				cb_х0445ххххх = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Х0445ххххх);
			return cb_х0445ххххх;
		}

		static IntPtr n_Х0445ххххх (IntPtr jnienv, IntPtr native__this)
		{
			ϖγϖγϖγϖ __this = global::Java.Lang.Object.GetObject<ϖγϖγϖγϖ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.Х0445ххххх ());
		}

		[Register ("х0445ххххх", "()[B", "GetХ0445хххххHandler")]
		public override unsafe byte[] Х0445ххххх ()
		{
			const string __id = "х0445ххххх.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// The third Register argument is empty, so this static method has no callback and cannot
		/// be overridden from managed code; it simply calls the Java static method and returns its
		/// int.
		/// </summary>
		[Register ("Ѳ047204720472Ѳ04720472", "()I", "")]
		public static unsafe int Ѳ047204720472Ѳ04720472 ()
		{
			const string __id = "Ѳ047204720472Ѳ04720472.()I";
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
			return __rm;
		}

		[Register ("Ѳ04720472ѲѲ04720472", "()I", "")]
		public static unsafe int Ѳ04720472ѲѲ04720472 ()
		{
			const string __id = "Ѳ04720472ѲѲ04720472.()I";
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
			return __rm;
		}

		[Register ("Ѳ0472Ѳ0472047204720472", "()I", "")]
		public static unsafe int Ѳ0472Ѳ0472047204720472 ()
		{
			const string __id = "Ѳ0472Ѳ0472047204720472.()I";
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
			return __rm;
		}

		[Register ("ѲѲѲ0472047204720472", "()I", "")]
		public static unsafe int ѲѲѲ0472047204720472 ()
		{
			const string __id = "ѲѲѲ0472047204720472.()I";
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
			return __rm;
		}


		/// <summary>
		/// The single descriptor shared by every member here. It is keyed by the Java class name
		/// and this managed type, and it resolves fields and methods from the "name.signature"
		/// strings used above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("talletia/ϖγϖγϖγϖ", typeof (ϖγϖγϖγϖ));
	}
}
