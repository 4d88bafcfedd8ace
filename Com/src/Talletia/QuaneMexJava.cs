/*
 * Lets managed code call the methods of a Java object registered under talletia/ϔκκϔϔϔκ through
 * JNI, and gives Java static entry points that reach a managed implementation of the same
 * interfaces. Each Java method has two paths. The outgoing path is a public method that looks up
 * its JNI method ID on class_ref once, caches it, packs arguments into a stack JValue array and
 * calls through JNIEnv. The incoming path is a static n_ method, handed out by a Get…Handler that
 * builds its delegate once, which finds the managed object for the Java this and forwards the
 * call. Byte arrays are copied across and back, so writes by the callee show up in the caller's
 * array. The constructor must succeed before any call, since every method ID lookup uses the class
 * reference it stores, and Dispose releases that reference.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
namespace Talletia
{
	/// <summary>
	/// Binds this managed type to the Java name talletia/ϔκκϔϔϔκ. DoNotGenerateAcw tells the build
	/// not to emit a Java callable wrapper for this type, because it wraps Java objects that
	/// already exist instead of standing in for one.
	/// </summary>
	[Register ("talletia/ϔκκϔϔϔκ", DoNotGenerateAcw=true)]
	internal class IϔκκϔϔϔκInvoker : global::Java.Lang.Object, Iϔκκϔϔϔκ, Iϔϔκϔκϔκ, Iϔκϔκϔϔκ, IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable, Iϔϔκϔϔϔκ
	{
		/// <summary>
		/// Global JNI reference to the runtime class of the wrapped instance, which may be a
		/// concrete class rather than the interface. Every GetMethodID in this type resolves
		/// against it. It is set in the constructor and reset to zero in Dispose.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// The cb_ fields are static, so all instances share them. Each holds the delegate that one
		/// Get…Handler creates on first request and returns on every later request.
		/// </summary>
		static Delegate cb_Ф0424Ф04240424ФФ_arrayBS;

		/// <summary>
		/// The id_ fields are per instance and stay zero until the matching public method first
		/// runs. They are per instance because they are resolved on this object's class_ref, and
		/// two instances may have different runtime classes.
		/// </summary>
		nint id_Ф0424Ф04240424ФФ_arrayBS;

		static Delegate cb_ФФ042404240424ФФ_arrayBSS;

		nint id_ФФ042404240424ФФ_arrayBSS;

		/// <summary>
		/// This pair serves the no-argument method returning a Java byte, signature "()B".
		/// </summary>
		static Delegate cb_Ф0424Ф0424Ф0424Ф;

		nint id_Ф0424Ф0424Ф0424Ф;

		static Delegate cb_ФФФ0424Ф0424Ф;

		nint id_ФФФ0424Ф0424Ф;

		/// <summary>
		/// This pair serves the no-argument boolean method, signature "()Z".
		/// </summary>
		static Delegate cb_љ0459045904590459љ0459;

		nint id_љ0459045904590459љ0459;

		static Delegate cb_љљљљ0459љ0459;

		nint id_љљљљ0459љ0459;

		/// <summary>
		/// This pair serves a void method taking one short, signature "(S)V". The next pair has the
		/// same shape.
		/// </summary>
		static Delegate cb_Ф042404240424ФФФ_S;

		nint id_Ф042404240424ФФФ_S;

		static Delegate cb_Ф04240424Ф0424ФФ_S;

		nint id_Ф04240424Ф0424ФФ_S;

		static Delegate cb_Ф0424Ф0424ФФФ_arrayBSS;

		nint id_Ф0424Ф0424ФФФ_arrayBSS;

		static Delegate cb_Ф0424ФФ0424ФФ_arrayBSS;

		nint id_Ф0424ФФ0424ФФ_arrayBSS;

		static Delegate cb_Ф0424ФФФФФ;

		nint id_Ф0424ФФФФФ;

		static Delegate cb_ФФ0424Ф0424ФФ_arrayBSS;

		nint id_ФФ0424Ф0424ФФ_arrayBSS;

		static Delegate cb_ФФ0424ФФФФ_arrayBS;

		nint id_ФФ0424ФФФФ_arrayBS;

		static Delegate cb_ФФФ04240424ФФ_arrayBSS;

		nint id_ФФФ04240424ФФ_arrayBSS;

		static Delegate cb_ФФФ0424ФФФ_arrayBSS;

		nint id_ФФФ0424ФФФ_arrayBSS;

		/// <summary>
		/// This pair serves the only method here that takes three shorts and no array, signature
		/// "(SSS)V".
		/// </summary>
		static Delegate cb_ФФФФ0424ФФ_SSS;

		nint id_ФФФФ0424ФФ_SSS;

		static Delegate cb_љ0459љ0459045904590459_arrayBS;

		nint id_љ0459љ0459045904590459_arrayBS;

		static Delegate cb_љ0459љљ045904590459_arrayBS;

		nint id_љ0459љљ045904590459_arrayBS;

		static Delegate cb_љљ04590459045904590459_arrayBS;

		nint id_љљ04590459045904590459_arrayBS;

		static Delegate cb_љљљљ045904590459_arrayBS;

		nint id_љљљљ045904590459_arrayBS;
		/// <summary>
		/// Handle of the Java type that _members finds by the registered name, not the runtime
		/// class of any instance. Only Validate uses it, to check that a handle implements the
		/// interface.
		/// </summary>
		static nint java_class_ref => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override nint ThresholdClass => class_ref;

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Gets the managed wrapper for a raw handle through the runtime's object lookup. transfer
		/// decides whether the wrapper takes over the JNI reference or leaves it with the caller.
		/// </summary>
		public static Iϔκκϔϔϔκ? GetObject (nint handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Iϔκκϔϔϔκ> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor's argument list, so a handle whose object does not
		/// implement the interface throws InvalidCastException before any wrapper state exists. The
		/// message names the actual Java class of the instance.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref)) {
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "talletia.ϔκκϔϔϔκ"));
			}
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference at most once. Zeroing it lets a second Dispose skip
		/// the delete. After this, a method whose ID is not yet cached would look it up against
		/// zero, so no calls should follow.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero) {
				JNIEnv.DeleteGlobalRef (class_ref);
			}
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is only valid in the current JNI frame. It
		/// is promoted to a global reference first and then the local one is freed, so class_ref
		/// stays usable for the life of the wrapper.
		/// </summary>
		public IϔκκϔϔϔκInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			nint native_class = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (native_class);
			JNIEnv.DeleteLocalRef (native_class);
		}

		/// <summary>
		/// The cast fixes the native shape to match n_: environment, this, an array handle and a
		/// short in, a short out. Keeping the wrapped delegate in a static field means it is built
		/// only once and stays reachable while Java holds the pointer to it.
		/// </summary>
		static Delegate GetФ0424Ф04240424ФФ_arrayBSHandler ()
		{
			if (cb_Ф0424Ф04240424ФФ_arrayBS == null)
				cb_Ф0424Ф04240424ФФ_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_S) n_Ф0424Ф04240424ФФ_arrayBS);
			return cb_Ф0424Ф04240424ФФ_arrayBS;
		}

		/// <summary>
		/// Java-to-managed path. DoNotTransfer leaves the incoming references owned by Java. The
		/// Java array is copied into a managed byte[], the managed implementation runs, then the
		/// bytes are copied back so the Java caller sees any writes. A null array skips the
		/// copy-back and arrives as null.
		/// </summary>
		static short n_Ф0424Ф04240424ФФ_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			Iϔκκϔϔϔκ __this = global::Java.Lang.Object.GetObject<Iϔκκϔϔϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			short __ret = __this.Ф0424Ф04240424ФФ (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		
		/// <summary>
		/// Calls the Java method "([BS)S", which takes a byte array and a short and returns a
		/// short. NewArray makes a Java copy of p0. After the call its contents are copied back and
		/// its local reference deleted. For example, if Java sets index 0 of a 4-byte array to 7,
		/// p0[0] is 7 on return. A null p0 skips the copy-back.
		/// </summary>
		public unsafe short Ф0424Ф04240424ФФ (byte[]? p0, short p1)
		{
			if (id_Ф0424Ф04240424ФФ_arrayBS == IntPtr.Zero)
				id_Ф0424Ф04240424ФФ_arrayBS = JNIEnv.GetMethodID (class_ref, "Ф0424Ф04240424ФФ", "([BS)S");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// The arguments live on the stack and are only needed for the duration of the
			// synchronous JNI call below.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			short __ret = JNIEnv.CallShortMethod (((global::Java.Lang.Object) this).Handle, id_Ф0424Ф04240424ФФ_arrayBS, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// This handler is built on the delegate shape for an array and two shorts with a void
		/// result.
		/// </summary>
		static Delegate GetФФ042404240424ФФ_arrayBSSHandler ()
		{
			if (cb_ФФ042404240424ФФ_arrayBSS == null)
				cb_ФФ042404240424ФФ_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_ФФ042404240424ФФ_arrayBSS);
			return cb_ФФ042404240424ФФ_arrayBSS;
		}

		/// <summary>
		/// Same copy-in, call, copy-back order as the other array callbacks, but with no return
		/// value.
		/// </summary>
		static void n_ФФ042404240424ФФ_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
		{
			Iϔκκϔϔϔκ __this = global::Java.Lang.Object.GetObject<Iϔκκϔϔϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ФФ042404240424ФФ (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
		
		/// <summary>
		/// Calls "([BSS)V", passing a byte array and two shorts. The array round-trips exactly as
		/// in the short-returning array methods.
		/// </summary>
		public unsafe void ФФ042404240424ФФ (byte[]? p0, short p1, short p2)
		{
			if (id_ФФ042404240424ФФ_arrayBSS == IntPtr.Zero)
				id_ФФ042404240424ФФ_arrayBSS = JNIEnv.GetMethodID (class_ref, "ФФ042404240424ФФ", "([BSS)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_ФФ042404240424ФФ_arrayBSS, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetФ0424Ф0424Ф0424ФHandler ()
		{
			if (cb_Ф0424Ф0424Ф0424Ф == null)
				cb_Ф0424Ф0424Ф0424Ф = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_Ф0424Ф0424Ф0424Ф);
			return cb_Ф0424Ф0424Ф0424Ф;
		}

		/// <summary>
		/// The object is fetched as Iϔκκϔϔϔκ but called through Iϔκϔκϔϔκ, so the cast depends on
		/// the implementation also implementing that interface.
		/// </summary>
		static sbyte n_Ф0424Ф0424Ф0424Ф (IntPtr jnienv, IntPtr native__this)
		{
			return ((Iϔκϔκϔϔκ) global::Java.Lang.Object.GetObject<Iϔκκϔϔϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).Ф0424Ф0424Ф0424Ф ();
		}

		/// <summary>
		/// Java byte maps to signed sbyte, so a Java value of -1 arrives as -1, not 255.
		/// </summary>
		public sbyte Ф0424Ф0424Ф0424Ф ()
		{
			if (id_Ф0424Ф0424Ф0424Ф == IntPtr.Zero)
				id_Ф0424Ф0424Ф0424Ф = JNIEnv.GetMethodID (class_ref, "Ф0424Ф0424Ф0424Ф", "()B");
			return JNIEnv.CallByteMethod (((global::Java.Lang.Object) this).Handle, id_Ф0424Ф0424Ф0424Ф);
		}

		static Delegate GetФФФ0424Ф0424ФHandler ()
		{
			if (cb_ФФФ0424Ф0424Ф == null)
				cb_ФФФ0424Ф0424Ф = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_ФФФ0424Ф0424Ф);
			return cb_ФФФ0424Ф0424Ф;
		}

		/// <summary>
		/// Forwards to the managed implementation's short-returning method through Iϔκϔκϔϔκ.
		/// </summary>
		static short n_ФФФ0424Ф0424Ф (IntPtr jnienv, IntPtr native__this)
		{
			return ((Iϔκϔκϔϔκ) global::Java.Lang.Object.GetObject<Iϔκκϔϔϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).ФФФ0424Ф0424Ф ();
		}

		/// <summary>
		/// Calls "()S". There are no arguments, so no JValue array is built.
		/// </summary>
		public short ФФФ0424Ф0424Ф ()
		{
			if (id_ФФФ0424Ф0424Ф == IntPtr.Zero)
				id_ФФФ0424Ф0424Ф = JNIEnv.GetMethodID (class_ref, "ФФФ0424Ф0424Ф", "()S");
			return JNIEnv.CallShortMethod (((global::Java.Lang.Object) this).Handle, id_ФФФ0424Ф0424Ф);
		}

		static Delegate GetЉ0459045904590459љ0459Handler ()
		{
			if (cb_љ0459045904590459љ0459 == null)
				cb_љ0459045904590459љ0459 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Љ0459045904590459љ0459);
			return cb_љ0459045904590459љ0459;
		}

		/// <summary>
		/// The Java boolean result passes straight back as a C# bool.
		/// </summary>
		static bool n_Љ0459045904590459љ0459 (IntPtr jnienv, IntPtr native__this)
		{
			return ((Iϔκϔκϔϔκ) global::Java.Lang.Object.GetObject<Iϔκκϔϔϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).Љ0459045904590459љ0459 ();
		}

		/// <summary>
		/// Calls "()Z" on the wrapped object.
		/// </summary>
		public bool Љ0459045904590459љ0459 ()
		{
			if (id_љ0459045904590459љ0459 == IntPtr.Zero)
				id_љ0459045904590459љ0459 = JNIEnv.GetMethodID (class_ref, "љ0459045904590459љ0459", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_љ0459045904590459љ0459);
		}

		static Delegate GetЉљљљ0459љ0459Handler ()
		{
			if (cb_љљљљ0459љ0459 == null)
				cb_љљљљ0459љ0459 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Љљљљ0459љ0459);
			return cb_љљљљ0459љ0459;
		}

		/// <summary>
		/// A void, no-argument callback, so there is nothing to copy back.
		/// </summary>
		static void n_Љљљљ0459љ0459 (IntPtr jnienv, IntPtr native__this)
		{
			((Iϔκϔκϔϔκ) global::Java.Lang.Object.GetObject<Iϔκκϔϔϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).Љљљљ0459љ0459 ();
		}

		/// <summary>
		/// Calls "()V". The ID is cached on first use like every other method here.
		/// </summary>
		public void Љљљљ0459љ0459 ()
		{
			if (id_љљљљ0459љ0459 == IntPtr.Zero)
				id_љљљљ0459љ0459 = JNIEnv.GetMethodID (class_ref, "љљљљ0459љ0459", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_љљљљ0459љ0459);
		}

		static Delegate GetФ042404240424ФФФ_SHandler ()
		{
			if (cb_Ф042404240424ФФФ_S == null)
				cb_Ф042404240424ФФФ_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_V) n_Ф042404240424ФФФ_S);
			return cb_Ф042404240424ФФФ_S;
		}

		/// <summary>
		/// This and the following callbacks cast to Iϔϔκϔϔϔκ, the interface that declares them.
		/// </summary>
		static void n_Ф042404240424ФФФ_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			((Iϔϔκϔϔϔκ) global::Java.Lang.Object.GetObject<Iϔκκϔϔϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).Ф042404240424ФФФ (p0);
		}

		/// <summary>
		/// Passes one short as a single JValue to "(S)V".
		/// </summary>
		public unsafe void Ф042404240424ФФФ (short p0)
		{
			if (id_Ф042404240424ФФФ_S == IntPtr.Zero)
				id_Ф042404240424ФФФ_S = JNIEnv.GetMethodID (class_ref, "Ф042404240424ФФФ", "(S)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Ф042404240424ФФФ_S, __args);
		}

		static Delegate GetФ04240424Ф0424ФФ_SHandler ()
		{
			if (cb_Ф04240424Ф0424ФФ_S == null)
				cb_Ф04240424Ф0424ФФ_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_V) n_Ф04240424Ф0424ФФ_S);
			return cb_Ф04240424Ф0424ФФ_S;
		}

		static void n_Ф04240424Ф0424ФФ_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			((Iϔϔκϔϔϔκ) global::Java.Lang.Object.GetObject<Iϔκκϔϔϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).Ф04240424Ф0424ФФ (p0);
		}

		/// <summary>
		/// Same shape as the previous method, bound to a different Java method name.
		/// </summary>
		public unsafe void Ф04240424Ф0424ФФ (short p0)
		{
			if (id_Ф04240424Ф0424ФФ_S == IntPtr.Zero)
				id_Ф04240424Ф0424ФФ_S = JNIEnv.GetMethodID (class_ref, "Ф04240424Ф0424ФФ", "(S)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Ф04240424Ф0424ФФ_S, __args);
		}

		static Delegate GetФ0424Ф0424ФФФ_arrayBSSHandler ()
		{
			if (cb_Ф0424Ф0424ФФФ_arrayBSS == null)
				cb_Ф0424Ф0424ФФФ_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_Ф0424Ф0424ФФФ_arrayBSS);
			return cb_Ф0424Ф0424ФФФ_arrayBSS;
		}

		/// <summary>
		/// The Java array is copied in, the method runs through Iϔϔκϔϔϔκ, and the bytes are written
		/// back whenever the array is not null.
		/// </summary>
		static void n_Ф0424Ф0424ФФФ_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
		{
			Iϔκκϔϔϔκ __this = global::Java.Lang.Object.GetObject<Iϔκκϔϔϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			((Iϔϔκϔϔϔκ)__this).Ф0424Ф0424ФФФ (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
		
		/// <summary>
		/// Calls "([BSS)V". The managed array is updated from the Java copy after the call returns.
		/// </summary>
		public unsafe void Ф0424Ф0424ФФФ (byte[]? p0, short p1, short p2)
		{
			if (id_Ф0424Ф0424ФФФ_arrayBSS == IntPtr.Zero)
				id_Ф0424Ф0424ФФФ_arrayBSS = JNIEnv.GetMethodID (class_ref, "Ф0424Ф0424ФФФ", "([BSS)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Ф0424Ф0424ФФФ_arrayBSS, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetФ0424ФФ0424ФФ_arrayBSSHandler ()
		{
			if (cb_Ф0424ФФ0424ФФ_arrayBSS == null)
				cb_Ф0424ФФ0424ФФ_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_Ф0424ФФ0424ФФ_arrayBSS);
			return cb_Ф0424ФФ0424ФФ_arrayBSS;
		}

		/// <summary>
		/// Same copy-in, call, copy-back order, dispatched through Iϔϔκϔϔϔκ.
		/// </summary>
		static void n_Ф0424ФФ0424ФФ_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
		{
			Iϔκκϔϔϔκ __this = global::Java.Lang.Object.GetObject<Iϔκκϔϔϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			((Iϔϔκϔϔϔκ)__this).Ф0424ФФ0424ФФ (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
		
		/// <summary>
		/// Calls "([BSS)V" under this method's own name and cached ID.
		/// </summary>
		public unsafe void Ф0424ФФ0424ФФ (byte[]? p0, short p1, short p2)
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

		static Delegate GetФ0424ФФФФФHandler ()
		{
			if (cb_Ф0424ФФФФФ == null)
				cb_Ф0424ФФФФФ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_Ф0424ФФФФФ);
			return cb_Ф0424ФФФФФ;
		}

		/// <summary>
		/// Returns the short produced by the managed implementation of Iϔϔκϔϔϔκ.
		/// </summary>
		static short n_Ф0424ФФФФФ (IntPtr jnienv, IntPtr native__this)
		{
			return ((Iϔϔκϔϔϔκ) global::Java.Lang.Object.GetObject<Iϔκκϔϔϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).Ф0424ФФФФФ ();
		}

		/// <summary>
		/// Calls "()S" with no arguments.
		/// </summary>
		public short Ф0424ФФФФФ ()
		{
			if (id_Ф0424ФФФФФ == IntPtr.Zero)
				id_Ф0424ФФФФФ = JNIEnv.GetMethodID (class_ref, "Ф0424ФФФФФ", "()S");
			return JNIEnv.CallShortMethod (((global::Java.Lang.Object) this).Handle, id_Ф0424ФФФФФ);
		}

		static Delegate GetФФ0424Ф0424ФФ_arrayBSSHandler ()
		{
			if (cb_ФФ0424Ф0424ФФ_arrayBSS == null)
				cb_ФФ0424Ф0424ФФ_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_ФФ0424Ф0424ФФ_arrayBSS);
			return cb_ФФ0424Ф0424ФФ_arrayBSS;
		}

		/// <summary>
		/// Bytes written by the managed method are copied back into the Java array before
		/// returning.
		/// </summary>
		static void n_ФФ0424Ф0424ФФ_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
		{
			Iϔκκϔϔϔκ __this = global::Java.Lang.Object.GetObject<Iϔκκϔϔϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			((Iϔϔκϔϔϔκ)__this).ФФ0424Ф0424ФФ (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
		
		/// <summary>
		/// Calls "([BSS)V". The local array reference is deleted only when p0 is not null.
		/// </summary>
		public unsafe void ФФ0424Ф0424ФФ (byte[]? p0, short p1, short p2)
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

		static Delegate GetФФ0424ФФФФ_arrayBSHandler ()
		{
			if (cb_ФФ0424ФФФФ_arrayBS == null)
				cb_ФФ0424ФФФФ_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_S) n_ФФ0424ФФФФ_arrayBS);
			return cb_ФФ0424ФФФФ_arrayBS;
		}

		/// <summary>
		/// The return value is held in __ret until the array has been copied back, so Java sees the
		/// final bytes and the result together.
		/// </summary>
		static short n_ФФ0424ФФФФ_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			Iϔκκϔϔϔκ __this = global::Java.Lang.Object.GetObject<Iϔκκϔϔϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			short __ret = ((Iϔϔκϔϔϔκ)__this).ФФ0424ФФФФ (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		
		/// <summary>
		/// Calls "([BS)S". The copy-back happens before the short result is returned.
		/// </summary>
		public unsafe short ФФ0424ФФФФ (byte[]? p0, short p1)
		{
			if (id_ФФ0424ФФФФ_arrayBS == IntPtr.Zero)
				id_ФФ0424ФФФФ_arrayBS = JNIEnv.GetMethodID (class_ref, "ФФ0424ФФФФ", "([BS)S");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			short __ret = JNIEnv.CallShortMethod (((global::Java.Lang.Object) this).Handle, id_ФФ0424ФФФФ_arrayBS, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate GetФФФ04240424ФФ_arrayBSSHandler ()
		{
			if (cb_ФФФ04240424ФФ_arrayBSS == null)
				cb_ФФФ04240424ФФ_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_ФФФ04240424ФФ_arrayBSS);
			return cb_ФФФ04240424ФФ_arrayBSS;
		}

		/// <summary>
		/// Void callback with an array and two shorts, dispatched through Iϔϔκϔϔϔκ.
		/// </summary>
		static void n_ФФФ04240424ФФ_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
		{
			Iϔκκϔϔϔκ __this = global::Java.Lang.Object.GetObject<Iϔκκϔϔϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			((Iϔϔκϔϔϔκ)__this).ФФФ04240424ФФ (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
		
		/// <summary>
		/// Calls "([BSS)V". The Java copy of the array is discarded once it has been read back.
		/// </summary>
		public unsafe void ФФФ04240424ФФ (byte[]? p0, short p1, short p2)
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

		static Delegate GetФФФ0424ФФФ_arrayBSSHandler ()
		{
			if (cb_ФФФ0424ФФФ_arrayBSS == null)
				cb_ФФФ0424ФФФ_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_ФФФ0424ФФФ_arrayBSS);
			return cb_ФФФ0424ФФФ_arrayBSS;
		}

		/// <summary>
		/// Same round-trip of the array as the other void array callbacks.
		/// </summary>
		static void n_ФФФ0424ФФФ_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
		{
			Iϔκκϔϔϔκ __this = global::Java.Lang.Object.GetObject<Iϔκκϔϔϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			((Iϔϔκϔϔϔκ)__this).ФФФ0424ФФФ (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
		
		/// <summary>
		/// Calls "([BSS)V" on the wrapped object and syncs p0 afterwards.
		/// </summary>
		public unsafe void ФФФ0424ФФФ (byte[]? p0, short p1, short p2)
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

		static Delegate GetФФФФ0424ФФ_SSSHandler ()
		{
			if (cb_ФФФФ0424ФФ_SSS == null)
				cb_ФФФФ0424ФФ_SSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSSS_V) n_ФФФФ0424ФФ_SSS);
			return cb_ФФФФ0424ФФ_SSS;
		}

		/// <summary>
		/// Three shorts pass by value, so nothing is copied back.
		/// </summary>
		static void n_ФФФФ0424ФФ_SSS (IntPtr jnienv, IntPtr native__this, short p0, short p1, short p2)
		{
			((Iϔϔκϔϔϔκ) global::Java.Lang.Object.GetObject<Iϔκκϔϔϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).ФФФФ0424ФФ (p0, p1, p2);
		}

		/// <summary>
		/// Calls "(SSS)V" with three JValues in declared order.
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

		static Delegate GetЉ0459љ0459045904590459_arrayBSHandler ()
		{
			if (cb_љ0459љ0459045904590459_arrayBS == null)
				cb_љ0459љ0459045904590459_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_S) n_Љ0459љ0459045904590459_arrayBS);
			return cb_љ0459љ0459045904590459_arrayBS;
		}

		/// <summary>
		/// Short-returning array callback dispatched through Iϔϔκϔϔϔκ. The array is copied back
		/// before returning.
		/// </summary>
		static short n_Љ0459љ0459045904590459_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			Iϔκκϔϔϔκ __this = global::Java.Lang.Object.GetObject<Iϔκκϔϔϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			short __ret = ((Iϔϔκϔϔϔκ)__this).Љ0459љ0459045904590459 (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		
		/// <summary>
		/// Calls "([BS)S". Its ID is cached separately from the other methods with the same
		/// signature because the Java method names differ.
		/// </summary>
		public unsafe short Љ0459љ0459045904590459 (byte[]? p0, short p1)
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

		static Delegate GetЉ0459љљ045904590459_arrayBSHandler ()
		{
			if (cb_љ0459љљ045904590459_arrayBS == null)
				cb_љ0459љљ045904590459_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_S) n_Љ0459љљ045904590459_arrayBS);
			return cb_љ0459љљ045904590459_arrayBS;
		}

		/// <summary>
		/// Same array round-trip and return order as the previous callback.
		/// </summary>
		static short n_Љ0459љљ045904590459_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			Iϔκκϔϔϔκ __this = global::Java.Lang.Object.GetObject<Iϔκκϔϔϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			short __ret = ((Iϔϔκϔϔϔκ)__this).Љ0459љљ045904590459 (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		
		/// <summary>
		/// Calls "([BS)S" under this name and syncs p0 afterwards.
		/// </summary>
		public unsafe short Љ0459љљ045904590459 (byte[]? p0, short p1)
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

		static Delegate GetЉљ04590459045904590459_arrayBSHandler ()
		{
			if (cb_љљ04590459045904590459_arrayBS == null)
				cb_љљ04590459045904590459_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_S) n_Љљ04590459045904590459_arrayBS);
			return cb_љљ04590459045904590459_arrayBS;
		}

		/// <summary>
		/// Copies the array back before returning the short result.
		/// </summary>
		static short n_Љљ04590459045904590459_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			Iϔκκϔϔϔκ __this = global::Java.Lang.Object.GetObject<Iϔκκϔϔϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			short __ret = ((Iϔϔκϔϔϔκ)__this).Љљ04590459045904590459 (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		
		/// <summary>
		/// Calls "([BS)S". The local reference is freed after the copy-back.
		/// </summary>
		public unsafe short Љљ04590459045904590459 (byte[]? p0, short p1)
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

		static Delegate GetЉљљљ045904590459_arrayBSHandler ()
		{
			if (cb_љљљљ045904590459_arrayBS == null)
				cb_љљљљ045904590459_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_S) n_Љљљљ045904590459_arrayBS);
			return cb_љљљљ045904590459_arrayBS;
		}

		/// <summary>
		/// Last of the short-returning array callbacks. It keeps the same copy-in, call, copy-back
		/// order.
		/// </summary>
		static short n_Љљљљ045904590459_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			Iϔκκϔϔϔκ __this = global::Java.Lang.Object.GetObject<Iϔκκϔϔϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			short __ret = ((Iϔϔκϔϔϔκ)__this).Љљљљ045904590459 (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		
		/// <summary>
		/// Calls "([BS)S" and returns the Java result after p0 has been refreshed.
		/// </summary>
		public unsafe short Љљљљ045904590459 (byte[]? p0, short p1)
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
		/// A single static table that links the Java name to this type. java_class_ref,
		/// JniPeerMembers and ThresholdType all read it. Those are properties evaluated on access,
		/// so this field being declared last causes no ordering problem.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("talletia/ϔκκϔϔϔκ", typeof (IϔκκϔϔϔκInvoker));
	}
}
