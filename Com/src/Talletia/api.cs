/*
 * Lets managed code call Java objects of two registered Java types, and lets Java call back into
 * their managed peers, through Android.Runtime JNI calls. Each invoker wraps a Java object handle,
 * checks in its constructor that the object is an instance of the registered class, and keeps a
 * global reference to the object's actual class for method lookups. Each method is bridged both
 * ways: the public instance method caches a JNI method ID and calls into Java, while the static n_
 * method takes a call from Java, finds the managed peer and forwards to it, with a lazily built
 * static delegate wrapping that n_ method. Byte arrays are copied across the boundary and copied
 * back afterwards, so changes made on the other side reach the caller. The first invoker adds four
 * byte-array methods to the four no-argument methods that both invokers bridge.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Talletia {

	[Register ("talletia/ϔκϔκκϔκ", DoNotGenerateAcw=true)]
	internal partial class IϔκϔκκϔκInvoker : global::Java.Lang.Object, Iϔκϔκκϔκ, Iϔϔκϔκϔκ, Iϔκϔκϔϔκ {

		/// <summary>
		/// Class handle of the registered Java type named in _members, not of any one instance;
		/// Validate tests incoming handles against it.
		/// </summary>
		static IntPtr java_class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the shared peer-member table built in _members.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the instance's own runtime class, held in class_ref, to the base class.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in _members, which is this invoker type.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// released in Dispose; every method ID lookup in this class runs against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Resolves a raw handle to the managed object for this interface; transfer says whether
		/// the wrapper takes ownership of the JNI reference.
		/// </summary>
		public static Iϔκϔκκϔκ? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Iϔκϔκκϔκ> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor sees the handle, so a wrong-typed Java object is
		/// rejected before any wrapper is built around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The message names the object's actual Java class and the expected type, so a
			// mismatch can be traced from the exception alone.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "talletia.ϔκϔκκϔκ"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference this wrapper owns before the base class tears down
		/// the object reference.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a second Dispose skip the DeleteGlobalRef above instead of
			// freeing the same reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IϔκϔκκϔκInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid within the current JNI
			// frame.
			var __z = Android.Runtime.JNIEnv.GetObjectClass (Handle);
			// Promoting it to a global reference keeps class_ref usable across later calls and
			// threads until Dispose.
			class_ref = Android.Runtime.JNIEnv.NewGlobalRef (__z);
			// The local reference is no longer needed once the global copy exists, so it is freed
			// here rather than left to pile up in the frame.
			Android.Runtime.JNIEnv.DeleteLocalRef (__z);
		}

		/// <summary>
		/// Built on first use and shared by all instances, because the n_ target is static.
		/// </summary>
		static Delegate? cb_Ф04240424ФФФ0424_arrayBS;
		/// <summary>
		/// Wraps n_Ф04240424ФФФ0424_arrayBS in a delegate of the matching JNI marshalling shape
		/// (two pointers, an object, a short, returning short) so it can act as the native callback
		/// for the Java method.
		/// </summary>
		static Delegate GetФ04240424ФФФ0424_arrayBSHandler ()
		{
			if (cb_Ф04240424ФФФ0424_arrayBS == null)
				cb_Ф04240424ФФФ0424_arrayBS = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_S) n_Ф04240424ФФФ0424_arrayBS);
			return cb_Ф04240424ФФФ0424_arrayBS;
		}

		/// <summary>
		/// Entry point when Java invokes the method on an object backed by a managed peer.
		/// </summary>
		static short n_Ф04240424ФФФ0424_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			// DoNotTransfer leaves the JNI reference with the caller, which owns it for the
			// duration of the call.
			var __this = global::Java.Lang.Object.GetObject<Iϔκϔκκϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java byte array into a new managed array; a null Java array gives null
			// here.
			byte[]? p0 = (byte[]?) Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			short __ret = __this.Ф04240424ФФФ0424 (p0!, p1);
			// Writes the managed array's contents back into the Java array, so edits the managed
			// implementation made, say to element 0 of a 4-byte buffer, are seen by the Java
			// caller.
			if (p0 != null)
				Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Method ID cached per instance; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_Ф04240424ФФФ0424_arrayBS;
		/// <summary>
		/// Calls the Java method with signature ([BS)S: a byte array and a short in, a short out.
		/// </summary>
		public unsafe short Ф04240424ФФФ0424 (byte[] p0, short p1)
		{
			if (id_Ф04240424ФФФ0424_arrayBS == IntPtr.Zero)
				id_Ф04240424ФФФ0424_arrayBS = Android.Runtime.JNIEnv.GetMethodID (class_ref, "Ф04240424ФФФ0424", "([BS)S");
			// Creates a fresh Java array holding a copy of p0; the Java side works on this copy,
			// not on p0 itself.
			IntPtr native_p0 = Android.Runtime.JNIEnv.NewArray (p0);
			// Argument slots on the stack, filled in the order the JNI signature lists them.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			short __ret = Android.Runtime.JNIEnv.CallShortMethod (((global::Java.Lang.Object) this).Handle, id_Ф04240424ФФФ0424_arrayBS, __args);
			// Copies back whatever Java wrote into the array, then frees the local reference from
			// NewArray.
			if (p0 != null) {
				Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Same lazily cached delegate pattern, for the void method taking a byte array and two
		/// shorts, signature ([BSS)V.
		/// </summary>
		static Delegate? cb_Ф0424Ф0424ФФ0424_arrayBSS;
		static Delegate GetФ0424Ф0424ФФ0424_arrayBSSHandler ()
		{
			if (cb_Ф0424Ф0424ФФ0424_arrayBSS == null)
				cb_Ф0424Ф0424ФФ0424_arrayBSS = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_Ф0424Ф0424ФФ0424_arrayBSS);
			return cb_Ф0424Ф0424ФФ0424_arrayBSS;
		}

		/// <summary>
		/// Forwards a Java call to the managed peer, copying the array in before and back out
		/// after, as the short-returning variant above does.
		/// </summary>
		static void n_Ф0424Ф0424ФФ0424_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Iϔκϔκκϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Ф0424Ф0424ФФ0424 (p0!, p1, p2);
			if (p0 != null)
				Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}

		IntPtr id_Ф0424Ф0424ФФ0424_arrayBSS;
		/// <summary>
		/// Passes three arguments in signature order and copies any Java changes back into p0 after
		/// the call.
		/// </summary>
		public unsafe void Ф0424Ф0424ФФ0424 (byte[] p0, short p1, short p2)
		{
			if (id_Ф0424Ф0424ФФ0424_arrayBSS == IntPtr.Zero)
				id_Ф0424Ф0424ФФ0424_arrayBSS = Android.Runtime.JNIEnv.GetMethodID (class_ref, "Ф0424Ф0424ФФ0424", "([BSS)V");
			IntPtr native_p0 = Android.Runtime.JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Ф0424Ф0424ФФ0424_arrayBSS, __args);
			if (p0 != null) {
				Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for a second ([BS)S method, built and cached in the same way as the first.
		/// </summary>
		static Delegate? cb_ФФ0424ФФФ0424_arrayBS;
		static Delegate GetФФ0424ФФФ0424_arrayBSHandler ()
		{
			if (cb_ФФ0424ФФФ0424_arrayBS == null)
				cb_ФФ0424ФФФ0424_arrayBS = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_S) n_ФФ0424ФФФ0424_arrayBS);
			return cb_ФФ0424ФФФ0424_arrayBS;
		}

		static short n_ФФ0424ФФФ0424_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Iϔκϔκκϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			short __ret = __this.ФФ0424ФФФ0424 (p0!, p1);
			if (p0 != null)
				Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		IntPtr id_ФФ0424ФФФ0424_arrayBS;
		/// <summary>
		/// Same flow as the first short-returning method, with its own cached method ID and Java
		/// method name.
		/// </summary>
		public unsafe short ФФ0424ФФФ0424 (byte[] p0, short p1)
		{
			if (id_ФФ0424ФФФ0424_arrayBS == IntPtr.Zero)
				id_ФФ0424ФФФ0424_arrayBS = Android.Runtime.JNIEnv.GetMethodID (class_ref, "ФФ0424ФФФ0424", "([BS)S");
			IntPtr native_p0 = Android.Runtime.JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			short __ret = Android.Runtime.JNIEnv.CallShortMethod (((global::Java.Lang.Object) this).Handle, id_ФФ0424ФФФ0424_arrayBS, __args);
			if (p0 != null) {
				Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate for a second ([BSS)V method.
		/// </summary>
		static Delegate? cb_ФФФ0424ФФ0424_arrayBSS;
		static Delegate GetФФФ0424ФФ0424_arrayBSSHandler ()
		{
			if (cb_ФФФ0424ФФ0424_arrayBSS == null)
				cb_ФФФ0424ФФ0424_arrayBSS = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_ФФФ0424ФФ0424_arrayBSS);
			return cb_ФФФ0424ФФ0424_arrayBSS;
		}

		static void n_ФФФ0424ФФ0424_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Iϔκϔκκϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ФФФ0424ФФ0424 (p0!, p1, p2);
			if (p0 != null)
				Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}

		IntPtr id_ФФФ0424ФФ0424_arrayBSS;
		/// <summary>
		/// Marshals and calls like the earlier void array method, differing only in the Java method
		/// name and its cached ID.
		/// </summary>
		public unsafe void ФФФ0424ФФ0424 (byte[] p0, short p1, short p2)
		{
			if (id_ФФФ0424ФФ0424_arrayBSS == IntPtr.Zero)
				id_ФФФ0424ФФ0424_arrayBSS = Android.Runtime.JNIEnv.GetMethodID (class_ref, "ФФФ0424ФФ0424", "([BSS)V");
			IntPtr native_p0 = Android.Runtime.JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_ФФФ0424ФФ0424_arrayBSS, __args);
			if (p0 != null) {
				Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for a no-argument method returning a Java byte, which maps to sbyte.
		/// </summary>
		static Delegate? cb_Ф0424Ф0424Ф0424Ф;
		static Delegate GetФ0424Ф0424Ф0424ФHandler ()
		{
			if (cb_Ф0424Ф0424Ф0424Ф == null)
				cb_Ф0424Ф0424Ф0424Ф = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_Ф0424Ф0424Ф0424Ф);
			return cb_Ф0424Ф0424Ф0424Ф;
		}

		static sbyte n_Ф0424Ф0424Ф0424Ф (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Iϔκϔκκϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The cast picks the Iϔκϔκϔϔκ member, since this no-argument method belongs to that
			// interface, which this invoker also implements.
			return ((Iϔκϔκϔϔκ) __this).Ф0424Ф0424Ф0424Ф ();
		}

		IntPtr id_Ф0424Ф0424Ф0424Ф;
		/// <summary>
		/// No arrays to marshal, so the call is just a cached method ID lookup followed by
		/// CallByteMethod.
		/// </summary>
		public sbyte Ф0424Ф0424Ф0424Ф ()
		{
			if (id_Ф0424Ф0424Ф0424Ф == IntPtr.Zero)
				id_Ф0424Ф0424Ф0424Ф = Android.Runtime.JNIEnv.GetMethodID (class_ref, "Ф0424Ф0424Ф0424Ф", "()B");
			return Android.Runtime.JNIEnv.CallByteMethod (((global::Java.Lang.Object) this).Handle, id_Ф0424Ф0424Ф0424Ф);
		}

		static Delegate? cb_ФФФ0424Ф0424Ф;
		static Delegate GetФФФ0424Ф0424ФHandler ()
		{
			if (cb_ФФФ0424Ф0424Ф == null)
				cb_ФФФ0424Ф0424Ф = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_ФФФ0424Ф0424Ф);
			return cb_ФФФ0424Ф0424Ф;
		}

		/// <summary>
		/// Forwards through the Iϔκϔκϔϔκ member in the same way, returning the short result
		/// unchanged.
		/// </summary>
		static short n_ФФФ0424Ф0424Ф (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Iϔκϔκκϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((Iϔκϔκϔϔκ) __this).ФФФ0424Ф0424Ф ();
		}

		IntPtr id_ФФФ0424Ф0424Ф;
		public short ФФФ0424Ф0424Ф ()
		{
			if (id_ФФФ0424Ф0424Ф == IntPtr.Zero)
				id_ФФФ0424Ф0424Ф = Android.Runtime.JNIEnv.GetMethodID (class_ref, "ФФФ0424Ф0424Ф", "()S");
			return Android.Runtime.JNIEnv.CallShortMethod (((global::Java.Lang.Object) this).Handle, id_ФФФ0424Ф0424Ф);
		}

		static Delegate? cb_љ0459045904590459љ0459;
		static Delegate GetЉ0459045904590459љ0459Handler ()
		{
			if (cb_љ0459045904590459љ0459 == null)
				cb_љ0459045904590459љ0459 = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Љ0459045904590459љ0459);
			return cb_љ0459045904590459љ0459;
		}

		static bool n_Љ0459045904590459љ0459 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Iϔκϔκκϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((Iϔκϔκϔϔκ) __this).Љ0459045904590459љ0459 ();
		}

		IntPtr id_љ0459045904590459љ0459;
		/// <summary>
		/// Signature ()Z, so the Java boolean comes back as a managed bool.
		/// </summary>
		public bool Љ0459045904590459љ0459 ()
		{
			if (id_љ0459045904590459љ0459 == IntPtr.Zero)
				id_љ0459045904590459љ0459 = Android.Runtime.JNIEnv.GetMethodID (class_ref, "љ0459045904590459љ0459", "()Z");
			return Android.Runtime.JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_љ0459045904590459љ0459);
		}

		static Delegate? cb_љљљљ0459љ0459;
		static Delegate GetЉљљљ0459љ0459Handler ()
		{
			if (cb_љљљљ0459љ0459 == null)
				cb_љљљљ0459љ0459 = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Љљљљ0459љ0459);
			return cb_љљљљ0459љ0459;
		}

		/// <summary>
		/// Void no-argument callback; nothing is returned to Java.
		/// </summary>
		static void n_Љљљљ0459љ0459 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Iϔκϔκκϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			((Iϔκϔκϔϔκ) __this).Љљљљ0459љ0459 ();
		}

		IntPtr id_љљљљ0459љ0459;
		public void Љљљљ0459љ0459 ()
		{
			if (id_љљљљ0459љ0459 == IntPtr.Zero)
				id_љљљљ0459љ0459 = Android.Runtime.JNIEnv.GetMethodID (class_ref, "љљљљ0459љ0459", "()V");
			Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_љљљљ0459љ0459);
		}

		/// <summary>
		/// Names the registered Java type; java_class_ref, JniPeerMembers and ThresholdType all
		/// read from this one table.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("talletia/ϔκϔκκϔκ", typeof (IϔκϔκκϔκInvoker));
	}

	[Register ("talletia/ϔκϔκϔϔκ", DoNotGenerateAcw=true)]
	internal partial class IϔκϔκϔϔκInvoker : global::Java.Lang.Object, Iϔκϔκϔϔκ {

		/// <summary>
		/// Handle of the class registered in this invoker's own _members, used only by Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Per-instance global class reference with the same lifetime rules as in the first
		/// invoker: made in the constructor, freed and zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static Iϔκϔκϔϔκ? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Iϔκϔκϔϔκ> (handle, transfer);
		}

		/// <summary>
		/// Rejects handles whose object is not an instance of this invoker's registered Java type.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "talletia.ϔκϔκϔϔκ"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Checks the type, then holds a global reference to the object's runtime class for method
		/// ID lookups.
		/// </summary>
		public IϔκϔκϔϔκInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			var __z = Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = Android.Runtime.JNIEnv.NewGlobalRef (__z);
			Android.Runtime.JNIEnv.DeleteLocalRef (__z);
		}

		static Delegate? cb_Ф0424Ф0424Ф0424Ф;
		static Delegate GetФ0424Ф0424Ф0424ФHandler ()
		{
			if (cb_Ф0424Ф0424Ф0424Ф == null)
				cb_Ф0424Ф0424Ф0424Ф = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_Ф0424Ф0424Ф0424Ф);
			return cb_Ф0424Ф0424Ф0424Ф;
		}

		/// <summary>
		/// Here the managed peer is resolved directly as Iϔκϔκϔϔκ, so no cast is needed before
		/// forwarding.
		/// </summary>
		static sbyte n_Ф0424Ф0424Ф0424Ф (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Iϔκϔκϔϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ф0424Ф0424Ф0424Ф ();
		}

		IntPtr id_Ф0424Ф0424Ф0424Ф;
		/// <summary>
		/// Looks up the method ID on the first call, then invokes the ()B method on the wrapped
		/// object.
		/// </summary>
		public sbyte Ф0424Ф0424Ф0424Ф ()
		{
			if (id_Ф0424Ф0424Ф0424Ф == IntPtr.Zero)
				id_Ф0424Ф0424Ф0424Ф = Android.Runtime.JNIEnv.GetMethodID (class_ref, "Ф0424Ф0424Ф0424Ф", "()B");
			return Android.Runtime.JNIEnv.CallByteMethod (((global::Java.Lang.Object) this).Handle, id_Ф0424Ф0424Ф0424Ф);
		}

		static Delegate? cb_ФФФ0424Ф0424Ф;
		static Delegate GetФФФ0424Ф0424ФHandler ()
		{
			if (cb_ФФФ0424Ф0424Ф == null)
				cb_ФФФ0424Ф0424Ф = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_ФФФ0424Ф0424Ф);
			return cb_ФФФ0424Ф0424Ф;
		}

		static short n_ФФФ0424Ф0424Ф (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Iϔκϔκϔϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ФФФ0424Ф0424Ф ();
		}

		IntPtr id_ФФФ0424Ф0424Ф;
		public short ФФФ0424Ф0424Ф ()
		{
			if (id_ФФФ0424Ф0424Ф == IntPtr.Zero)
				id_ФФФ0424Ф0424Ф = Android.Runtime.JNIEnv.GetMethodID (class_ref, "ФФФ0424Ф0424Ф", "()S");
			return Android.Runtime.JNIEnv.CallShortMethod (((global::Java.Lang.Object) this).Handle, id_ФФФ0424Ф0424Ф);
		}

		static Delegate? cb_љ0459045904590459љ0459;
		static Delegate GetЉ0459045904590459љ0459Handler ()
		{
			if (cb_љ0459045904590459љ0459 == null)
				cb_љ0459045904590459љ0459 = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Љ0459045904590459љ0459);
			return cb_љ0459045904590459љ0459;
		}

		static bool n_Љ0459045904590459љ0459 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Iϔκϔκϔϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Љ0459045904590459љ0459 ();
		}

		IntPtr id_љ0459045904590459љ0459;
		public bool Љ0459045904590459љ0459 ()
		{
			if (id_љ0459045904590459љ0459 == IntPtr.Zero)
				id_љ0459045904590459љ0459 = Android.Runtime.JNIEnv.GetMethodID (class_ref, "љ0459045904590459љ0459", "()Z");
			return Android.Runtime.JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_љ0459045904590459љ0459);
		}

		static Delegate? cb_љљљљ0459љ0459;
		static Delegate GetЉљљљ0459љ0459Handler ()
		{
			if (cb_љљљљ0459љ0459 == null)
				cb_љљљљ0459љ0459 = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Љљљљ0459љ0459);
			return cb_љљљљ0459љ0459;
		}

		static void n_Љљљљ0459љ0459 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Iϔκϔκϔϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Љљљљ0459љ0459 ();
		}

		IntPtr id_љљљљ0459љ0459;
		public void Љљљљ0459љ0459 ()
		{
			if (id_љљљљ0459љ0459 == IntPtr.Zero)
				id_љљљљ0459љ0459 = Android.Runtime.JNIEnv.GetMethodID (class_ref, "љљљљ0459љ0459", "()V");
			Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_љљљљ0459љ0459);
		}

		/// <summary>
		/// Peer-member table for the second registered Java type, kept apart from the first
		/// invoker's table.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("talletia/ϔκϔκϔϔκ", typeof (IϔκϔκϔϔκInvoker));
	}
}
