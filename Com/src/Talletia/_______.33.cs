/*
 * Lets managed code use a Java abstract class through JNI. Managed code can read and write four
 * static int fields on it, call three static int methods and three concrete instance methods. Java
 * can also call back into managed overrides of five abstract methods. Field and method lookups are
 * resolved through the shared _members by JNI name and signature strings. Each Java-to-managed
 * call enters a static n_ method whose delegate a Get...Handler method builds on first request.
 * That n_ method wraps the JNI handles as managed objects, calls the virtual member and turns the
 * result back into a JNI local reference. ϖϖγγϖγϖInvoker forwards the abstract methods to Java
 * when a Java instance is wrapped without a managed subclass.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Talletia {

	/// <summary>
	/// Register ties this type to the Java class name. DoNotGenerateAcw=true means no Android
	/// callable wrapper is built for this type itself, because the Java class already exists.
	/// </summary>
	[Register ("talletia/ϖϖγγϖγϖ", DoNotGenerateAcw=true)]
	public unsafe abstract class ϖϖγγϖγϖ : global::Java.Lang.Object, Iϖγγϖϖγγ {

		/// <summary>
		/// Each of the four static properties reads or writes the Java static field on every
		/// access, with no managed copy, so changes made on the Java side show up on the next get.
		/// </summary>
		[Register ("ё0451ё0451ёёё")]
		public static int Ё0451ё0451ёёё {
			get {
				const string __id = "ё0451ё0451ёёё.I";

				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "ё0451ё0451ёёё.I";

				_members.StaticFields.SetValue (__id, value);
			}
		}

		[Register ("ё0451ёёёёё")]
		public static int Ё0451ёёёёё {
			get {
				const string __id = "ё0451ёёёёё.I";

				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "ё0451ёёёёё.I";

				_members.StaticFields.SetValue (__id, value);
			}
		}

		[Register ("ёё0451ёёёё")]
		public static int Ёё0451ёёёё {
			get {
				const string __id = "ёё0451ёёёё.I";

				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "ёё0451ёёёё.I";

				_members.StaticFields.SetValue (__id, value);
			}
		}

		[Register ("ѲѲ04720472047204720472")]
		public static int Ѳѳ04720472047204720472 {
			get {
				const string __id = "ѲѲ04720472047204720472.I";

				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "ѲѲ04720472047204720472.I";

				_members.StaticFields.SetValue (__id, value);
			}
		}

		/// <summary>
		/// One lookup cache for this Java class, created when the type initializes. Every field and
		/// method id in the abstract class is resolved against it and cached after first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("talletia/ϖϖγγϖγϖ", typeof (ϖϖγγϖγϖ));

		/// <summary>
		/// Raw JNI class handle owned by _members. Callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wraps an existing Java reference. transfer decides whether this object takes ownership
		/// of that reference or only borrows it.
		/// </summary>
		protected ϖϖγγϖγϖ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public ϖϖγγϖγϖ () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A nonzero handle means the Java object already exists, for example when Java created
			// it and is activating the managed peer. Returning here avoids building a second Java
			// object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type lets a managed subclass construct its own Java wrapper
			// class instead of this one. SetHandle takes over the new local reference before
			// FinishCreateInstance runs the Java constructor, and that order must stay.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Delegate cache that starts null. The handler method named in the Register attribute
		/// fills it on first call so the runtime can register the native callback.
		/// </summary>
		static Delegate? cb_х04450445хххх_Ltalletia_ϖϖγϖγγϖ_;
#pragma warning disable 0169
		static Delegate GetХ04450445хххх_Ltalletia_ϖϖγϖγγϖ_Handler ()
		{
			if (cb_х04450445хххх_Ltalletia_ϖϖγϖγγϖ_ == null)
				cb_х04450445хххх_Ltalletia_ϖϖγϖγγϖ_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Х04450445хххх_Ltalletia_ϖϖγϖγγϖ_);
			return cb_х04450445хххх_Ltalletia_ϖϖγϖγγϖ_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Entry point for Java calls. native__this is the Java receiver and is mapped back to its
		/// managed peer, so a managed override of the virtual method runs. The byte[][] result is
		/// copied into a new Java array returned to the caller.
		/// </summary>
		static IntPtr n_Х04450445хххх_Ltalletia_ϖϖγϖγγϖ_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ϖϖγγϖγϖ __this = global::Java.Lang.Object.GetObject<ϖϖγγϖγϖ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! only silences nullable warnings, so p0 is still null when Java passed null.
			ϖϖγϖγγϖ p0 = global::Java.Lang.Object.GetObject<ϖϖγϖγγϖ> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray<byte[]> (__this.Х04450445хххх (p0));
		}

		[Register ("х04450445хххх", "(Ltalletia/ϖϖγϖγγϖ;)[[B", "GetХ04450445хххх_Ltalletia_ϖϖγϖγγϖ_Handler")]
		public virtual byte[][] Х04450445хххх (ϖϖγϖγγϖ? p0)
		{
			const string __id = "х04450445хххх.(Ltalletia/ϖϖγϖγγϖ;)[[B";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent to Java as a zero handle, that is, Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// When a managed subclass overrides this method and calls base, the lookup
				// dispatches non-virtually to the Java body, so the call does not loop back into
				// the override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef releases the returned Java reference after its contents are
				// copied. The managed result is a separate copy, so later edits to it do not reach
				// Java.
				return (byte[][]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte []))!;
			} finally {
				// Keeps p0's managed peer alive until the JNI call ends, so its handle cannot be
				// released mid-call.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_х0445х0445ххх_arrayarrayBLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetХ0445х0445ххх_arrayarrayBLjava_lang_String_Handler ()
		{
			if (cb_х0445х0445ххх_arrayarrayBLjava_lang_String_ == null)
				cb_х0445х0445ххх_arrayarrayBLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Х0445х0445ххх_arrayarrayBLjava_lang_String_);
			return cb_х0445х0445ххх_arrayarrayBLjava_lang_String_;
		}
#pragma warning restore 0169

		static IntPtr n_Х0445х0445ххх_arrayarrayBLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			ϖϖγγϖγϖ __this = global::Java.Lang.Object.GetObject<ϖϖγγϖγϖ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java array is copied into a new managed byte[][] before the override sees it.
			byte[][] p0 = (byte[][]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte []))!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local reference to the returned object. The JNI call frame owns it
			// once this method returns.
			var __ret = JNIEnv.ToLocalJniHandle (__this.Х0445х0445ххх (p0, p1));
			// Copies the managed contents back into the caller's Java array, so in-place edits by
			// the override are visible to Java after return.
			if (p0 != null)
				JNIEnv.CopyArray<byte[]> (p0, native_p0);
			return __ret;
		}

		[Register ("х0445х0445ххх", "([[BLjava/lang/String;)Ltalletia/ϖϖγϖγγϖ;", "GetХ0445х0445ххх_arrayarrayBLjava_lang_String_Handler")]
		public virtual ϖϖγϖγγϖ Х0445х0445ххх (byte[][] p0, string p1)
		{
			const string __id = "х0445х0445ххх.([[BLjava/lang/String;)Ltalletia/ϖϖγϖγγϖ;";

			// Both Java copies are made before the try. The finally block then always releases
			// them, even if the Java method throws.
			var native_p0 = JNIEnv.NewArray<byte[]> (p0);
			var native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<ϖϖγϖγγϖ> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				if (p0 != null) {
					// Copies any writes the Java method made to the array back into p0. For
					// example, if Java sets its first inner array's first byte to 7, p0[0][0]
					// reads 7 afterwards. This only runs when p0 is non-null.
					JNIEnv.CopyArray<byte[]> (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_ххх0445ххх_Ltalletia_ϖϖγϖγγϖ_;
#pragma warning disable 0169
		static Delegate GetХхх0445ххх_Ltalletia_ϖϖγϖγγϖ_Handler ()
		{
			if (cb_ххх0445ххх_Ltalletia_ϖϖγϖγγϖ_ == null)
				cb_ххх0445ххх_Ltalletia_ϖϖγϖγγϖ_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Ххх0445ххх_Ltalletia_ϖϖγϖγγϖ_);
			return cb_ххх0445ххх_Ltalletia_ϖϖγϖγγϖ_;
		}
#pragma warning restore 0169

		static IntPtr n_Ххх0445ххх_Ltalletia_ϖϖγϖγγϖ_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ϖϖγγϖγϖ __this = global::Java.Lang.Object.GetObject<ϖϖγγϖγϖ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			ϖϖγϖγγϖ p0 = global::Java.Lang.Object.GetObject<ϖϖγϖγγϖ> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Single-dimension variant: the returned byte[] is copied into a new Java byte array.
			return JNIEnv.NewArray (__this.Ххх0445ххх (p0));
		}

		[Register ("ххх0445ххх", "(Ltalletia/ϖϖγϖγγϖ;)[B", "GetХхх0445ххх_Ltalletia_ϖϖγϖγγϖ_Handler")]
		public virtual byte[] Ххх0445ххх (ϖϖγϖγγϖ? p0)
		{
			const string __id = "ххх0445ххх.(Ltalletia/ϖϖγϖγγϖ;)[B";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java array is copied into a fresh managed byte[] and its local reference is
				// released.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[Register ("ё04510451ёёёё", "()I", "")]
		public static int Ё04510451ёёёё ()
		{
			const string __id = "ё04510451ёёёё.()I";

			// Each call goes to the static Java method with no arguments, and nothing is cached on
			// the managed side.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
			return __rm;
		}

		[Register ("ёё04510451ёёё", "()I", "")]
		public static int Ёё04510451ёёё ()
		{
			const string __id = "ёё04510451ёёё.()I";

			var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
			return __rm;
		}

		[Register ("ёёё0451ёёё", "()I", "")]
		public static int Ёёё0451ёёё ()
		{
			const string __id = "ёёё0451ёёё.()I";

			var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
			return __rm;
		}

		static Delegate? cb_ѹ0479ѹ04790479ѹѹ;
#pragma warning disable 0169
		static Delegate GetѸ0479ѹ04790479ѹѹHandler ()
		{
			if (cb_ѹ0479ѹ04790479ѹѹ == null)
				cb_ѹ0479ѹ04790479ѹѹ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Ѹ0479ѹ04790479ѹѹ);
			return cb_ѹ0479ѹ04790479ѹѹ;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java's boolean result needs no handle conversion, so the override's value is returned
		/// directly.
		/// </summary>
		static bool n_Ѹ0479ѹ04790479ѹѹ (IntPtr jnienv, IntPtr native__this)
		{
			ϖϖγγϖγϖ __this = global::Java.Lang.Object.GetObject<ϖϖγγϖγϖ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ѹ0479ѹ04790479ѹѹ ();
		}

		/// <summary>
		/// Managed subclasses must implement this. Java calls reach the override through the
		/// handler named here.
		/// </summary>
		[Register ("ѹ0479ѹ04790479ѹѹ", "()Z", "GetѸ0479ѹ04790479ѹѹHandler")]
		public abstract bool Ѹ0479ѹ04790479ѹѹ ();

		static Delegate? cb_ѹ0479ѹ0479ѹ0479ѹ_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetѸ0479ѹ0479ѹ0479ѹ_Ljava_lang_String_Handler ()
		{
			if (cb_ѹ0479ѹ0479ѹ0479ѹ_Ljava_lang_String_ == null)
				cb_ѹ0479ѹ0479ѹ0479ѹ_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Ѹ0479ѹ0479ѹ0479ѹ_Ljava_lang_String_);
			return cb_ѹ0479ѹ0479ѹ0479ѹ_Ljava_lang_String_;
		}
#pragma warning restore 0169

		static IntPtr n_Ѹ0479ѹ0479ѹ0479ѹ_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ϖϖγγϖγϖ __this = global::Java.Lang.Object.GetObject<ϖϖγγϖγϖ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a managed string. The override's returned string is
			// copied back as a new Java string.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Ѹ0479ѹ0479ѹ0479ѹ (p0));
		}

		[Register ("ѹ0479ѹ0479ѹ0479ѹ", "(Ljava/lang/String;)Ljava/lang/String;", "GetѸ0479ѹ0479ѹ0479ѹ_Ljava_lang_String_Handler")]
		public abstract string Ѹ0479ѹ0479ѹ0479ѹ (string p0);

		static Delegate? cb_ѹѹ047904790479ѹѹ_Ltalletia_ϖϖγϖγγϖ_;
#pragma warning disable 0169
		static Delegate GetѸѹ047904790479ѹѹ_Ltalletia_ϖϖγϖγγϖ_Handler ()
		{
			if (cb_ѹѹ047904790479ѹѹ_Ltalletia_ϖϖγϖγγϖ_ == null)
				cb_ѹѹ047904790479ѹѹ_Ltalletia_ϖϖγϖγγϖ_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Ѹѹ047904790479ѹѹ_Ltalletia_ϖϖγϖγγϖ_);
			return cb_ѹѹ047904790479ѹѹ_Ltalletia_ϖϖγϖγγϖ_;
		}
#pragma warning restore 0169

		static IntPtr n_Ѹѹ047904790479ѹѹ_Ltalletia_ϖϖγϖγγϖ_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ϖϖγγϖγϖ __this = global::Java.Lang.Object.GetObject<ϖϖγγϖγϖ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			ϖϖγϖγγϖ p0 = global::Java.Lang.Object.GetObject<ϖϖγϖγγϖ> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.Ѹѹ047904790479ѹѹ (p0));
		}

		/// <summary>
		/// If a managed override returns null, the n_ method passes that through NewArray to Java.
		/// </summary>
		[Register ("ѹѹ047904790479ѹѹ", "(Ltalletia/ϖϖγϖγγϖ;)[B", "GetѸѹ047904790479ѹѹ_Ltalletia_ϖϖγϖγγϖ_Handler")]
		public abstract byte[] Ѹѹ047904790479ѹѹ (ϖϖγϖγγϖ p0);

		static Delegate? cb_ѹѹ0479ѹѹ0479ѹ_arrayBLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetѸѹ0479ѹѹ0479ѹ_arrayBLjava_lang_String_Handler ()
		{
			if (cb_ѹѹ0479ѹѹ0479ѹ_arrayBLjava_lang_String_ == null)
				cb_ѹѹ0479ѹѹ0479ѹ_arrayBLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Ѹѹ0479ѹѹ0479ѹ_arrayBLjava_lang_String_);
			return cb_ѹѹ0479ѹѹ0479ѹ_arrayBLjava_lang_String_;
		}
#pragma warning restore 0169

		static IntPtr n_Ѹѹ0479ѹѹ0479ѹ_arrayBLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			ϖϖγγϖγϖ __this = global::Java.Lang.Object.GetObject<ϖϖγγϖγϖ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override gets a managed copy of the Java byte array. The copy-back after the
			// call carries its in-place edits to the Java caller.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte))!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.Ѹѹ0479ѹѹ0479ѹ (p0, p1));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		[Register ("ѹѹ0479ѹѹ0479ѹ", "([BLjava/lang/String;)Ltalletia/ϖϖγϖγγϖ;", "GetѸѹ0479ѹѹ0479ѹ_arrayBLjava_lang_String_Handler")]
		public abstract ϖϖγϖγγϖ Ѹѹ0479ѹѹ0479ѹ (byte[] p0, string p1);

		static Delegate? cb_ѹѹѹѹѹ0479ѹ;
#pragma warning disable 0169
		static Delegate GetѸѹѹѹѹ0479ѹHandler ()
		{
			if (cb_ѹѹѹѹѹ0479ѹ == null)
				cb_ѹѹѹѹѹ0479ѹ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Ѹѹѹѹѹ0479ѹ);
			return cb_ѹѹѹѹѹ0479ѹ;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java calls with no arguments and no result. The only step is finding the managed peer
		/// and calling the override.
		/// </summary>
		static void n_Ѹѹѹѹѹ0479ѹ (IntPtr jnienv, IntPtr native__this)
		{
			ϖϖγγϖγϖ __this = global::Java.Lang.Object.GetObject<ϖϖγγϖγϖ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Ѹѹѹѹѹ0479ѹ ();
		}

		[Register ("ѹѹѹѹѹ0479ѹ", "()V", "GetѸѹѹѹѹ0479ѹHandler")]
		public abstract void Ѹѹѹѹѹ0479ѹ ();
	}

	/// <summary>
	/// Represents a Java object of this class that has no managed subclass. Each abstract method is
	/// forwarded to its Java implementation.
	/// </summary>
	[global::Android.Runtime.Register ("talletia/ϖϖγγϖγϖ", DoNotGenerateAcw=true)]
	internal unsafe class ϖϖγγϖγϖInvoker : ϖϖγγϖγϖ {

		public ϖϖγγϖγϖInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// A separate lookup cache keyed by the Invoker type, so ManagedPeerType reports
		/// ϖϖγγϖγϖInvoker rather than the abstract class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("talletia/ϖϖγγϖγϖ", typeof (ϖϖγγϖγϖInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[Register ("ѹ0479ѹ04790479ѹѹ", "()Z", "GetѸ0479ѹ04790479ѹѹHandler")]
		public override bool Ѹ0479ѹ04790479ѹѹ ()
		{
			const string __id = "ѹ0479ѹ04790479ѹѹ.()Z";

			// Abstract invocation always dispatches virtually, because there is no Java body in
			// the abstract class to call non-virtually.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}

		[Register ("ѹ0479ѹ0479ѹ0479ѹ", "(Ljava/lang/String;)Ljava/lang/String;", "GetѸ0479ѹ0479ѹ0479ѹ_Ljava_lang_String_Handler")]
		public override string Ѹ0479ѹ0479ѹ0479ѹ (string p0)
		{
			const string __id = "ѹ0479ѹ0479ѹ0479ѹ.(Ljava/lang/String;)Ljava/lang/String;";

			// The local string reference is created before the try and deleted in finally, so it
			// is released even if Java throws.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("ѹѹ047904790479ѹѹ", "(Ltalletia/ϖϖγϖγγϖ;)[B", "GetѸѹ047904790479ѹѹ_Ltalletia_ϖϖγϖγγϖ_Handler")]
		public override byte[] Ѹѹ047904790479ѹѹ (ϖϖγϖγγϖ p0)
		{
			const string __id = "ѹѹ047904790479ѹѹ.(Ltalletia/ϖϖγϖγγϖ;)[B";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is passed to Java as a zero handle. GC.KeepAlive below keeps the peer
				// alive during the call.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[Register ("ѹѹ0479ѹѹ0479ѹ", "([BLjava/lang/String;)Ltalletia/ϖϖγϖγγϖ;", "GetѸѹ0479ѹѹ0479ѹ_arrayBLjava_lang_String_Handler")]
		public override ϖϖγϖγγϖ Ѹѹ0479ѹѹ0479ѹ (byte[] p0, string p1)
		{
			const string __id = "ѹѹ0479ѹѹ0479ѹ.([BLjava/lang/String;)Ltalletia/ϖϖγϖγγϖ;";

			// The Java copy of p0 is built before the call. Java's writes into it are copied back
			// into p0 before the reference is deleted.
			var native_p0 = JNIEnv.NewArray (p0);
			var native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<ϖϖγϖγγϖ> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		[Register ("ѹѹѹѹѹ0479ѹ", "()V", "GetѸѹѹѹѹ0479ѹHandler")]
		public override void Ѹѹѹѹѹ0479ѹ ()
		{
			const string __id = "ѹѹѹѹѹ0479ѹ.()V";

			// Runs the Java implementation with no arguments and discards nothing, since the
			// method returns void.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}
	}
}
