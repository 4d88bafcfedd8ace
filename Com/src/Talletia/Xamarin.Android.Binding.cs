/*
 * Exposes four Java classes from the talletia package to managed code through JNI peers. Each
 * managed class holds one static JniPeerMembers instance that finds its Java class and caches
 * field and method IDs under "name.signature" keys, and every property and method forwards to it.
 * Static int properties read and write Java static fields on each access and keep no managed copy.
 * Constructors create the Java object and bind the wrapper to it. Handler getters and n_ callbacks
 * let a managed override of a registered virtual method run when Java calls it, and every local
 * JNI reference a method creates is released in a finally block.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Talletia {
	[global::Android.Runtime.Register ("talletia/χεεχχχχ", DoNotGenerateAcw=true)]
	public partial class Χεεχχχχ : global::Java.Lang.Object {

		/// <summary>
		/// Cached delegate for the Java-to-managed callback of the one-argument virtual method. It
		/// is filled on first request by its handler getter and reused afterwards.
		/// </summary>
		static Delegate? cb_Ш0428Ш0428ШШ0428_Ltalletia_χεχχχχχ_;
#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the int-returning callback, set lazily by
		/// GetШШ04280428ШШ0428Handler.
		/// </summary>
		static Delegate cb_ШШ04280428ШШ0428;
#pragma warning restore 0169

		/// <summary>
		/// Maps to a Java static int field. The key given to StaticFields is the field name, a dot,
		/// and the JNI type signature, where "I" means int. Each get and set crosses JNI, so a
		/// change made from Java is seen at once.
		/// </summary>
		[global::Android.Runtime.Register ("ѫ046B046Bѫ046B046B046B")]
		public static int Ѫ046B046Bѫ046B046B046B {
			// The following are fields from: talletia/χεεχχχχ

			get
			{
				// The field ID is looked up on first use and cached by _members, so later reads
				// only fetch the value.
				return global::Talletia.Χεεχχχχ._members.StaticFields.GetInt32Value ("ѫ046B046Bѫ046B046B046B.I");
			}

			set
			{
				global::Talletia.Χεεχχχχ._members.StaticFields.SetValue ("ѫ046B046Bѫ046B046B046B.I", value);
			}

		}

		/// <summary>
		/// Same pattern as the property above, under its own field key; get and set go straight to
		/// the Java field.
		/// </summary>
		[global::Android.Runtime.Register ("ѫ046Bѫѫ046B046B046B")]
		public static int Ѫ046Bѫѫ046B046B046B {
			// The following are fields from: talletia/χεεχχχχ

			get
			{
				return global::Talletia.Χεεχχχχ._members.StaticFields.GetInt32Value ("ѫ046Bѫѫ046B046B046B.I");
			}

			set
			{
				global::Talletia.Χεεχχχχ._members.StaticFields.SetValue ("ѫ046Bѫѫ046B046B046B.I", value);
			}

		}

		/// <summary>
		/// Another static int field accessor; nothing is stored on the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("ѫѫѫ046B046B046B046B")]
		public static int Ѫѫѫ046B046B046B046B {
			// The following are fields from: talletia/χεεχχχχ

			get
			{
				return global::Talletia.Χεεχχχχ._members.StaticFields.GetInt32Value ("ѫѫѫ046B046B046B046B.I");
			}

			set
			{
				global::Talletia.Χεεχχχχ._members.StaticFields.SetValue ("ѫѫѫ046B046B046B046B.I", value);
			}

		}

		[global::Android.Runtime.Register ("ѫѫѫѫ046B046B046B")]
		public static int Ѫѫѫѫ046B046B046B {
			// The following are fields from: talletia/χεεχχχχ

			get
			{
				return global::Talletia.Χεεχχχχ._members.StaticFields.GetInt32Value ("ѫѫѫѫ046B046B046B.I");
			}

			set
			{
				global::Talletia.Χεεχχχχ._members.StaticFields.SetValue ("ѫѫѫѫ046B046B046B.I", value);
			}

		}

		/// <summary>
		/// Raw JNI class handle for talletia/χεεχχχχ, found through _members. The reference stays
		/// owned by _members, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the Java.Lang.Object base and the invocation helpers this type's class and
			// member cache. A managed subclass inherits this value, so its calls still bind to the
			// talletia/χεεχχχχ members.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the runtime which Java class and managed type
			// this binding stands for. This lets it tell an instance of exactly this type from one
			// of a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer value says
		/// whether the wrapper takes over the given reference or makes its own.
		/// </summary>
		protected Χεεχχχχ (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One member cache for the whole class. Every instance and static accessor shares the same
		/// resolved class and cached IDs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("talletia/χεεχχχχ", typeof (Χεεχχχχ));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='talletia']/class[@name='χεεχχχχ']/constructor[@name='χεεχχχχ' and count(parameter)=1 and parameter[1][@type='talletia.χχχεχχχ']]"
		[global::Android.Runtime.Register (".ctor", "(Ltalletia/χχχεχχχ;)V", "")]
		public unsafe Χεεχχχχ (global::Talletia.Χχχεχχχ p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists, for example when Java
			// created it and the runtime is building this managed peer. In that case no second
			// Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument array lives on the stack, so no heap allocation happens per call.
				// It has exactly one slot, matching the single object parameter in the signature.
				var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null p0 is passed to Java as a null reference rather than throwing here.
				__a [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Begins creating the Java object for the runtime type from GetType(), so a
				// managed subclass gets an object of its own Java type. The signature string
				// selects the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ltalletia/χχχεχχχ;)V", GetType (), __a);
				// TransferLocalRef hands the returned local reference to the wrapper, which keeps
				// its own reference and frees the local one. This has to happen before
				// FinishCreateInstance so the Java object is already bound to this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the two-step creation started above. It uses the same signature and
				// arguments so both steps refer to the same Java constructor.
				_members.InstanceMethods.FinishCreateInstance ("(Ltalletia/χχχεχχχ;)V", this, __a);
			} finally {
				// Keeps p0 reachable until the JNI call is over. Only its raw Handle was copied
				// into the argument array, and a collected wrapper could release that reference
				// too early.
				global::System.GC.KeepAlive (p0);
			}
		}


		/// <summary>
		/// Returns the delegate that Java's call into this virtual method is routed through,
		/// creating and caching it on first use. JNINativeWrapper.CreateDelegate wraps
		/// n_Ш0428Ш0428ШШ0428_Ltalletia_χεχχχχχ_ so managed exceptions are handled at the JNI
		/// boundary.
		/// </summary>
		static Delegate GetШ0428Ш0428ШШ0428_Ltalletia_χεχχχχχ_Handler ()
		{
			if (cb_Ш0428Ш0428ШШ0428_Ltalletia_χεχχχχχ_ == null)
				cb_Ш0428Ш0428ШШ0428_Ltalletia_χεχχχχχ_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Ш0428Ш0428ШШ0428_Ltalletia_χεχχχχχ_);
			return cb_Ш0428Ш0428ШШ0428_Ltalletia_χεχχχχχ_;
		}

		/// <summary>
		/// Entry point called from Java with the JNI environment, the Java this and the argument as
		/// raw references. It finds or creates the managed wrappers for them, then calls the
		/// virtual method.
		/// </summary>
		static void n_Ш0428Ш0428ШШ0428_Ltalletia_χεχχχχχ_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because these references belong to the JNI caller, so the
			// wrapper must neither take them over nor delete them.
			global::Talletia.Χεεχχχχ __this = global::Java.Lang.Object.GetObject<global::Talletia.Χεεχχχχ> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Talletia.Χεχχχχχ p0 = global::Java.Lang.Object.GetObject<global::Talletia.Χεχχχχχ> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Dispatches through the C# virtual, so an override in a managed subclass is what
			// runs.
			__this.Ш0428Ш0428ШШ0428 (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// The third Register argument names the handler getter. The runtime uses it when a managed
		/// subclass overrides this method and needs a Java-side callback.
		/// </summary>
		[global::Android.Runtime.Register ("Ш0428Ш0428ШШ0428", "(Ltalletia/χεχχχχχ;)V", "GetШ0428Ш0428ШШ0428_Ltalletia_χεχχχχχ_Handler")]
		public unsafe virtual void Ш0428Ш0428ШШ0428 (global::Talletia.Χεχχχχχ p0)
		{
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
				__a [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls Java through the cached method ID. For an object of exactly this type the
				// call is virtual. For a managed subclass it calls this class's Java
				// implementation non-virtually, which keeps a base call from a managed override
				// from looping back into the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Ш0428Ш0428ШШ0428.(Ltalletia/χεχχχχχ;)V", this, __a);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy caching as the other handler getter, for the int method with no arguments.
		/// </summary>
		static Delegate GetШШ04280428ШШ0428Handler ()
		{
			if (cb_ШШ04280428ШШ0428 == null)
				cb_ШШ04280428ШШ0428 = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ШШ04280428ШШ0428);
			return cb_ШШ04280428ШШ0428;
		}

		/// <summary>
		/// Java-to-managed entry for the int method. The int returned by the managed virtual goes
		/// straight back to the Java caller.
		/// </summary>
		static int n_ШШ04280428ШШ0428 (IntPtr jnienv, IntPtr native__this)
		{
			global::Talletia.Χεεχχχχ __this = global::Java.Lang.Object.GetObject<global::Talletia.Χεεχχχχ> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.ШШ04280428ШШ0428 ();
		}

#pragma warning disable 0169
		[global::Android.Runtime.Register ("ШШ04280428ШШ0428", "()I", "GetШШ04280428ШШ0428Handler")]
		public unsafe virtual int ШШ04280428ШШ0428 ()
		{
			// Passes null for the arguments, matching the empty parameter list in the "()I"
			// signature.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("ШШ04280428ШШ0428.()I", this, null);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χεεχχχχ']/method[@name='ѫ046Bѫ046B046B046B046B' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ѫ046Bѫ046B046B046B046B", "()I", "")]
		public static unsafe int Ѫ046Bѫ046B046B046B046B ()
		{
			// Calls a Java static method with no arguments and returns its int. The method ID is
			// resolved on the first call and cached under this key.
			return _members.StaticMethods.InvokeInt32Method ("ѫ046Bѫ046B046B046B046B.()I", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χεεχχχχ']/method[@name='ѫѫ046Bѫ046B046B046B' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ѫѫ046Bѫ046B046B046B", "()I", "")]
		public static unsafe int Ѫѫ046Bѫ046B046B046B ()
		{
			// Same as the static call above, under a different method key.
			return _members.StaticMethods.InvokeInt32Method ("ѫѫ046Bѫ046B046B046B.()I", null);
		}

	}

	[global::Android.Runtime.Register ("talletia/χεχεεεε", DoNotGenerateAcw=true)]
	public sealed partial class Χεχεεεε : global::Java.Lang.Object, global::Talletia.IΧεεχεεε {
		/// <summary>
		/// Class handle for talletia/χεχεεεε; the reference belongs to _members and must not be
		/// deleted.
		/// </summary>
		internal static IntPtr class_ref {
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
		/// Kept internal because the class is sealed, so only the runtime and this assembly wrap
		/// existing references with it.
		/// </summary>
		internal Χεχεεεε (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member cache for this class, shared by the constructor and all three methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("talletia/χεχεεεε", typeof (Χεχεεεε));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='talletia']/class[@name='χεχεεεε']/constructor[@name='χεχεεεε' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Constructor requires members that cannot be statically discovered. This type is safe from trimming because the constructor and its invocation are always preserved together. Otherwise the constructor will never be marked.")]
		public unsafe Χεχεεεε () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the Java object already exists and this managed peer is only
			// being attached to it.
			if (Handle != IntPtr.Zero)
				return;

			// With no arguments, null replaces the argument array. Because the class is sealed,
			// GetType() always returns this type here.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χεχεεεε']/method[@name='Љ04090409ЉЉЉЉ' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.content.Intent']]"
		[global::Android.Runtime.Register ("Љ04090409ЉЉЉЉ", "(Ljava/lang/String;Landroid/content/Intent;)V", "")]
		public unsafe void Љ04090409ЉЉЉЉ (string p0, global::Android.Content.Intent? p1)
		{
			// Creates a Java string local reference from p0. It is freed in the finally block even
			// if the call throws, because the number of local reference slots is limited.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [2];
				__a [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__a [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// InvokeAbstractVoidMethod always dispatches to the Java object's own
				// implementation and has no non-virtual path.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("Љ04090409ЉЉЉЉ.(Ljava/lang/String;Landroid/content/Intent;)V", this, __a);
			} finally {
				// NewString gave this method a local reference it owns, so it is deleted here. p1
				// only lent its Handle, so it is kept alive instead of deleted.
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χεχεεεε']/method[@name='Љ0409ЉЉЉЉЉ' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("Љ0409ЉЉЉЉЉ", "(Ljava/lang/String;)V", "")]
		public unsafe void Љ0409ЉЉЉЉЉ (string p0)
		{
			// Single-argument variant. Only the string needs converting and releasing, so there is
			// no object to keep alive.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
				__a [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("Љ0409ЉЉЉЉЉ.(Ljava/lang/String;)V", this, __a);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χεχεεεε']/method[@name='ЉЉ0409ЉЉЉЉ' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.content.Intent']]"
		[global::Android.Runtime.Register ("ЉЉ0409ЉЉЉЉ", "(Ljava/lang/String;Landroid/content/Intent;)V", "")]
		public unsafe void ЉЉ0409ЉЉЉЉ (string p0, global::Android.Content.Intent? p1)
		{
			// Same steps as the first two-argument method, under a different Java method name.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [2];
				__a [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__a [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("ЉЉ0409ЉЉЉЉ.(Ljava/lang/String;Landroid/content/Intent;)V", this, __a);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
			}
		}

	}

	[global::Android.Runtime.Register ("talletia/χεχεεχε", DoNotGenerateAcw=true)]
	public partial class Χεχεεχε : global::Java.Lang.Object, global::Java.Lang.IComparable {

		/// <summary>
		/// Cached delegate for the int callback that takes another Χεχεεχε, set on first request by
		/// its handler getter.
		/// </summary>
		static Delegate? cb_ѺѺѺ047A047AѺ047A_Ltalletia_χεχεεχε_;
		/// <summary>
		/// Instance property over a Java byte array field; "[B" is the JNI signature of byte[].
		/// </summary>
		[global::Android.Runtime.Register ("ѪѪѪѪѪѪ046A")]
		public global::System.Collections.Generic.IList<byte> Ѫѫѫѫѫѫ046a {
			// The following are fields from: talletia/χεχεεχε

			get
			{
				// Returns a local reference to the array currently stored in the field.
				var __v = _members.InstanceFields.GetObjectValue ("ѪѪѪѪѪѪ046A.[B", this);
				// The wrapper takes over that local reference, and the returned list reads and
				// writes that Java array. If the field is later pointed at another array, an
				// existing list does not follow it.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			set
			{
				// Copies the managed list into a new Java byte array held by a local reference.
				// The field then points at that copy, so later managed changes to value do not
				// reach Java.
				var native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ѪѪѪѪѪѪ046A.[B", this, new JniObjectReference (native_value));
				} finally {
					// The field keeps its own reference to the array, so the local one can be
					// freed once the set is done.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Static int field of talletia/χεχεεχε, read and written through JNI on every access.
		/// </summary>
		[global::Android.Runtime.Register ("Ѳ047204720472ѲѲ0472")]
		public static int Ѳ047204720472ѳѳ0472 {
			// The following are fields from: talletia/χεχεεχε

			get
			{
				return global::Talletia.Χεχεεχε._members.StaticFields.GetInt32Value ("Ѳ047204720472ѲѲ0472.I");
			}

			set
			{
				global::Talletia.Χεχεεχε._members.StaticFields.SetValue ("Ѳ047204720472ѲѲ0472.I", value);
			}

		}

		/// <summary>
		/// Same static field pattern, under its own key.
		/// </summary>
		[global::Android.Runtime.Register ("ѲѲ04720472ѲѲ0472")]
		public static int Ѳѳ04720472ѳѳ0472 {
			// The following are fields from: talletia/χεχεεχε

			get
			{
				return global::Talletia.Χεχεεχε._members.StaticFields.GetInt32Value ("ѲѲ04720472ѲѲ0472.I");
			}

			set
			{
				global::Talletia.Χεχεεχε._members.StaticFields.SetValue ("ѲѲ04720472ѲѲ0472.I", value);
			}

		}

		[global::Android.Runtime.Register ("ѲѲѲ04720472Ѳ0472")]
		public static int Ѳѳѳ04720472ѳ0472 {
			// The following are fields from: talletia/χεχεεχε

			get
			{
				return global::Talletia.Χεχεεχε._members.StaticFields.GetInt32Value ("ѲѲѲ04720472Ѳ0472.I");
			}

			set
			{
				global::Talletia.Χεχεεχε._members.StaticFields.SetValue ("ѲѲѲ04720472Ѳ0472.I", value);
			}

		}

		[global::Android.Runtime.Register ("ѲѲѲѲ0472Ѳ0472")]
		public static int Ѳѳѳѳ0472ѳ0472 {
			// The following are fields from: talletia/χεχεεχε

			get
			{
				return global::Talletia.Χεχεεχε._members.StaticFields.GetInt32Value ("ѲѲѲѲ0472Ѳ0472.I");
			}

			set
			{
				global::Talletia.Χεχεεχε._members.StaticFields.SetValue ("ѲѲѲѲ0472Ѳ0472.I", value);
			}

		}

		/// <summary>
		/// Class handle for talletia/χεχεεχε; the reference stays owned by _members.
		/// </summary>
		internal static IntPtr class_ref {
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
		/// Used by the runtime to wrap an existing Java object, as in the other classes.
		/// </summary>
		protected Χεχεεχε (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member cache shared by the field accessors, the constructor, the static methods and the
		/// callback.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("talletia/χεχεεχε", typeof (Χεχεεχε));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='talletia']/class[@name='χεχεεχε']/constructor[@name='χεχεεχε' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register (".ctor", "([B)V", "")]
		public unsafe Χεχεεχε (byte[] p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means the Java side created this object, so no new one is
			// constructed.
			if (Handle != IntPtr.Zero)
				return;

			// NewArray copies p0 into a new Java byte[] and returns a local reference to it.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
				__a [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("([B)V", GetType (), __a);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([B)V", this, __a);
			} finally {
				// After construction, the Java array is copied back into p0, so any bytes the Java
				// constructor changed show up in the caller's array. If p0 is {1, 2, 3} and the
				// constructor sets element 0 to 9, p0 reads {9, 2, 3} on return. A null p0 skips
				// both the copy and the delete.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χεχεεχε']/method[@name='Ѳ04720472Ѳ0472Ѳ0472' and count(parameter)=0]"
		[global::Android.Runtime.Register ("Ѳ04720472Ѳ0472Ѳ0472", "()I", "")]
		public static unsafe int Ѳ04720472Ѳ0472Ѳ0472 ()
		{
			// Static Java method with no arguments returning int; each call goes through JNI.
			return _members.StaticMethods.InvokeInt32Method ("Ѳ04720472Ѳ0472Ѳ0472.()I", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χεχεεχε']/method[@name='Ѳ0472ѲѲ0472Ѳ0472' and count(parameter)=0]"
		[global::Android.Runtime.Register ("Ѳ0472ѲѲ0472Ѳ0472", "()I", "")]
		public static unsafe int Ѳ0472ѲѲ0472Ѳ0472 ()
		{
			return _members.StaticMethods.InvokeInt32Method ("Ѳ0472ѲѲ0472Ѳ0472.()I", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χεχεεχε']/method[@name='ѲѲ0472Ѳ0472Ѳ0472' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ѲѲ0472Ѳ0472Ѳ0472", "()I", "")]
		public static unsafe int ѲѲ0472Ѳ0472Ѳ0472 ()
		{
			return _members.StaticMethods.InvokeInt32Method ("ѲѲ0472Ѳ0472Ѳ0472.()I", null);
		}


		/// <summary>
		/// Lazily creates and caches the delegate Java uses to reach the managed override of the
		/// method below.
		/// </summary>
		static Delegate GetѺѺѺ047A047AѺ047A_Ltalletia_χεχεεχε_Handler ()
		{
			if (cb_ѺѺѺ047A047AѺ047A_Ltalletia_χεχεεχε_ == null)
				cb_ѺѺѺ047A047AѺ047A_Ltalletia_χεχεεχε_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ѺѺѺ047A047AѺ047A_Ltalletia_χεχεεχε_);
			return cb_ѺѺѺ047A047AѺ047A_Ltalletia_χεχεεχε_;
		}

		/// <summary>
		/// Java-to-managed entry: both raw references are wrapped without taking ownership, and the
		/// int result is returned to Java.
		/// </summary>
		static int n_ѺѺѺ047A047AѺ047A_Ltalletia_χεχεεχε_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Talletia.Χεχεεχε __this = global::Java.Lang.Object.GetObject<global::Talletia.Χεχεεχε> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Talletia.Χεχεεχε p0 = global::Java.Lang.Object.GetObject<global::Talletia.Χεχεεχε> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.ѺѺѺ047A047AѺ047A (p0);
		}

#pragma warning disable 0169
		[global::Android.Runtime.Register ("ѺѺѺ047A047AѺ047A", "(Ltalletia/χεχεεχε;)I", "GetѺѺѺ047A047AѺ047A_Ltalletia_χεχεεχε_Handler")]
		public unsafe virtual int ѺѺѺ047A047AѺ047A (global::Talletia.Χεχεεχε p0)
		{
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
				__a [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Dispatches virtually or non-virtually by runtime type, as the other virtual
				// wrappers do, and returns the Java int.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("ѺѺѺ047A047AѺ047A.(Ltalletia/χεχεεχε;)I", this, __a);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
#pragma warning restore 0169

		public unsafe int CompareTo (global::Java.Lang.Object? o)
		{
			return default;
		}
	}

	[global::Android.Runtime.Register ("talletia/χεχεεχχ", DoNotGenerateAcw=true)]
	public partial class Χεχεεχχ : global::Javax.Crypto.CipherInputStream {
		/// <summary>
		/// Static int field of talletia/χεχεεχχ; every get and set reaches the Java field directly.
		/// </summary>
		[global::Android.Runtime.Register ("ѽ047D047D047Dѽ047D047D")]
		public static int Ѽ047D047D047Dѽ047D047D {
			// The following are fields from: talletia/χεχεεχχ

			get
			{
				return global::Talletia.Χεχεεχχ._members.StaticFields.GetInt32Value ("ѽ047D047D047Dѽ047D047D.I");
			}

			set
			{
				global::Talletia.Χεχεεχχ._members.StaticFields.SetValue ("ѽ047D047D047Dѽ047D047D.I", value);
			}

		}

		[global::Android.Runtime.Register ("ѽ047Dѽ047Dѽ047D047D")]
		public static int Ѽ047Dѽ047Dѽ047D047D {
			// The following are fields from: talletia/χεχεεχχ

			get
			{
				return global::Talletia.Χεχεεχχ._members.StaticFields.GetInt32Value ("ѽ047Dѽ047Dѽ047D047D.I");
			}

			set
			{
				global::Talletia.Χεχεεχχ._members.StaticFields.SetValue ("ѽ047Dѽ047Dѽ047D047D.I", value);
			}

		}

		[global::Android.Runtime.Register ("ѽѽ047D047Dѽ047D047D")]
		public static int Ѽѽ047D047Dѽ047D047D {
			// The following are fields from: talletia/χεχεεχχ

			get
			{
				return global::Talletia.Χεχεεχχ._members.StaticFields.GetInt32Value ("ѽѽ047D047Dѽ047D047D.I");
			}

			set
			{
				global::Talletia.Χεχεεχχ._members.StaticFields.SetValue ("ѽѽ047D047Dѽ047D047D.I", value);
			}

		}

		[global::Android.Runtime.Register ("ѽѽѽ047Dѽ047D047D")]
		public static int Ѽѽѽ047Dѽ047D047D {
			// The following are fields from: talletia/χεχεεχχ

			get
			{
				return global::Talletia.Χεχεεχχ._members.StaticFields.GetInt32Value ("ѽѽѽ047Dѽ047D047D.I");
			}

			set
			{
				global::Talletia.Χεχεεχχ._members.StaticFields.SetValue ("ѽѽѽ047Dѽ047D047D.I", value);
			}

		}

		/// <summary>
		/// Class handle for talletia/χεχεεχχ, owned by _members.
		/// </summary>
		internal static IntPtr class_ref {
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
		/// Lets the runtime wrap an existing Java object of this stream type.
		/// </summary>
		protected Χεχεεχχ (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member cache for this subclass; calls inherited from the base stream use the base
		/// binding's own cache.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("talletia/χεχεεχχ", typeof (Χεχεεχχ));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='talletia']/class[@name='χεχεεχχ']/constructor[@name='χεχεεχχ' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='javax.crypto.Cipher']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/io/InputStream;Ljavax/crypto/Cipher;)V", "")]
		public unsafe Χεχεεχχ (global::System.IO.Stream p0, global::Javax.Crypto.Cipher p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Wraps the managed Stream as a Java InputStream through an adapter and takes a local
			// reference to it for the first constructor argument.
			IntPtr native_p0 = Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [2];
				__a [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// p1 is already a Java Cipher wrapper, so only its handle is passed.
				__a [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;Ljavax/crypto/Cipher;)V", GetType (), __a);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;Ljavax/crypto/Cipher;)V", this, __a);
			} finally {
				// Frees only this method's local reference to the adapter. A reference the Java
				// object stores in its fields is not affected.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps both arguments reachable until the Java constructor has finished using
				// their handles.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χεχεεχχ']/method[@name='ѽѽѽѽ047D047D047D' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ѽѽѽѽ047D047D047D", "()I", "")]
		public static unsafe int Ѽѽѽѽ047D047D047D ()
		{
			// Static Java method with no arguments returning int, looked up once and cached under
			// this key.
			return _members.StaticMethods.InvokeInt32Method ("ѽѽѽѽ047D047D047D.()I", null);
		}

	}
}
