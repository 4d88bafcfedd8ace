/*
 * Wraps a Java object that implements the Java interface named in the registration, letting
 * managed code call its methods and letting Java call back into a managed implementation.
 * Construction first checks the handle against the interface class (Validate), then keeps a global
 * reference to the object's runtime class, from which each outgoing method looks up and caches its
 * JNI method ID before calling through JNIEnv. Each incoming path goes through a static n_ method,
 * wrapped once into a cached delegate by its Get…Handler; it finds the managed peer for the Java
 * receiver and forwards the arguments. Byte-array arguments are copied back in both directions
 * after the call, so writes made by the callee reach the caller's array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Talletia {

	/// <summary>
	/// Ties this managed type to the Java type name given; DoNotGenerateAcw marks that no Java
	/// wrapper class is produced for it, since it only wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("talletia/ϔϔκϔϔϔκ", DoNotGenerateAcw=true)]
	internal class IϔϔκϔϔϔκInvoker : global::Java.Lang.Object, Iϔϔκϔϔϔκ {

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, set in the constructor and
		/// released in Dispose; every method ID below is looked up on this class, not on the
		/// interface class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the interface's Java class, taken from _members; Validate tests incoming
		/// handles against it.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes the shared peer-member table, so base-class JNI helpers resolve against the
			// interface's Java type.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the per-instance runtime class reference rather than the interface class; it
			// is IntPtr.Zero once Dispose has run.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed peer type recorded in _members, which is this invoker type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a Java handle; transfer states whether the caller's
		/// reference is handed over, kept, or must be copied.
		/// </summary>
		public static Iϔϔκϔϔϔκ GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Iϔϔκϔϔϔκ> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, before any instance state exists, so a handle of
		/// the wrong Java type throws InvalidCastException instead of producing a wrapper whose
		/// method lookups would fail later.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// java_class_ref can be read here because _members, a static readonly field, is
			// initialised before any static member of the type is used.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "talletia.ϔϔκϔϔϔκ"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base disposes the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check plus the reset on the next line mean a second Dispose call does not
			// delete the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The Java handle is validated first, then stored by the base constructor under the given
		/// ownership, and only then is the runtime class fetched through it.
		/// </summary>
		public IϔϔκϔϔϔκInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only within the current JNI
			// frame.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoting to a global reference keeps the class usable across later calls on any
			// thread, until Dispose.
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists; deleting it
			// keeps the JNI local-reference table from filling up.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of the first short-taking method; it is
		/// static, so it is shared by all instances.
		/// </summary>
		static Delegate cb_Ф042404240424ФФФ_S;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_Ф042404240424ФФФ_S once through JNINativeWrapper.CreateDelegate and returns the
		/// same delegate on every later request.
		/// </summary>
		static Delegate GetФ042404240424ФФФ_SHandler ()
		{
			if (cb_Ф042404240424ФФФ_S == null)
				cb_Ф042404240424ФФФ_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_V) n_Ф042404240424ФФФ_S);
			return cb_Ф042404240424ФФФ_S;
		}

		/// <summary>
		/// Entry point from Java: native__this is a borrowed reference to the Java receiver, so
		/// DoNotTransfer leaves its ownership with the caller while the matching managed peer is
		/// found and the short is passed on.
		/// </summary>
		static void n_Ф042404240424ФФФ_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			global::Java.Lang.Object.GetObject<Talletia.Iϔϔκϔϔϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Ф042404240424ФФФ (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the JNI method ID; IntPtr.Zero means not yet looked up.
		/// </summary>
		IntPtr id_Ф042404240424ФФФ_S;
		/// <summary>
		/// Calls the Java method with one short argument; the descriptor "(S)V" means one short
		/// parameter and a void return.
		/// </summary>
		public unsafe void Ф042404240424ФФФ (short p0)
		{
			// The lookup happens on the first call only, against class_ref, so it needs the
			// instance not yet disposed.
			if (id_Ф042404240424ФФФ_S == IntPtr.Zero)
				id_Ф042404240424ФФФ_S = JNIEnv.GetMethodID (class_ref, "Ф042404240424ФФФ", "(S)V");
			// Arguments go in a stack-allocated JValue array sized to the parameter count, one
			// slot per argument in declaration order.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Ф042404240424ФФФ_S, __args);
		}

		/// <summary>
		/// Same pattern as the first method: a static, lazily built delegate for the incoming call.
		/// </summary>
		static Delegate cb_Ф04240424Ф0424ФФ_S;
#pragma warning disable 0169
		static Delegate GetФ04240424Ф0424ФФ_SHandler ()
		{
			if (cb_Ф04240424Ф0424ФФ_S == null)
				cb_Ф04240424Ф0424ФФ_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_V) n_Ф04240424Ф0424ФФ_S);
			return cb_Ф04240424Ф0424ФФ_S;
		}

		/// <summary>
		/// Forwards a Java call carrying one short to the managed peer's method of the same name.
		/// </summary>
		static void n_Ф04240424Ф0424ФФ_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			global::Java.Lang.Object.GetObject<Talletia.Iϔϔκϔϔϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Ф04240424Ф0424ФФ (p0);
		}
#pragma warning restore 0169

		IntPtr id_Ф04240424Ф0424ФФ_S;
		/// <summary>
		/// Outgoing call with one short and no result, matched by the descriptor "(S)V" and cached
		/// in id_Ф04240424Ф0424ФФ_S.
		/// </summary>
		public unsafe void Ф04240424Ф0424ФФ (short p0)
		{
			if (id_Ф04240424Ф0424ФФ_S == IntPtr.Zero)
				id_Ф04240424Ф0424ФФ_S = JNIEnv.GetMethodID (class_ref, "Ф04240424Ф0424ФФ", "(S)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Ф04240424Ф0424ФФ_S, __args);
		}

		/// <summary>
		/// Static delegate for the incoming form that takes a byte array and two shorts.
		/// </summary>
		static Delegate cb_Ф0424Ф0424ФФФ_arrayBSS;
#pragma warning disable 0169
		static Delegate GetФ0424Ф0424ФФФ_arrayBSSHandler ()
		{
			if (cb_Ф0424Ф0424ФФФ_arrayBSS == null)
				cb_Ф0424Ф0424ФФФ_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_Ф0424Ф0424ФФФ_arrayBSS);
			return cb_Ф0424Ф0424ФФФ_arrayBSS;
		}

		/// <summary>
		/// Incoming call whose first argument is a Java byte[] reference; it is turned into a
		/// managed array, passed on, and written back afterwards.
		/// </summary>
		static void n_Ф0424Ф0424ФФФ_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Talletia.Iϔϔκϔϔϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray makes a managed byte[] from the Java array; the cast to byte[]? allows a
			// null Java argument to come through as null.
			byte[] p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Ф0424Ф0424ФФФ (p0, p1, p2);
			// Copying the managed array back into the Java array makes any changes the managed
			// implementation made visible to the Java caller; for a null array there is nothing to
			// copy.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for descriptor "([BSS)V": a byte array, two shorts, void return.
		/// </summary>
		IntPtr id_Ф0424Ф0424ФФФ_arrayBSS;
		public unsafe void Ф0424Ф0424ФФФ (byte[] p0, short p1, short p2)
		{
			if (id_Ф0424Ф0424ФФФ_arrayBSS == IntPtr.Zero)
				id_Ф0424Ф0424ФФФ_arrayBSS = JNIEnv.GetMethodID (class_ref, "Ф0424Ф0424ФФФ", "([BSS)V");
			// NewArray creates a Java array holding a copy of p0's contents, returned as a local
			// reference that is passed in the first JValue slot.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Ф0424Ф0424ФФФ_arrayBSS, __args);
			// After the call the Java array may have been changed, so its contents are copied back
			// into p0 before the local reference is deleted; for a null p0 neither step is done.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Static delegate for a second byte-array-plus-two-shorts method.
		/// </summary>
		static Delegate cb_Ф0424ФФ0424ФФ_arrayBSS;
#pragma warning disable 0169
		static Delegate GetФ0424ФФ0424ФФ_arrayBSSHandler ()
		{
			if (cb_Ф0424ФФ0424ФФ_arrayBSS == null)
				cb_Ф0424ФФ0424ФФ_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_Ф0424ФФ0424ФФ_arrayBSS);
			return cb_Ф0424ФФ0424ФФ_arrayBSS;
		}

		/// <summary>
		/// Same array round trip as n_Ф0424Ф0424ФФФ_arrayBSS: convert, call, then copy back into
		/// the Java array.
		/// </summary>
		static void n_Ф0424ФФ0424ФФ_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Talletia.Iϔϔκϔϔϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Ф0424ФФ0424ФФ (p0, p1, p2);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_Ф0424ФФ0424ФФ_arrayBSS;
		/// <summary>
		/// Outgoing "([BSS)V" call; p0 is passed as a Java copy and refilled from it when the call
		/// returns.
		/// </summary>
		public unsafe void Ф0424ФФ0424ФФ (byte[] p0, short p1, short p2)
		{
			if (id_Ф0424ФФ0424ФФ_arrayBSS == IntPtr.Zero)
				id_Ф0424ФФ0424ФФ_arrayBSS = JNIEnv.GetMethodID (class_ref, "Ф0424ФФ0424ФФ", "([BSS)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Ф0424ФФ0424ФФ_arrayBSS, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Static delegate for the incoming call that takes no arguments and returns a short.
		/// </summary>
		static Delegate cb_Ф0424ФФФФФ;
#pragma warning disable 0169
		static Delegate GetФ0424ФФФФФHandler ()
		{
			if (cb_Ф0424ФФФФФ == null)
				cb_Ф0424ФФФФФ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_Ф0424ФФФФФ);
			return cb_Ф0424ФФФФФ;
		}

		/// <summary>
		/// The short returned by the managed implementation becomes the return value seen by the
		/// Java caller.
		/// </summary>
		static short n_Ф0424ФФФФФ (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Talletia.Iϔϔκϔϔϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Ф0424ФФФФФ ();
		}
#pragma warning restore 0169

		IntPtr id_Ф0424ФФФФФ;
		/// <summary>
		/// Descriptor "()S" means no parameters and a short return, so no argument array is built
		/// and CallShortMethod returns the value directly.
		/// </summary>
		public unsafe short Ф0424ФФФФФ ()
		{
			if (id_Ф0424ФФФФФ == IntPtr.Zero)
				id_Ф0424ФФФФФ = JNIEnv.GetMethodID (class_ref, "Ф0424ФФФФФ", "()S");
			return JNIEnv.CallShortMethod (((global::Java.Lang.Object) this).Handle, id_Ф0424ФФФФФ);
		}

		/// <summary>
		/// Static delegate for a third byte-array-plus-two-shorts method.
		/// </summary>
		static Delegate cb_ФФ0424Ф0424ФФ_arrayBSS;
#pragma warning disable 0169
		static Delegate GetФФ0424Ф0424ФФ_arrayBSSHandler ()
		{
			if (cb_ФФ0424Ф0424ФФ_arrayBSS == null)
				cb_ФФ0424Ф0424ФФ_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_ФФ0424Ф0424ФФ_arrayBSS);
			return cb_ФФ0424Ф0424ФФ_arrayBSS;
		}

		/// <summary>
		/// Converts the Java array, forwards it with both shorts, then copies the possibly changed
		/// managed array back.
		/// </summary>
		static void n_ФФ0424Ф0424ФФ_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Talletia.Iϔϔκϔϔϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ФФ0424Ф0424ФФ (p0, p1, p2);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_ФФ0424Ф0424ФФ_arrayBSS;
		/// <summary>
		/// Outgoing "([BSS)V" call with the same copy-in, copy-back handling of p0.
		/// </summary>
		public unsafe void ФФ0424Ф0424ФФ (byte[] p0, short p1, short p2)
		{
			if (id_ФФ0424Ф0424ФФ_arrayBSS == IntPtr.Zero)
				id_ФФ0424Ф0424ФФ_arrayBSS = JNIEnv.GetMethodID (class_ref, "ФФ0424Ф0424ФФ", "([BSS)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_ФФ0424Ф0424ФФ_arrayBSS, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Static delegate for an incoming call that takes a byte array and a short and returns a
		/// short.
		/// </summary>
		static Delegate cb_ФФ0424ФФФФ_arrayBS;
#pragma warning disable 0169
		static Delegate GetФФ0424ФФФФ_arrayBSHandler ()
		{
			if (cb_ФФ0424ФФФФ_arrayBS == null)
				cb_ФФ0424ФФФФ_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_S) n_ФФ0424ФФФФ_arrayBS);
			return cb_ФФ0424ФФФФ_arrayBS;
		}

		/// <summary>
		/// The result is held in __ret so the array can be copied back to Java before the value is
		/// returned.
		/// </summary>
		static short n_ФФ0424ФФФФ_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Talletia.Iϔϔκϔϔϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			short __ret = __this.ФФ0424ФФФФ (p0, p1);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_ФФ0424ФФФФ_arrayBS;
		/// <summary>
		/// Descriptor "([BS)S": a byte array and a short, returning a short; the two-slot argument
		/// array matches.
		/// </summary>
		public unsafe short ФФ0424ФФФФ (byte[] p0, short p1)
		{
			if (id_ФФ0424ФФФФ_arrayBS == IntPtr.Zero)
				id_ФФ0424ФФФФ_arrayBS = JNIEnv.GetMethodID (class_ref, "ФФ0424ФФФФ", "([BS)S");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// The result is stored first because p0 is refilled from the Java array and the local
			// reference is deleted before returning.
			short __ret = JNIEnv.CallShortMethod (((global::Java.Lang.Object) this).Handle, id_ФФ0424ФФФФ_arrayBS, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Static delegate for a fourth byte-array-plus-two-shorts method.
		/// </summary>
		static Delegate cb_ФФФ04240424ФФ_arrayBSS;
#pragma warning disable 0169
		static Delegate GetФФФ04240424ФФ_arrayBSSHandler ()
		{
			if (cb_ФФФ04240424ФФ_arrayBSS == null)
				cb_ФФФ04240424ФФ_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_ФФФ04240424ФФ_arrayBSS);
			return cb_ФФФ04240424ФФ_arrayBSS;
		}

		/// <summary>
		/// Incoming path with the same order of steps: find the peer, convert the array, call, copy
		/// back.
		/// </summary>
		static void n_ФФФ04240424ФФ_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Talletia.Iϔϔκϔϔϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ФФФ04240424ФФ (p0, p1, p2);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_ФФФ04240424ФФ_arrayBSS;
		/// <summary>
		/// Outgoing "([BSS)V" call; the ID is cached per instance in id_ФФФ04240424ФФ_arrayBSS.
		/// </summary>
		public unsafe void ФФФ04240424ФФ (byte[] p0, short p1, short p2)
		{
			if (id_ФФФ04240424ФФ_arrayBSS == IntPtr.Zero)
				id_ФФФ04240424ФФ_arrayBSS = JNIEnv.GetMethodID (class_ref, "ФФФ04240424ФФ", "([BSS)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_ФФФ04240424ФФ_arrayBSS, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Static delegate for a fifth byte-array-plus-two-shorts method.
		/// </summary>
		static Delegate cb_ФФФ0424ФФФ_arrayBSS;
#pragma warning disable 0169
		static Delegate GetФФФ0424ФФФ_arrayBSSHandler ()
		{
			if (cb_ФФФ0424ФФФ_arrayBSS == null)
				cb_ФФФ0424ФФФ_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_ФФФ0424ФФФ_arrayBSS);
			return cb_ФФФ0424ФФФ_arrayBSS;
		}

		/// <summary>
		/// Forwards the converted array and both shorts, then writes the managed array back into
		/// the Java one.
		/// </summary>
		static void n_ФФФ0424ФФФ_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Talletia.Iϔϔκϔϔϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ФФФ0424ФФФ (p0, p1, p2);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_ФФФ0424ФФФ_arrayBSS;
		/// <summary>
		/// Outgoing "([BSS)V" call; the three JValue slots hold the array reference and the two
		/// shorts, in that order.
		/// </summary>
		public unsafe void ФФФ0424ФФФ (byte[] p0, short p1, short p2)
		{
			if (id_ФФФ0424ФФФ_arrayBSS == IntPtr.Zero)
				id_ФФФ0424ФФФ_arrayBSS = JNIEnv.GetMethodID (class_ref, "ФФФ0424ФФФ", "([BSS)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_ФФФ0424ФФФ_arrayBSS, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Static delegate for the incoming call that takes three shorts.
		/// </summary>
		static Delegate cb_ФФФФ0424ФФ_SSS;
#pragma warning disable 0169
		static Delegate GetФФФФ0424ФФ_SSSHandler ()
		{
			if (cb_ФФФФ0424ФФ_SSS == null)
				cb_ФФФФ0424ФФ_SSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSSS_V) n_ФФФФ0424ФФ_SSS);
			return cb_ФФФФ0424ФФ_SSS;
		}

		/// <summary>
		/// Passes the three shorts to the managed peer in the same order; there is no array and
		/// nothing to copy back.
		/// </summary>
		static void n_ФФФФ0424ФФ_SSS (IntPtr jnienv, IntPtr native__this, short p0, short p1, short p2)
		{
			global::Java.Lang.Object.GetObject<Talletia.Iϔϔκϔϔϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ФФФФ0424ФФ (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_ФФФФ0424ФФ_SSS;
		/// <summary>
		/// Descriptor "(SSS)V": three shorts, void return.
		/// </summary>
		public unsafe void ФФФФ0424ФФ (short p0, short p1, short p2)
		{
			if (id_ФФФФ0424ФФ_SSS == IntPtr.Zero)
				id_ФФФФ0424ФФ_SSS = JNIEnv.GetMethodID (class_ref, "ФФФФ0424ФФ", "(SSS)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_ФФФФ0424ФФ_SSS, __args);
		}

		/// <summary>
		/// Static delegate for the first of the four array-and-short methods that return a short
		/// and have names starting with Љ.
		/// </summary>
		static Delegate cb_љ0459љ0459045904590459_arrayBS;
#pragma warning disable 0169
		static Delegate GetЉ0459љ0459045904590459_arrayBSHandler ()
		{
			if (cb_љ0459љ0459045904590459_arrayBS == null)
				cb_љ0459љ0459045904590459_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_S) n_Љ0459љ0459045904590459_arrayBS);
			return cb_љ0459љ0459045904590459_arrayBS;
		}

		/// <summary>
		/// The JNI method name registered for this method begins with a lower-case љ, while the
		/// managed method it calls begins with an upper-case Љ.
		/// </summary>
		static short n_Љ0459љ0459045904590459_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Talletia.Iϔϔκϔϔϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The result is taken before the copy-back, so the Java caller receives the short and
			// sees the array as the managed code left it.
			short __ret = __this.Љ0459љ0459045904590459 (p0, p1);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_љ0459љ0459045904590459_arrayBS;
		/// <summary>
		/// Looks up "([BS)S" under the lower-case name shown, then calls it with a Java copy of p0.
		/// </summary>
		public unsafe short Љ0459љ0459045904590459 (byte[] p0, short p1)
		{
			if (id_љ0459љ0459045904590459_arrayBS == IntPtr.Zero)
				id_љ0459љ0459045904590459_arrayBS = JNIEnv.GetMethodID (class_ref, "љ0459љ0459045904590459", "([BS)S");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			short __ret = JNIEnv.CallShortMethod (((global::Java.Lang.Object) this).Handle, id_љ0459љ0459045904590459_arrayBS, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Static delegate for the second short-returning array-and-short method of this group.
		/// </summary>
		static Delegate cb_љ0459љљ045904590459_arrayBS;
#pragma warning disable 0169
		static Delegate GetЉ0459љљ045904590459_arrayBSHandler ()
		{
			if (cb_љ0459љљ045904590459_arrayBS == null)
				cb_љ0459љљ045904590459_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_S) n_Љ0459љљ045904590459_arrayBS);
			return cb_љ0459љљ045904590459_arrayBS;
		}

		/// <summary>
		/// Converts the array, calls the managed method, copies the array back, and returns the
		/// saved result.
		/// </summary>
		static short n_Љ0459љљ045904590459_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Talletia.Iϔϔκϔϔϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			short __ret = __this.Љ0459љљ045904590459 (p0, p1);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_љ0459љљ045904590459_arrayBS;
		/// <summary>
		/// Outgoing "([BS)S" call; p0 is refilled from the Java array after the call.
		/// </summary>
		public unsafe short Љ0459љљ045904590459 (byte[] p0, short p1)
		{
			if (id_љ0459љљ045904590459_arrayBS == IntPtr.Zero)
				id_љ0459љљ045904590459_arrayBS = JNIEnv.GetMethodID (class_ref, "љ0459љљ045904590459", "([BS)S");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			short __ret = JNIEnv.CallShortMethod (((global::Java.Lang.Object) this).Handle, id_љ0459љљ045904590459_arrayBS, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Static delegate for the third short-returning array-and-short method of this group.
		/// </summary>
		static Delegate cb_љљ04590459045904590459_arrayBS;
#pragma warning disable 0169
		static Delegate GetЉљ04590459045904590459_arrayBSHandler ()
		{
			if (cb_љљ04590459045904590459_arrayBS == null)
				cb_љљ04590459045904590459_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_S) n_Љљ04590459045904590459_arrayBS);
			return cb_љљ04590459045904590459_arrayBS;
		}

		/// <summary>
		/// Same order of steps: convert, call and keep the short, copy back, return.
		/// </summary>
		static short n_Љљ04590459045904590459_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Talletia.Iϔϔκϔϔϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			short __ret = __this.Љљ04590459045904590459 (p0, p1);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_љљ04590459045904590459_arrayBS;
		/// <summary>
		/// Outgoing "([BS)S" call under the lower-case Java name passed to GetMethodID.
		/// </summary>
		public unsafe short Љљ04590459045904590459 (byte[] p0, short p1)
		{
			if (id_љљ04590459045904590459_arrayBS == IntPtr.Zero)
				id_љљ04590459045904590459_arrayBS = JNIEnv.GetMethodID (class_ref, "љљ04590459045904590459", "([BS)S");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			short __ret = JNIEnv.CallShortMethod (((global::Java.Lang.Object) this).Handle, id_љљ04590459045904590459_arrayBS, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Static delegate for the last short-returning array-and-short method.
		/// </summary>
		static Delegate cb_љљљљ045904590459_arrayBS;
#pragma warning disable 0169
		static Delegate GetЉљљљ045904590459_arrayBSHandler ()
		{
			if (cb_љљљљ045904590459_arrayBS == null)
				cb_љљљљ045904590459_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_S) n_Љљљљ045904590459_arrayBS);
			return cb_љљљљ045904590459_arrayBS;
		}

		/// <summary>
		/// Forwards the array and short to the managed peer and returns its short after writing the
		/// array back.
		/// </summary>
		static short n_Љљљљ045904590459_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Talletia.Iϔϔκϔϔϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			short __ret = __this.Љљљљ045904590459 (p0, p1);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_љљљљ045904590459_arrayBS;
		/// <summary>
		/// Outgoing "([BS)S" call; the local array reference is deleted once its contents are
		/// copied back into p0.
		/// </summary>
		public unsafe short Љљљљ045904590459 (byte[] p0, short p1)
		{
			if (id_љљљљ045904590459_arrayBS == IntPtr.Zero)
				id_љљљљ045904590459_arrayBS = JNIEnv.GetMethodID (class_ref, "љљљљ045904590459", "([BS)S");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			short __ret = JNIEnv.CallShortMethod (((global::Java.Lang.Object) this).Handle, id_љљљљ045904590459_arrayBS, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}
		/// <summary>
		/// Static peer table built from the Java type name and this invoker type; java_class_ref
		/// and JniPeerMembers both read it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("talletia/ϔϔκϔϔϔκ", typeof (IϔϔκϔϔϔκInvoker));
	}
}
