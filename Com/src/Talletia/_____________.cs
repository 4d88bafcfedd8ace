/*
 * Exposes the Java class talletia/ϖγϖϖγϖγ and its two nested Java classes to managed code, and
 * every member forwards through JNI to its Java counterpart without holding any logic of its own.
 * Each class keeps one static peer-member table, keyed by its JNI class name, and all field reads
 * and writes, static calls and instance calls go through it by name plus JNI signature. Instance
 * methods whose Register attribute names a handler also work the other way. When a managed
 * subclass overrides one, Java calls come in through a cached delegate and an n_ callback, which
 * unwraps the arguments, runs the managed override and converts the result back for Java. Local
 * references created for arguments are deleted in finally blocks, and byte arrays are copied in
 * both directions so in-place changes survive the crossing.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Talletia {
	// Metadata.xml XPath class reference: path="/api/package[@name='talletia']/class[@name='ϖγϖϖγϖγ']"
	[Register ("talletia/ϖγϖϖγϖγ", DoNotGenerateAcw=true)]
	public class ϖγϖϖγϖγ : Talletia.ϖϖγγϖγϖ {

		/// <summary>
		/// Every member below uses this table, and so does the base class through the
		/// JniPeerMembers override. Field and method IDs are looked up by the id strings on first
		/// use, so a wrong name or signature only fails at the first call that uses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("talletia/ϖγϖϖγϖγ", typeof (ϖγϖϖγϖγ));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='talletia']/class[@name='ϖγϖϖγϖγ']/constructor[count(parameter)=1 and parameter[1][@type='android.content.SharedPreferences']]"
		[Register (".ctor", "(Landroid/content/SharedPreferences;)V", "")]
		public unsafe ϖγϖϖγϖγ (Android.Content.ISharedPreferences p0)  : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor: one SharedPreferences argument and a void
			// return. StartCreateInstance and FinishCreateInstance must both receive this same
			// string.
			const string __id = "(Landroid/content/SharedPreferences;)V";

			// A non-zero handle means the Java object already exists and this managed peer is
			// being attached to it, for example when Java built an instance of a managed subclass,
			// so no second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot on the stack; the buffer lives only for this call, which is
				// why the constructor is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null preferences object is sent to Java as a null reference (IntPtr.Zero)
				// instead of throwing here; how a null is handled is up to the Java constructor.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passing the runtime type rather than this class lets a managed subclass get an
				// object of its own Java class; the call allocates the object and returns a local
				// reference.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// TransferLocalRef hands the local reference to this peer, which keeps a
				// longer-lived reference in its place, so the handle stays valid after the current
				// native frame ends.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated above. Until this returns, the
				// Java object is not initialised, so nothing may call into it between the two
				// steps.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps p0's managed wrapper reachable until the Java constructor has returned, so
				// its handle is not freed by collection while Java is still reading it.
				GC.KeepAlive (p0);
			}
		}

		internal static IntPtr class_ref {
			get {
				// JNI class handle for talletia/ϖγϖϖγϖγ, taken from the peer table and used as
				// ThresholdClass below.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's own table makes the inherited Java.Lang.Object code look up
			// members on talletia/ϖγϖϖγϖγ instead of on the base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType mark where the runtime chooses between a virtual
			// and a non-virtual Java call, so a managed subclass whose override calls base reaches
			// the Java body instead of looping back into itself.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered with the peer table; a subclass is compared against it
			// to pick the dispatch path.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, such as one returned from
		/// Java; transfer says whether the peer takes over the reference or only borrows it.
		/// </summary>
		protected ϖγϖϖγϖγ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='talletia']/class[@name='ϖγϖϖγϖγ']/field[@name='Ѝ040DЍ040D040DЍ040D']"
		[Register ("Ѝ040DЍ040D040DЍ040D")]
		public static int Ѝ040dѝ040d040dѝ040d {
			get {
				// The trailing .I is the JNI descriptor for int, so the lookup only matches a
				// static int field. Each read goes to Java, and no copy of the value is kept on
				// the managed side.
				var __v = _members.StaticFields.GetInt32Value ("Ѝ040DЍ040D040DЍ040D.I");
				return __v;
			}
			set {
				// Writes straight into the Java static field, so Java code sees the new value at
				// once; no range check is made here.
				_members.StaticFields.SetValue ("Ѝ040DЍ040D040DЍ040D.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='talletia']/class[@name='ϖγϖϖγϖγ']/field[@name='Ѝ040D040D040D040DЍ040D']"
		[Register ("Ѝ040D040D040D040DЍ040D")]
		public static int Ѝ040d040d040d040dѝ040d {
			get {
				// Same read-through pattern as the field above, for another Java static int field.
				// The value lives only in the Java class, so every peer and every Java caller
				// shares it.
				var __v = _members.StaticFields.GetInt32Value ("Ѝ040D040D040D040DЍ040D.I");
				return __v;
			}
			set {
				// Setting this changes the value for Java code too, not just for managed readers.
				_members.StaticFields.SetValue ("Ѝ040D040D040D040DЍ040D.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='talletia']/class[@name='ϖγϖϖγϖγ']/field[@name='ЍЍ040D040D040DЍ040D']"
		[Register ("ЍЍ040D040D040DЍ040D")]
		public static int Ѝѝ040d040d040dѝ040d {
			get {
				// Another static int field, read from Java on every access.
				var __v = _members.StaticFields.GetInt32Value ("ЍЍ040D040D040DЍ040D.I");
				return __v;
			}
			set {
				// Writes the Java static field directly, like the other setters.
				_members.StaticFields.SetValue ("ЍЍ040D040D040DЍ040D.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='talletia']/class[@name='ϖγϖϖγϖγ']/field[@name='ЍЍЍЍЍ040D040D']"
		[Register ("ЍЍЍЍЍ040D040D")]
		public static int Ѝѝѝѝѝ040d040d {
			get {
				// The JNI lookup key is the Java field name plus .I, so renaming the property does
				// not affect which field is read.
				var __v = _members.StaticFields.GetInt32Value ("ЍЍЍЍЍ040D040D.I");
				return __v;
			}
			set {
				// Last of the outer class's int field setters; it has the same shared, Java-side
				// storage.
				_members.StaticFields.SetValue ("ЍЍЍЍЍ040D040D.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='talletia']/class[@name='ϖγϖϖγϖγ']/field[@name='юю044E044Eю044E044E']"
		[Register ("юю044E044Eю044E044E")]
		public static ϖγϖϖγϖγ.ϖγγϖγϖγ Юю044E044Eю044E044E {
			get {
				// GetObjectValue returns a local reference, and TransferLocalRef lets GetObject
				// find or create the nested-class wrapper and release that reference. A null Java
				// field gives null. There is no setter, so managed code can read this field but
				// not replace it.
				return global::Java.Lang.Object.GetObject<ϖγϖϖγϖγ.ϖγγϖγϖγ> (_members.StaticFields.GetObjectValue ("юю044E044Eю044E044E.Ltalletia/ϖγϖϖγϖγ$ϖγγϖγϖγ;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϖγϖϖγϖγ']/method[@name='ЍЍЍ040DЍ040D040D' and count(parameter)=0]"
		[Register ("ЍЍЍ040DЍ040D040D", "()I", "")]
		public static unsafe int ЍЍЍ040DЍ040D040D ()
		{
			// The id is the method name followed by ()I, meaning no arguments and an int result;
			// null is passed because there is nothing to marshal.
			const string __id = "ЍЍЍ040DЍ040D040D.()I";

			int __rm = _members.StaticMethods.InvokeInt32Method (__id, null);

			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϖγϖϖγϖγ']/method[@name='Ѝ040DЍ040DЍ040D040D' and count(parameter)=0]"
		[Register ("Ѝ040DЍ040DЍ040D040D", "()I", "")]
		public static unsafe int Ѝ040DЍ040DЍ040D040D ()
		{
			// Same shape as the static int call above, but bound to a different Java method.
			const string __id = "Ѝ040DЍ040DЍ040D040D.()I";

			int __rm = _members.StaticMethods.InvokeInt32Method (__id, null);

			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϖγϖϖγϖγ']/method[@name='Ѝ040DЍЍЍ040D040D' and count(parameter)=0]"
		[Register ("Ѝ040DЍЍЍ040D040D", "()I", "")]
		public static unsafe int Ѝ040DЍЍЍ040D040D ()
		{
			// Third static int method; each call crosses into Java, so a caller that needs the
			// value several times should keep it rather than call again.
			const string __id = "Ѝ040DЍЍЍ040D040D.()I";

			int __rm = _members.StaticMethods.InvokeInt32Method (__id, null);

			return __rm;
		}

		/// <summary>
		/// Holds the Java-to-managed delegate for the Cipher-returning method once it has been
		/// built.
		/// </summary>
		static Delegate cb_ѹ04790479ѹ0479ѹѹ;
#pragma warning disable 0169
		static Delegate GetѸ04790479ѹ0479ѹѹHandler ()
		{
			// Builds the wrapper only on first request. CreateDelegate wraps n_ so a managed
			// exception is passed on to Java instead of crossing the native boundary unhandled.
			if (cb_ѹ04790479ѹ0479ѹѹ == null)
				cb_ѹ04790479ѹ0479ѹѹ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Ѹ04790479ѹ0479ѹѹ);
			return cb_ѹ04790479ѹ0479ѹѹ;
		}

		static IntPtr n_Ѹ04790479ѹ0479ѹѹ (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the reference belongs to the Java caller's frame, so the managed peer
			// is only looked up and does not take ownership.
			global::Talletia.ϖγϖϖγϖγ __this = global::Java.Lang.Object.GetObject<global::Talletia.ϖγϖϖγϖγ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Cipher the override returns is turned into a new local reference, which Java
			// receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.Ѹ04790479ѹ0479ѹѹ ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϖγϖϖγϖγ']/method[@name='ѹ04790479ѹ0479ѹѹ' and count(parameter)=0]"
		[Register ("ѹ04790479ѹ0479ѹѹ", "()Ljavax/crypto/Cipher;", "GetѸ04790479ѹ0479ѹѹHandler")]
		public virtual unsafe global::Javax.Crypto.Cipher Ѹ04790479ѹ0479ѹѹ ()
		{
			const string __id = "ѹ04790479ѹ0479ѹѹ.()Ljavax/crypto/Cipher;";

			// A virtual call, so a Java subclass's override runs; the result is a local reference,
			// or zero if Java returned null.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the reference and releases it; a Java null comes back as null.
			return global::Java.Lang.Object.GetObject<global::Javax.Crypto.Cipher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_ѹ0479ѹ0479ѹ0479ѹ_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetѸ0479ѹ0479ѹ0479ѹ_Ljava_lang_String_Handler ()
		{
			if (cb_ѹ0479ѹ0479ѹ0479ѹ_Ljava_lang_String_ == null)
				cb_ѹ0479ѹ0479ѹ0479ѹ_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Ѹ0479ѹ0479ѹ0479ѹ_Ljava_lang_String_);
			return cb_ѹ0479ѹ0479ѹ0479ѹ_Ljava_lang_String_;
		}

		static IntPtr n_Ѹ0479ѹ0479ѹ0479ѹ_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Talletia.ϖγϖϖγϖγ __this = global::Java.Lang.Object.GetObject<global::Talletia.ϖγϖϖγϖγ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; the reference stays with the Java
			// caller.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// NewString gives Java a new local reference holding the managed result.
			return JNIEnv.NewString (__this.Ѹ0479ѹ0479ѹ0479ѹ (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϖγϖϖγϖγ']/method[@name='ѹ0479ѹ0479ѹ0479ѹ' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("ѹ0479ѹ0479ѹ0479ѹ", "(Ljava/lang/String;)Ljava/lang/String;", "GetѸ0479ѹ0479ѹ0479ѹ_Ljava_lang_String_Handler")]
		public override unsafe string Ѹ0479ѹ0479ѹ0479ѹ (string? p0)
		{
			const string __id = "ѹ0479ѹ0479ѹ0479ѹ.(Ljava/lang/String;)Ljava/lang/String;";

			// Makes a Java copy of p0 as a local reference. It is deleted below because the JNI
			// local reference table is limited and repeated calls would otherwise fill it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the returned Java string and frees its local reference in one step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the argument reference is always freed.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_ѹ0479ѹ04790479ѹѹ;
#pragma warning disable 0169
		static Delegate GetѸ0479ѹ04790479ѹѹHandler ()
		{
			if (cb_ѹ0479ѹ04790479ѹѹ == null)
				cb_ѹ0479ѹ04790479ѹѹ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Ѹ0479ѹ04790479ѹѹ);
			return cb_ѹ0479ѹ04790479ѹѹ;
		}

		static bool n_Ѹ0479ѹ04790479ѹѹ (IntPtr jnienv, IntPtr native__this)
		{
			global::Talletia.ϖγϖϖγϖγ __this = global::Java.Lang.Object.GetObject<global::Talletia.ϖγϖϖγϖγ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A JNI boolean maps directly to bool, so the override's result needs no conversion.
			return __this.Ѹ0479ѹ04790479ѹѹ ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϖγϖϖγϖγ']/method[@name='ѹ0479ѹ04790479ѹѹ' and count(parameter)=0]"
		[Register ("ѹ0479ѹ04790479ѹѹ", "()Z", "GetѸ0479ѹ04790479ѹѹHandler")]
		public override unsafe bool Ѹ0479ѹ04790479ѹѹ ()
		{
			const string __id = "ѹ0479ѹ04790479ѹѹ.()Z";

			// ()Z means no arguments and a boolean result.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate cb_ѹ0479ѹѹѹ0479ѹ_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetѸ0479ѹѹѹ0479ѹ_Ljava_lang_String_Handler ()
		{
			if (cb_ѹ0479ѹѹѹ0479ѹ_Ljava_lang_String_ == null)
				cb_ѹ0479ѹѹѹ0479ѹ_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Ѹ0479ѹѹѹ0479ѹ_Ljava_lang_String_);
			return cb_ѹ0479ѹѹѹ0479ѹ_Ljava_lang_String_;
		}

		static void n_Ѹ0479ѹѹѹ0479ѹ_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Talletia.ϖγϖϖγϖγ __this = global::Java.Lang.Object.GetObject<global::Talletia.ϖγϖϖγϖγ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Void result, so nothing goes back to Java; the string argument was only borrowed.
			__this.Ѹ0479ѹѹѹ0479ѹ (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϖγϖϖγϖγ']/method[@name='ѹ0479ѹѹѹ0479ѹ' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("ѹ0479ѹѹѹ0479ѹ", "(Ljava/lang/String;)V", "GetѸ0479ѹѹѹ0479ѹ_Ljava_lang_String_Handler")]
		public virtual unsafe void Ѹ0479ѹѹѹ0479ѹ (string? p0)
		{
			const string __id = "ѹ0479ѹѹѹ0479ѹ.(Ljava/lang/String;)V";

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// No result to convert; any Java exception surfaces here before the finally block
				// frees the argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_ѹѹ047904790479ѹѹ_Ltalletia_ϖϖγϖγγϖ_;
#pragma warning disable 0169
		static Delegate GetѸѹ047904790479ѹѹ_Ltalletia_ϖϖγϖγγϖ_Handler ()
		{
			if (cb_ѹѹ047904790479ѹѹ_Ltalletia_ϖϖγϖγγϖ_ == null)
				cb_ѹѹ047904790479ѹѹ_Ltalletia_ϖϖγϖγγϖ_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Ѹѹ047904790479ѹѹ_Ltalletia_ϖϖγϖγγϖ_);
			return cb_ѹѹ047904790479ѹѹ_Ltalletia_ϖϖγϖγγϖ_;
		}

		static IntPtr n_Ѹѹ047904790479ѹѹ_Ltalletia_ϖϖγϖγγϖ_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Talletia.ϖγϖϖγϖγ __this = global::Java.Lang.Object.GetObject<global::Talletia.ϖγϖϖγϖγ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped without taking ownership. The ! only quiets the compiler, so
			// a Java null still reaches the override as null.
			global::Talletia.ϖϖγϖγγϖ? p0 = global::Java.Lang.Object.GetObject<global::Talletia.ϖϖγϖγγϖ> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the returned bytes into a new Java byte array; later changes to the
			// managed array are not seen by Java.
			return JNIEnv.NewArray (__this.Ѹѹ047904790479ѹѹ (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϖγϖϖγϖγ']/method[@name='ѹѹ047904790479ѹѹ' and count(parameter)=1 and parameter[1][@type='talletia.ϖϖγϖγγϖ']]"
		[Register ("ѹѹ047904790479ѹѹ", "(Ltalletia/ϖϖγϖγγϖ;)[B", "GetѸѹ047904790479ѹѹ_Ltalletia_ϖϖγϖγγϖ_Handler")]
		public override unsafe byte[]? Ѹѹ047904790479ѹѹ (global::Talletia.ϖϖγϖγγϖ? p0)
		{
			const string __id = "ѹѹ047904790479ѹѹ.(Ltalletia/ϖϖγϖγγϖ;)[B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a Java null; otherwise p0's existing handle is passed, and the
				// object is not copied.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// [B is the JNI descriptor for byte[]. GetArray copies the Java array into a new
				// managed array and frees the returned reference; a Java null gives null.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Keeps p0's wrapper, and so its handle, alive until the Java call has finished.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_ѹѹ0479ѹ0479ѹѹ_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetѸѹ0479ѹ0479ѹѹ_Ljava_lang_String_Handler ()
		{
			if (cb_ѹѹ0479ѹ0479ѹѹ_Ljava_lang_String_ == null)
				cb_ѹѹ0479ѹ0479ѹѹ_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Ѹѹ0479ѹ0479ѹѹ_Ljava_lang_String_);
			return cb_ѹѹ0479ѹ0479ѹѹ_Ljava_lang_String_;
		}

		static bool n_Ѹѹ0479ѹ0479ѹѹ_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Talletia.ϖγϖϖγϖγ __this = global::Java.Lang.Object.GetObject<global::Talletia.ϖγϖϖγϖγ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed string argument, copied into managed memory before the override sees it.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The bool result goes back to Java unchanged.
			return __this.Ѹѹ0479ѹ0479ѹѹ (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϖγϖϖγϖγ']/method[@name='ѹѹ0479ѹ0479ѹѹ' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("ѹѹ0479ѹ0479ѹѹ", "(Ljava/lang/String;)Z", "GetѸѹ0479ѹ0479ѹѹ_Ljava_lang_String_Handler")]
		public virtual unsafe bool Ѹѹ0479ѹ0479ѹѹ (string? p0)
		{
			const string __id = "ѹѹ0479ѹ0479ѹѹ.(Ljava/lang/String;)Z";

			// Local Java copy of p0; it is freed in the finally block whatever the call's outcome.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Boolean result of a one-argument string call, returned as is.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_ѹѹ0479ѹѹ0479ѹ_arrayBLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetѸѹ0479ѹѹ0479ѹ_arrayBLjava_lang_String_Handler ()
		{
			if (cb_ѹѹ0479ѹѹ0479ѹ_arrayBLjava_lang_String_ == null)
				cb_ѹѹ0479ѹѹ0479ѹ_arrayBLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Ѹѹ0479ѹѹ0479ѹ_arrayBLjava_lang_String_);
			return cb_ѹѹ0479ѹѹ0479ѹ_arrayBLjava_lang_String_;
		}

		static IntPtr n_Ѹѹ0479ѹѹ0479ѹ_arrayBLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Talletia.ϖγϖϖγϖγ __this = global::Java.Lang.Object.GetObject<global::Talletia.ϖγϖϖγϖγ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java byte array is copied into a new managed array, so the override works on a
			// copy, not on Java's memory.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The returned ϖϖγϖγγϖ wrapper becomes a new local reference for Java before the array
			// is copied back.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Ѹѹ0479ѹѹ0479ѹ (p0, p1));
			// Writes the override's in-place changes back into the caller's Java array. For
			// example, if the override sets byte 0 to zero, the Java caller sees byte 0 as zero
			// after the call.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϖγϖϖγϖγ']/method[@name='ѹѹ0479ѹѹ0479ѹ' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String']]"
		[Register ("ѹѹ0479ѹѹ0479ѹ", "([BLjava/lang/String;)Ltalletia/ϖϖγϖγγϖ;", "GetѸѹ0479ѹѹ0479ѹ_arrayBLjava_lang_String_Handler")]
		public override unsafe global::Talletia.ϖϖγϖγγϖ? Ѹѹ0479ѹѹ0479ѹ (byte[]? p0, string? p1)
		{
			const string __id = "ѹѹ0479ѹѹ0479ѹ.([BLjava/lang/String;)Ltalletia/ϖϖγϖγγϖ;";
			// Copies p0 into a new Java byte array, or passes a null reference when p0 is null; p1
			// is copied as a Java string.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned object and releases its local reference; a Java null gives
				// null.
				return global::Java.Lang.Object.GetObject<global::Talletia.ϖϖγϖγγϖ> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only a non-null p0 has a Java copy. Any changes Java made to that array are
				// copied back into p0 before the reference is freed, so the caller's array matches
				// what Java left.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Frees the string argument whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps p0 alive until the copy-back has finished.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_ѹѹѹ04790479ѹѹ_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetѸѹѹ04790479ѹѹ_Ljava_lang_String_Handler ()
		{
			if (cb_ѹѹѹ04790479ѹѹ_Ljava_lang_String_ == null)
				cb_ѹѹѹ04790479ѹѹ_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Ѹѹѹ04790479ѹѹ_Ljava_lang_String_);
			return cb_ѹѹѹ04790479ѹѹ_Ljava_lang_String_;
		}

		static IntPtr n_Ѹѹѹ04790479ѹѹ_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Talletia.ϖγϖϖγϖγ __this = global::Java.Lang.Object.GetObject<global::Talletia.ϖγϖϖγϖγ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The returned key becomes a local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.Ѹѹѹ04790479ѹѹ (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϖγϖϖγϖγ']/method[@name='ѹѹѹ04790479ѹѹ' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("ѹѹѹ04790479ѹѹ", "(Ljava/lang/String;)Ljava/security/Key;", "GetѸѹѹ04790479ѹѹ_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Security.IKey? Ѹѹѹ04790479ѹѹ (string? p0)
		{
			const string __id = "ѹѹѹ04790479ѹѹ.(Ljava/lang/String;)Ljava/security/Key;";

			// Java copy of the string argument, freed below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is exposed through the IKey interface, so the concrete Java key class
				// is reached through an interface wrapper; a Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Java.Security.IKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_ѹѹѹ0479ѹ0479ѹ_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetѸѹѹ0479ѹ0479ѹ_Ljava_lang_String_Handler ()
		{
			if (cb_ѹѹѹ0479ѹ0479ѹ_Ljava_lang_String_ == null)
				cb_ѹѹѹ0479ѹ0479ѹ_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Ѹѹѹ0479ѹ0479ѹ_Ljava_lang_String_);
			return cb_ѹѹѹ0479ѹ0479ѹ_Ljava_lang_String_;
		}

		static IntPtr n_Ѹѹѹ0479ѹ0479ѹ_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Talletia.ϖγϖϖγϖγ __this = global::Java.Lang.Object.GetObject<global::Talletia.ϖγϖϖγϖγ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Same callback shape as the previous key method, but it calls a different override.
			return JNIEnv.ToLocalJniHandle (__this.Ѹѹѹ0479ѹ0479ѹ (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϖγϖϖγϖγ']/method[@name='ѹѹѹ0479ѹ0479ѹ' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("ѹѹѹ0479ѹ0479ѹ", "(Ljava/lang/String;)Ljava/security/Key;", "GetѸѹѹѹ0479ѹ0479ѹ_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Security.IKey? Ѹѹѹ0479ѹ0479ѹ (string? p0)
		{
			const string __id = "ѹѹѹ0479ѹ0479ѹ.(Ljava/lang/String;)Ljava/security/Key;";

			// Same signature as the earlier key method but a separate Java method, chosen by the
			// name in the id.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned key through IKey and releases the local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Security.IKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_ѹѹѹѹѹ0479ѹ;
#pragma warning disable 0169
		static Delegate GetѸѹѹѹѹ0479ѹHandler ()
		{
			if (cb_ѹѹѹѹѹ0479ѹ == null)
				cb_ѹѹѹѹѹ0479ѹ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Ѹѹѹѹѹ0479ѹ);
			return cb_ѹѹѹѹѹ0479ѹ;
		}

		static void n_Ѹѹѹѹѹ0479ѹ (IntPtr jnienv, IntPtr native__this)
		{
			global::Talletia.ϖγϖϖγϖγ __this = global::Java.Lang.Object.GetObject<global::Talletia.ϖγϖϖγϖγ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// No result and no arguments, so the callback only forwards the call.
			__this.Ѹѹѹѹѹ0479ѹ ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϖγϖϖγϖγ']/method[@name='ѹѹѹѹѹ0479ѹ' and count(parameter)=0]"
		[Register ("ѹѹѹѹѹ0479ѹ", "()V", "GetѸѹѹѹѹ0479ѹHandler")]
		public override unsafe void Ѹѹѹѹѹ0479ѹ ()
		{
			const string __id = "ѹѹѹѹѹ0479ѹ.()V";

			// Virtual void call with no arguments; any Java exception surfaces as a managed
			// exception here.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='talletia']/class[@name='ϖγϖϖγϖγ']/class[@name='ϖγγϖγϖγ']"
		[Register ("talletia/ϖγϖϖγϖγ$ϖγγϖγϖγ", DoNotGenerateAcw=true)]
		public sealed class ϖγγϖγϖγ : global::Java.Lang.Object {

			/// <summary>
			/// The nested Java class talletia/ϖγϖϖγϖγ$ϖγγϖγϖγ has its own peer table ($ marks
			/// nesting in JNI names); none of its members use the outer table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("talletia/ϖγϖϖγϖγ$ϖγγϖγϖγ", typeof (ϖγϖϖγϖγ.ϖγγϖγϖγ));

			// Metadata.xml XPath field reference: path="/api/package[@name='talletia']/class[@name='ϖγϖϖγϖγ']/class[@name='ϖγγϖγϖγ']/field[@name='Ѿ047E047EѾѾѾѾ']"
			[Register ("Ѿ047E047EѾѾѾѾ")]
			public static int Ѿ047e047eѿѿѿѿ {
				get {
					// Static int field of the nested class, read from Java on each access.
					var __v = _members.StaticFields.GetInt32Value ("Ѿ047E047EѾѾѾѾ.I");
					return __v;
				}
				set {
					// Writes the nested class's Java static field directly.
					_members.StaticFields.SetValue ("Ѿ047E047EѾѾѾѾ.I", value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='talletia']/class[@name='ϖγϖϖγϖγ']/class[@name='ϖγγϖγϖγ']/field[@name='Ѿ047EѾѾѾѾѾ']"
			[Register ("Ѿ047EѾѾѾѾѾ")]
			public static int Ѿ047eѿѿѿѿѿ {
				get {
					// Same read-through pattern for another static int field of the nested class.
					var __v = _members.StaticFields.GetInt32Value ("Ѿ047EѾѾѾѾѾ.I");
					return __v;
				}
				set {
					_members.StaticFields.SetValue ("Ѿ047EѾѾѾѾѾ.I", value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='talletia']/class[@name='ϖγϖϖγϖγ']/class[@name='ϖγγϖγϖγ']/field[@name='ѾѾ047EѾѾѾѾ']"
			[Register ("ѾѾ047EѾѾѾѾ")]
			public static int Ѿѿ047eѿѿѿѿ {
				get {
					// Another static int field of the nested class; nothing is cached here.
					var __v = _members.StaticFields.GetInt32Value ("ѾѾ047EѾѾѾѾ.I");
					return __v;
				}
				set {
					_members.StaticFields.SetValue ("ѾѾ047EѾѾѾѾ.I", value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='talletia']/class[@name='ϖγϖϖγϖγ']/class[@name='ϖγγϖγϖγ']/field[@name='ѾѾѾ047EѾѾѾ']"
			[Register ("ѾѾѾ047EѾѾѾ")]
			public static int Ѿѿѿ047eѿѿѿ {
				get {
					// Last of the nested class's int fields, read through its own peer table.
					var __v = _members.StaticFields.GetInt32Value ("ѾѾѾ047EѾѾѾ.I");
					return __v;
				}
				set {
					_members.StaticFields.SetValue ("ѾѾѾ047EѾѾѾ.I", value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϖγϖϖγϖγ']/class[@name='ϖγγϖγϖγ']/method[@name='ЍЍ040D040D040D040D040D' and count(parameter)=0]"
			[Register ("ЍЍ040D040D040D040D040D", "()I", "")]
			public static unsafe int ЍЍ040D040D040D040D040D ()
			{
				const string __id = "ЍЍ040D040D040D040D040D.()I";

				// Static, no-argument int call on the nested Java class.
				int __rm = _members.StaticMethods.InvokeInt32Method (__id, null);

				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϖγϖϖγϖγ']/class[@name='ϖγγϖγϖγ']/method[@name='Ѿ047EѾ047EѾѾѾ' and count(parameter)=0]"
			[Register ("Ѿ047EѾ047EѾѾѾ", "()I", "")]
			public static unsafe int Ѿ047EѾ047EѾѾѾ ()
			{
				const string __id = "Ѿ047EѾ047EѾѾѾ.()I";

				// Second static int method of the nested class; each call crosses into Java.
				int __rm = _members.StaticMethods.InvokeInt32Method (__id, null);

				return __rm;
			}

			internal static IntPtr class_ref {
				get {
					// Class handle of the nested Java class, not of the outer one.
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
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal constructor only, so code outside this assembly gets instances that the
			/// runtime wraps, such as the outer class's static object field.
			/// </summary>
			internal ϖγγϖγϖγ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='talletia']/class[@name='ϖγϖϖγϖγ']/class[@name='ϖϖγϖγϖγ']"
		[Register ("talletia/ϖγϖϖγϖγ$ϖϖγϖγϖγ", DoNotGenerateAcw=true)]
		public sealed class ϖϖγϖγϖγ : global::Java.Lang.Object {

			/// <summary>
			/// Peer table for the second nested Java class, talletia/ϖγϖϖγϖγ$ϖϖγϖγϖγ.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("talletia/ϖγϖϖγϖγ$ϖϖγϖγϖγ", typeof (ϖγϖϖγϖγ.ϖϖγϖγϖγ));

			// Metadata.xml XPath field reference: path="/api/package[@name='talletia']/class[@name='ϖγϖϖγϖγ']/class[@name='ϖϖγϖγϖγ']/field[@name='Ѝ040D040D040DЍ040D040D']"
			[Register ("Ѝ040D040D040DЍ040D040D")]
			public static int Ѝ040d040d040dѝ040d040d {
				get {
					// Static int field read through the second nested class's table.
					var __v = _members.StaticFields.GetInt32Value ("Ѝ040D040D040DЍ040D040D.I");
					return __v;
				}
				set {
					_members.StaticFields.SetValue ("Ѝ040D040D040DЍ040D040D.I", value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='talletia']/class[@name='ϖγϖϖγϖγ']/class[@name='ϖϖγϖγϖγ']/field[@name='Ѝ040DЍЍ040D040D040D']"
			[Register ("Ѝ040DЍЍ040D040D040D")]
			public static int Ѝ040dѝѝ040d040d040d {
				get {
					// Another static int field of the second nested class, read from Java each
					// time.
					var __v = _members.StaticFields.GetInt32Value ("Ѝ040DЍЍ040D040D040D.I");
					return __v;
				}
				set {
					_members.StaticFields.SetValue ("Ѝ040DЍЍ040D040D040D.I", value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='talletia']/class[@name='ϖγϖϖγϖγ']/class[@name='ϖϖγϖγϖγ']/field[@name='ЍЍ040D040DЍ040D040D']"
			[Register ("ЍЍ040D040DЍ040D040D")]
			public static int Ѝѝ040d040dѝ040d040d {
				get {
					// Same pattern; the value is stored only on the Java side.
					var __v = _members.StaticFields.GetInt32Value ("ЍЍ040D040DЍ040D040D.I");
					return __v;
				}
				set {
					_members.StaticFields.SetValue ("ЍЍ040D040DЍ040D040D.I", value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='talletia']/class[@name='ϖγϖϖγϖγ']/class[@name='ϖϖγϖγϖγ']/field[@name='ЍЍЍЍ040D040D040D']"
			[Register ("ЍЍЍЍ040D040D040D")]
			public static int Ѝѝѝѝ040d040d040d {
				get {
					// Last static int field of the second nested class.
					var __v = _members.StaticFields.GetInt32Value ("ЍЍЍЍ040D040D040D.I");
					return __v;
				}
				set {
					_members.StaticFields.SetValue ("ЍЍЍЍ040D040D040D.I", value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϖγϖϖγϖγ']/class[@name='ϖϖγϖγϖγ']/method[@name='Ѝ040D040DЍ040D040D040D' and count(parameter)=0]"
			[Register ("Ѝ040D040DЍ040D040D040D", "()I", "")]
			public static unsafe int Ѝ040D040DЍ040D040D040D ()
			{
				const string __id = "Ѝ040D040DЍ040D040D040D.()I";

				// Static, no-argument int call on the second nested class.
				int __rm = _members.StaticMethods.InvokeInt32Method (__id, null);

				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϖγϖϖγϖγ']/class[@name='ϖϖγϖγϖγ']/method[@name='ЍЍ040DЍ040D040D040D' and count(parameter)=0]"
			[Register ("ЍЍ040DЍ040D040D040D", "()I", "")]
			public static unsafe int ЍЍ040DЍ040D040D040D ()
			{
				const string __id = "ЍЍ040DЍ040D040D040D.()I";

				// Another static int call, bound by name and ()I.
				int __rm = _members.StaticMethods.InvokeInt32Method (__id, null);

				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϖγϖϖγϖγ']/class[@name='ϖϖγϖγϖγ']/method[@name='хх04450445044504450445' and count(parameter)=0]"
			[Register ("хх04450445044504450445", "()I", "")]
			public unsafe int Хх04450445044504450445 ()
			{
				const string __id = "хх04450445044504450445.()I";

				// A non-virtual call, so this Java class's own implementation runs even if the
				// object belongs to a Java subclass; the managed class is sealed, so no managed
				// override needs the virtual path.
				int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);

				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϖγϖϖγϖγ']/class[@name='ϖϖγϖγϖγ']/method[@name='ѹ04790479ѹѹѹѹ' and count(parameter)=0]"
			[Register ("ѹ04790479ѹѹѹѹ", "()I", "")]
			public unsafe int Ѹ04790479ѹѹѹѹ ()
			{
				const string __id = "ѹ04790479ѹѹѹѹ.()I";

				// Second non-virtual instance int call on the same object.
				int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);

				return __rm;
			}

			internal static IntPtr class_ref {
				get {
					// Class handle of the second nested Java class.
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
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal constructor only; instances come from the runtime wrapping existing Java
			/// objects.
			/// </summary>
			internal ϖϖγϖγϖγ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
