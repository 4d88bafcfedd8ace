/*
 * Lets managed code call a Java object that implements the Java interface talletia/ϔϔϔκϔϔκ, and
 * lets Java call back into a managed implementation of it. The constructor checks the handle and
 * keeps the object's runtime class as a global reference. Each forwarding method looks up its Java
 * method ID against that class on first use, caches it in an instance field, packs its arguments
 * into JValue slots and makes the JNI call. Each static n_ callback does the reverse: it finds the
 * managed object behind a Java reference and invokes the matching interface member. Byte arrays
 * are copied both ways, so changes made on either side reach the caller. Dispose releases the
 * class reference.
 */
using System;
using Android.Runtime;
using JavaObject = Java.Lang.Object;

namespace Talletia
{
	/// <summary>
	/// Binds this managed type to the Java type name talletia/ϔϔϔκϔϔκ; DoNotGenerateAcw stops a
	/// Java callable wrapper class from being generated for it.
	/// </summary>
	[Register ("talletia/ϔϔϔκϔϔκ", DoNotGenerateAcw=true)]
	internal class IϔϔϔκϔϔκInvoker : Java.Lang.Object, Iϔϔϔκϔϔκ {
		/// <summary>
		/// Shared by all instances; holds the JNI type for talletia/ϔϔϔκϔϔκ and reports this
		/// invoker type as the managed peer.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("talletia/ϔϔϔκϔϔκ", typeof (IϔϔϔκϔϔκInvoker));

		/// <summary>
		/// The class of the interface type itself, which Validate tests against; class_ref instead
		/// holds the concrete runtime class of one wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands back the shared static members, so every instance resolves the same JNI type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the wrapped object's own runtime class, which is only set after the constructor
		/// body runs and is zero again after Dispose.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Returns the managed peer type recorded in _members, which is this invoker type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor and
		/// released in Dispose; every method ID lookup below resolves against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Wraps or reuses a managed peer for a raw handle; transfer decides whether the handle's
		/// ownership moves into the returned wrapper.
		/// </summary>
		public static Iϔϔϔκϔϔκ? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Iϔϔϔκϔϔκ> (handle, transfer);
		}

		/// <summary>
		/// Returns the handle unchanged when the Java object is an instance of the interface;
		/// otherwise it throws, and the message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'talletia.ϔϔϔκϔϔκ'.");
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base class disposes the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroing the field makes a second Dispose skip the delete instead of releasing the
			// same global reference twice.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs while the base constructor's argument is evaluated, so a handle of the
		/// wrong type throws before any wrapper state is set up.
		/// </summary>
		public IϔϔϔκϔϔκInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid within the current JNI
			// frame; it is promoted to a global one so that later calls can still use it.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The global reference keeps the class alive, so the local one is freed at once.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Caches the marshalling delegate for the callback below, so it is created at most once
		/// per process rather than once per registration.
		/// </summary>
		static Delegate? cb_Ф0424042404240424ФФ_arrayBS;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_Ф0424042404240424ФФ_arrayBS in a delegate whose parameter and return
		/// shapes match it, for use as the native entry point.
		/// </summary>
		static Delegate GetФ0424042404240424ФФ_arrayBSHandler ()
		{
			if (cb_Ф0424042404240424ФФ_arrayBS == null)
				cb_Ф0424042404240424ФФ_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_S) n_Ф0424042404240424ФФ_arrayBS);
			return cb_Ф0424042404240424ФФ_arrayBS;
		}

		/// <summary>
		/// Runs when Java invokes this interface method on an object that has a managed
		/// implementation: it maps the JNI arguments to managed ones, calls the implementation and
		/// returns its short result to Java.
		/// </summary>
		static short n_Ф0424042404240424ФФ_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			// DoNotTransfer leaves ownership of the Java reference with the caller, so the managed
			// wrapper does not free it.
			Iϔϔϔκϔϔκ __this = global::Java.Lang.Object.GetObject<Iϔϔϔκϔϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java byte array into a new managed array; the result is null when the
			// Java side passed null.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			short __ret = __this.Ф0424042404240424ФФ (p0, p1);
			// Writes the managed array back into the Java array so that any bytes the
			// implementation changed are seen by the Java caller; nothing is copied when the
			// argument was null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID, cached on first call; it is not static because each instance
		/// resolves it against its own class_ref.
		/// </summary>
		IntPtr id_Ф0424042404240424ФФ_arrayBS;
		/// <summary>
		/// Calls the Java method with a Java copy of p0 and returns its short result, after copying
		/// any changes Java made to the array back into p0.
		/// </summary>
		public unsafe short Ф0424042404240424ФФ (byte[] p0, short p1)
		{
			if (id_Ф0424042404240424ФФ_arrayBS == IntPtr.Zero)
				id_Ф0424042404240424ФФ_arrayBS = JNIEnv.GetMethodID (class_ref, "Ф0424042404240424ФФ", "([BS)S");
			// Makes a new Java array holding a copy of p0's bytes, returned as a local reference.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// Two stack slots for the two Java arguments: slot 0 holds the array reference and
			// slot 1 the short, in the order the signature lists them.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// A short crosses JNI unchanged in value, since both sides use 16-bit signed integers;
			// for example, -1 comes back as -1.
			var __rm = JNIEnv.CallShortMethod (Handle, id_Ф0424042404240424ФФ_arrayBS, __args);
			// Copy-back and release of the Java array both happen only when p0 is non-null.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the three-argument callback that returns nothing.
		/// </summary>
		static Delegate? cb_ФФФФФ0424Ф_arrayBSS;
#pragma warning disable 0169
		static Delegate GetФФФФФ0424Ф_arrayBSSHandler ()
		{
			if (cb_ФФФФФ0424Ф_arrayBSS == null)
				cb_ФФФФФ0424Ф_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_ФФФФФ0424Ф_arrayBSS);
			return cb_ФФФФФ0424Ф_arrayBSS;
		}

		/// <summary>
		/// Same mapping as the two-argument callbacks, but with two short arguments and no result;
		/// the array is still copied back after the call.
		/// </summary>
		static void n_ФФФФФ0424Ф_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
		{
			Iϔϔϔκϔϔκ __this = global::Java.Lang.Object.GetObject<Iϔϔϔκϔϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ФФФФФ0424Ф (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_ФФФФФ0424Ф_arrayBSS;
		/// <summary>
		/// Forwards through the ([BSS)V signature: a byte array and two shorts, no return value,
		/// three JValue slots.
		/// </summary>
		public unsafe void ФФФФФ0424Ф (byte[] p0, short p1, short p2)
		{
			if (id_ФФФФФ0424Ф_arrayBSS == IntPtr.Zero)
				id_ФФФФФ0424Ф_arrayBSS = JNIEnv.GetMethodID (class_ref, "ФФФФФ0424Ф", "([BSS)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_ФФФФФ0424Ф_arrayBSS, __args);
			if (p0 != null) {
				// Java-side changes to the array are written into p0 before the local reference is
				// released.
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the argument-free callback that returns a Java byte.
		/// </summary>
		static Delegate? cb_Ф0424Ф0424Ф0424Ф;
#pragma warning disable 0169
		static Delegate GetФ0424Ф0424Ф0424ФHandler ()
		{
			if (cb_Ф0424Ф0424Ф0424Ф == null)
				cb_Ф0424Ф0424Ф0424Ф = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_Ф0424Ф0424Ф0424Ф);
			return cb_Ф0424Ф0424Ф0424Ф;
		}

		/// <summary>
		/// Looks up the peer as Iϔϔϔκϔϔκ and then casts it to Iϔκϔκϔϔκ; if the object does not
		/// implement that interface, the cast throws InvalidCastException.
		/// </summary>
		static sbyte n_Ф0424Ф0424Ф0424Ф (IntPtr jnienv, IntPtr native__this)
		{
			Iϔκϔκϔϔκ __this = (Iϔκϔκϔϔκ) global::Java.Lang.Object.GetObject<Iϔϔϔκϔϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ф0424Ф0424Ф0424Ф ();
		}
#pragma warning restore 0169

		IntPtr id_Ф0424Ф0424Ф0424Ф;
		/// <summary>
		/// Calls the no-argument Java method with signature ()B; a Java byte is signed 8-bit, so
		/// its full range from -128 to 127 maps directly onto sbyte.
		/// </summary>
		public unsafe sbyte Ф0424Ф0424Ф0424Ф ()
		{
			if (id_Ф0424Ф0424Ф0424Ф == IntPtr.Zero)
				id_Ф0424Ф0424Ф0424Ф = JNIEnv.GetMethodID (class_ref, "Ф0424Ф0424Ф0424Ф", "()B");
			// With no arguments, no JValue block is allocated and the call takes only the handle
			// and the method ID.
			var __rm = JNIEnv.CallByteMethod (Handle, id_Ф0424Ф0424Ф0424Ф);
			return __rm;
		}

		static Delegate? cb_ФФФ0424Ф0424Ф;
#pragma warning disable 0169
		static Delegate GetФФФ0424Ф0424ФHandler ()
		{
			if (cb_ФФФ0424Ф0424Ф == null)
				cb_ФФФ0424Ф0424Ф = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_ФФФ0424Ф0424Ф);
			return cb_ФФФ0424Ф0424Ф;
		}

		/// <summary>
		/// Returns the short from the Iϔκϔκϔϔκ implementation; the cast throws InvalidCastException
		/// if the object lacks that interface.
		/// </summary>
		static short n_ФФФ0424Ф0424Ф (IntPtr jnienv, IntPtr native__this)
		{
			Iϔκϔκϔϔκ __this = (Iϔκϔκϔϔκ) global::Java.Lang.Object.GetObject<Iϔϔϔκϔϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ФФФ0424Ф0424Ф ();
		}
#pragma warning restore 0169

		IntPtr id_ФФФ0424Ф0424Ф;
		/// <summary>
		/// Calls the no-argument Java method with signature ()S and returns its short.
		/// </summary>
		public unsafe short ФФФ0424Ф0424Ф ()
		{
			if (id_ФФФ0424Ф0424Ф == IntPtr.Zero)
				id_ФФФ0424Ф0424Ф = JNIEnv.GetMethodID (class_ref, "ФФФ0424Ф0424Ф", "()S");
			var __rm = JNIEnv.CallShortMethod (Handle, id_ФФФ0424Ф0424Ф);
			return __rm;
		}

		static Delegate? cb_љ0459045904590459љ0459;
#pragma warning disable 0169
		static Delegate GetЉ0459045904590459љ0459Handler ()
		{
			if (cb_љ0459045904590459љ0459 == null)
				cb_љ0459045904590459љ0459 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Љ0459045904590459љ0459);
			return cb_љ0459045904590459љ0459;
		}

		/// <summary>
		/// Returns the bool from the Iϔκϔκϔϔκ implementation to Java.
		/// </summary>
		static bool n_Љ0459045904590459љ0459 (IntPtr jnienv, IntPtr native__this)
		{
			Iϔκϔκϔϔκ __this = (Iϔκϔκϔϔκ) global::Java.Lang.Object.GetObject<Iϔϔϔκϔϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Љ0459045904590459љ0459 ();
		}
#pragma warning restore 0169

		IntPtr id_љ0459045904590459љ0459;
		/// <summary>
		/// Calls the no-argument Java method with signature ()Z, which returns a Java boolean.
		/// </summary>
		public unsafe bool Љ0459045904590459љ0459 ()
		{
			if (id_љ0459045904590459љ0459 == IntPtr.Zero)
				id_љ0459045904590459љ0459 = JNIEnv.GetMethodID (class_ref, "љ0459045904590459љ0459", "()Z");
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_љ0459045904590459љ0459);
			return __rm;
		}

		static Delegate? cb_љљљљ0459љ0459;
#pragma warning disable 0169
		static Delegate GetЉљљљ0459љ0459Handler ()
		{
			if (cb_љљљљ0459љ0459 == null)
				cb_љљљљ0459љ0459 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Љљљљ0459љ0459);
			return cb_љљљљ0459љ0459;
		}

		/// <summary>
		/// Invokes the Iϔκϔκϔϔκ member for its effect only; nothing is returned to Java.
		/// </summary>
		static void n_Љљљљ0459љ0459 (IntPtr jnienv, IntPtr native__this)
		{
			Iϔκϔκϔϔκ __this = (Iϔκϔκϔϔκ) global::Java.Lang.Object.GetObject<Iϔϔϔκϔϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Љљљљ0459љ0459 ();
		}
#pragma warning restore 0169

		IntPtr id_љљљљ0459љ0459;
		/// <summary>
		/// Calls the no-argument Java method with signature ()V.
		/// </summary>
		public unsafe void Љљљљ0459љ0459 ()
		{
			if (id_љљљљ0459љ0459 == IntPtr.Zero)
				id_љљљљ0459љ0459 = JNIEnv.GetMethodID (class_ref, "љљљљ0459љ0459", "()V");
			JNIEnv.CallVoidMethod (Handle, id_љљљљ0459љ0459);
		}

		static Delegate? cb_Ф042404240424ФФФ_S;
#pragma warning disable 0169
		static Delegate GetФ042404240424ФФФ_SHandler ()
		{
			if (cb_Ф042404240424ФФФ_S == null)
				cb_Ф042404240424ФФФ_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_V) n_Ф042404240424ФФФ_S);
			return cb_Ф042404240424ФФФ_S;
		}

		/// <summary>
		/// Casts the peer to Iϔϔκϔϔϔκ, which throws InvalidCastException if the object does not
		/// implement it, and passes the single short through.
		/// </summary>
		static void n_Ф042404240424ФФФ_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			Iϔϔκϔϔϔκ __this = (Iϔϔκϔϔϔκ) global::Java.Lang.Object.GetObject<Iϔϔϔκϔϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Ф042404240424ФФФ (p0);
		}
#pragma warning restore 0169

		IntPtr id_Ф042404240424ФФФ_S;
		/// <summary>
		/// Sends one short through a single JValue slot to the (S)V method; no array is involved,
		/// so no local reference is made.
		/// </summary>
		public unsafe void Ф042404240424ФФФ (short p0)
		{
			if (id_Ф042404240424ФФФ_S == IntPtr.Zero)
				id_Ф042404240424ФФФ_S = JNIEnv.GetMethodID (class_ref, "Ф042404240424ФФФ", "(S)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_Ф042404240424ФФФ_S, __args);
		}

		static Delegate? cb_Ф04240424Ф0424ФФ_S;
#pragma warning disable 0169
		static Delegate GetФ04240424Ф0424ФФ_SHandler ()
		{
			if (cb_Ф04240424Ф0424ФФ_S == null)
				cb_Ф04240424Ф0424ФФ_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_V) n_Ф04240424Ф0424ФФ_S);
			return cb_Ф04240424Ф0424ФФ_S;
		}

		/// <summary>
		/// Same shape as the callback above, routed to Ф04240424Ф0424ФФ on the Iϔϔκϔϔϔκ
		/// implementation.
		/// </summary>
		static void n_Ф04240424Ф0424ФФ_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			Iϔϔκϔϔϔκ __this = (Iϔϔκϔϔϔκ) global::Java.Lang.Object.GetObject<Iϔϔϔκϔϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Ф04240424Ф0424ФФ (p0);
		}
#pragma warning restore 0169

		IntPtr id_Ф04240424Ф0424ФФ_S;
		/// <summary>
		/// Looks up and calls the (S)V method named Ф04240424Ф0424ФФ with one short slot.
		/// </summary>
		public unsafe void Ф04240424Ф0424ФФ (short p0)
		{
			if (id_Ф04240424Ф0424ФФ_S == IntPtr.Zero)
				id_Ф04240424Ф0424ФФ_S = JNIEnv.GetMethodID (class_ref, "Ф04240424Ф0424ФФ", "(S)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_Ф04240424Ф0424ФФ_S, __args);
		}

		static Delegate? cb_Ф0424Ф0424ФФФ_arrayBSS;
#pragma warning disable 0169
		static Delegate GetФ0424Ф0424ФФФ_arrayBSSHandler ()
		{
			if (cb_Ф0424Ф0424ФФФ_arrayBSS == null)
				cb_Ф0424Ф0424ФФФ_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_Ф0424Ф0424ФФФ_arrayBSS);
			return cb_Ф0424Ф0424ФФФ_arrayBSS;
		}

		/// <summary>
		/// Maps the Java array to a managed copy, passes it with both shorts, then copies it back
		/// into the Java array when it was non-null.
		/// </summary>
		static void n_Ф0424Ф0424ФФФ_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
		{
			Iϔϔϔκϔϔκ __this = global::Java.Lang.Object.GetObject<Iϔϔϔκϔϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Ф0424Ф0424ФФФ (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_Ф0424Ф0424ФФФ_arrayBSS;
		/// <summary>
		/// Sends a Java copy of p0 plus two shorts through ([BSS)V, then copies changes back into
		/// p0 and releases the Java array.
		/// </summary>
		public unsafe void Ф0424Ф0424ФФФ (byte[] p0, short p1, short p2)
		{
			if (id_Ф0424Ф0424ФФФ_arrayBSS == IntPtr.Zero)
				id_Ф0424Ф0424ФФФ_arrayBSS = JNIEnv.GetMethodID (class_ref, "Ф0424Ф0424ФФФ", "([BSS)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_Ф0424Ф0424ФФФ_arrayBSS, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_Ф0424ФФ0424ФФ_arrayBSS;
#pragma warning disable 0169
		static Delegate GetФ0424ФФ0424ФФ_arrayBSSHandler ()
		{
			if (cb_Ф0424ФФ0424ФФ_arrayBSS == null)
				cb_Ф0424ФФ0424ФФ_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_Ф0424ФФ0424ФФ_arrayBSS);
			return cb_Ф0424ФФ0424ФФ_arrayBSS;
		}

		/// <summary>
		/// Same array round trip as the other three-argument callbacks, routed to Ф0424ФФ0424ФФ.
		/// </summary>
		static void n_Ф0424ФФ0424ФФ_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
		{
			Iϔϔϔκϔϔκ __this = global::Java.Lang.Object.GetObject<Iϔϔϔκϔϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Ф0424ФФ0424ФФ (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_Ф0424ФФ0424ФФ_arrayBSS;
		/// <summary>
		/// Forwards to the Java method Ф0424ФФ0424ФФ with the ([BSS)V signature; p0 reflects Java's
		/// changes afterwards.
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
			JNIEnv.CallVoidMethod (Handle, id_Ф0424ФФ0424ФФ_arrayBSS, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_Ф0424ФФФФФ;
#pragma warning disable 0169
		static Delegate GetФ0424ФФФФФHandler ()
		{
			if (cb_Ф0424ФФФФФ == null)
				cb_Ф0424ФФФФФ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_Ф0424ФФФФФ);
			return cb_Ф0424ФФФФФ;
		}

		/// <summary>
		/// Returns the short from the Iϔϔκϔϔϔκ implementation; the cast throws InvalidCastException
		/// if the object lacks that interface.
		/// </summary>
		static short n_Ф0424ФФФФФ (IntPtr jnienv, IntPtr native__this)
		{
			Iϔϔκϔϔϔκ __this = (Iϔϔκϔϔϔκ) global::Java.Lang.Object.GetObject<Iϔϔϔκϔϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ф0424ФФФФФ ();
		}
#pragma warning restore 0169

		IntPtr id_Ф0424ФФФФФ;
		/// <summary>
		/// Calls the no-argument Java method Ф0424ФФФФФ with signature ()S.
		/// </summary>
		public unsafe short Ф0424ФФФФФ ()
		{
			if (id_Ф0424ФФФФФ == IntPtr.Zero)
				id_Ф0424ФФФФФ = JNIEnv.GetMethodID (class_ref, "Ф0424ФФФФФ", "()S");
			var __rm = JNIEnv.CallShortMethod (Handle, id_Ф0424ФФФФФ);
			return __rm;
		}

		static Delegate? cb_ФФ0424Ф0424ФФ_arrayBSS;
#pragma warning disable 0169
		static Delegate GetФФ0424Ф0424ФФ_arrayBSSHandler ()
		{
			if (cb_ФФ0424Ф0424ФФ_arrayBSS == null)
				cb_ФФ0424Ф0424ФФ_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_ФФ0424Ф0424ФФ_arrayBSS);
			return cb_ФФ0424Ф0424ФФ_arrayBSS;
		}

		/// <summary>
		/// Array round trip with two shorts, routed to ФФ0424Ф0424ФФ.
		/// </summary>
		static void n_ФФ0424Ф0424ФФ_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
		{
			Iϔϔϔκϔϔκ __this = global::Java.Lang.Object.GetObject<Iϔϔϔκϔϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ФФ0424Ф0424ФФ (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_ФФ0424Ф0424ФФ_arrayBSS;
		/// <summary>
		/// Forwards to ФФ0424Ф0424ФФ via ([BSS)V, with the array copied out before the call and
		/// back in after it.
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
			JNIEnv.CallVoidMethod (Handle, id_ФФ0424Ф0424ФФ_arrayBSS, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_ФФ0424ФФФФ_arrayBS;
#pragma warning disable 0169
		static Delegate GetФФ0424ФФФФ_arrayBSHandler ()
		{
			if (cb_ФФ0424ФФФФ_arrayBS == null)
				cb_ФФ0424ФФФФ_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_S) n_ФФ0424ФФФФ_arrayBS);
			return cb_ФФ0424ФФФФ_arrayBS;
		}

		/// <summary>
		/// Like the first callback: the array and one short go in, the short result comes out, and
		/// array changes are copied back before the method returns.
		/// </summary>
		static short n_ФФ0424ФФФФ_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			Iϔϔϔκϔϔκ __this = global::Java.Lang.Object.GetObject<Iϔϔϔκϔϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			short __ret = __this.ФФ0424ФФФФ (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_ФФ0424ФФФФ_arrayBS;
		/// <summary>
		/// Forwards to the Java method ФФ0424ФФФФ via ([BS)S; the result is held in __rm while the
		/// array is copied back, then returned.
		/// </summary>
		public unsafe short ФФ0424ФФФФ (byte[] p0, short p1)
		{
			if (id_ФФ0424ФФФФ_arrayBS == IntPtr.Zero)
				id_ФФ0424ФФФФ_arrayBS = JNIEnv.GetMethodID (class_ref, "ФФ0424ФФФФ", "([BS)S");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallShortMethod (Handle, id_ФФ0424ФФФФ_arrayBS, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __rm;
		}

		static Delegate? cb_ФФФ04240424ФФ_arrayBSS;
#pragma warning disable 0169
		static Delegate GetФФФ04240424ФФ_arrayBSSHandler ()
		{
			if (cb_ФФФ04240424ФФ_arrayBSS == null)
				cb_ФФФ04240424ФФ_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_ФФФ04240424ФФ_arrayBSS);
			return cb_ФФФ04240424ФФ_arrayBSS;
		}

		/// <summary>
		/// Array round trip with two shorts, routed to ФФФ04240424ФФ.
		/// </summary>
		static void n_ФФФ04240424ФФ_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
		{
			Iϔϔϔκϔϔκ __this = global::Java.Lang.Object.GetObject<Iϔϔϔκϔϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ФФФ04240424ФФ (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_ФФФ04240424ФФ_arrayBSS;
		/// <summary>
		/// Forwards to ФФФ04240424ФФ via ([BSS)V and copies Java's array changes into p0.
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
			JNIEnv.CallVoidMethod (Handle, id_ФФФ04240424ФФ_arrayBSS, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_ФФФ0424ФФФ_arrayBSS;
#pragma warning disable 0169
		static Delegate GetФФФ0424ФФФ_arrayBSSHandler ()
		{
			if (cb_ФФФ0424ФФФ_arrayBSS == null)
				cb_ФФФ0424ФФФ_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_ФФФ0424ФФФ_arrayBSS);
			return cb_ФФФ0424ФФФ_arrayBSS;
		}

		/// <summary>
		/// Array round trip with two shorts, routed to ФФФ0424ФФФ.
		/// </summary>
		static void n_ФФФ0424ФФФ_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
		{
			Iϔϔϔκϔϔκ __this = global::Java.Lang.Object.GetObject<Iϔϔϔκϔϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ФФФ0424ФФФ (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_ФФФ0424ФФФ_arrayBSS;
		/// <summary>
		/// Forwards to ФФФ0424ФФФ via ([BSS)V and copies Java's array changes into p0.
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
			JNIEnv.CallVoidMethod (Handle, id_ФФФ0424ФФФ_arrayBSS, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_ФФФФ0424ФФ_SSS;
#pragma warning disable 0169
		static Delegate GetФФФФ0424ФФ_SSSHandler ()
		{
			if (cb_ФФФФ0424ФФ_SSS == null)
				cb_ФФФФ0424ФФ_SSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSSS_V) n_ФФФФ0424ФФ_SSS);
			return cb_ФФФФ0424ФФ_SSS;
		}

		/// <summary>
		/// Passes three shorts to the Iϔϔκϔϔϔκ implementation; the cast throws InvalidCastException
		/// if the object lacks that interface.
		/// </summary>
		static void n_ФФФФ0424ФФ_SSS (IntPtr jnienv, IntPtr native__this, short p0, short p1, short p2)
		{
			Iϔϔκϔϔϔκ __this = (Iϔϔκϔϔϔκ) global::Java.Lang.Object.GetObject<Iϔϔϔκϔϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ФФФФ0424ФФ (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_ФФФФ0424ФФ_SSS;
		/// <summary>
		/// Three shorts fill three JValue slots for the (SSS)V method; with no array, there is
		/// nothing to copy back or release.
		/// </summary>
		public unsafe void ФФФФ0424ФФ (short p0, short p1, short p2)
		{
			if (id_ФФФФ0424ФФ_SSS == IntPtr.Zero)
				id_ФФФФ0424ФФ_SSS = JNIEnv.GetMethodID (class_ref, "ФФФФ0424ФФ", "(SSS)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_ФФФФ0424ФФ_SSS, __args);
		}

		static Delegate? cb_љ0459љ0459045904590459_arrayBS;
#pragma warning disable 0169
		static Delegate GetЉ0459љ0459045904590459_arrayBSHandler ()
		{
			if (cb_љ0459љ0459045904590459_arrayBS == null)
				cb_љ0459љ0459045904590459_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_S) n_Љ0459љ0459045904590459_arrayBS);
			return cb_љ0459љ0459045904590459_arrayBS;
		}

		/// <summary>
		/// Array and short go in, the short result comes out, and array changes are copied back,
		/// routed to Љ0459љ0459045904590459.
		/// </summary>
		static short n_Љ0459љ0459045904590459_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			Iϔϔϔκϔϔκ __this = global::Java.Lang.Object.GetObject<Iϔϔϔκϔϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			short __ret = __this.Љ0459љ0459045904590459 (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_љ0459љ0459045904590459_arrayBS;
		/// <summary>
		/// Forwards via ([BS)S to the Java method љ0459љ0459045904590459, keeping the result while
		/// p0 is refreshed from the Java array.
		/// </summary>
		public unsafe short Љ0459љ0459045904590459 (byte[] p0, short p1)
		{
			if (id_љ0459љ0459045904590459_arrayBS == IntPtr.Zero)
				id_љ0459љ0459045904590459_arrayBS = JNIEnv.GetMethodID (class_ref, "љ0459љ0459045904590459", "([BS)S");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallShortMethod (Handle, id_љ0459љ0459045904590459_arrayBS, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __rm;
		}

		static Delegate? cb_љ0459љљ045904590459_arrayBS;
#pragma warning disable 0169
		static Delegate GetЉ0459љљ045904590459_arrayBSHandler ()
		{
			if (cb_љ0459љљ045904590459_arrayBS == null)
				cb_љ0459љљ045904590459_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_S) n_Љ0459љљ045904590459_arrayBS);
			return cb_љ0459љљ045904590459_arrayBS;
		}

		/// <summary>
		/// Same array-and-short callback shape, routed to Љ0459љљ045904590459.
		/// </summary>
		static short n_Љ0459љљ045904590459_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			Iϔϔϔκϔϔκ __this = global::Java.Lang.Object.GetObject<Iϔϔϔκϔϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			short __ret = __this.Љ0459љљ045904590459 (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_љ0459љљ045904590459_arrayBS;
		/// <summary>
		/// Forwards via ([BS)S to љ0459љљ045904590459 and returns its short after the array
		/// copy-back.
		/// </summary>
		public unsafe short Љ0459љљ045904590459 (byte[] p0, short p1)
		{
			if (id_љ0459љљ045904590459_arrayBS == IntPtr.Zero)
				id_љ0459љљ045904590459_arrayBS = JNIEnv.GetMethodID (class_ref, "љ0459љљ045904590459", "([BS)S");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallShortMethod (Handle, id_љ0459љљ045904590459_arrayBS, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __rm;
		}

		static Delegate? cb_љљ04590459045904590459_arrayBS;
#pragma warning disable 0169
		static Delegate GetЉљ04590459045904590459_arrayBSHandler ()
		{
			if (cb_љљ04590459045904590459_arrayBS == null)
				cb_љљ04590459045904590459_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_S) n_Љљ04590459045904590459_arrayBS);
			return cb_љљ04590459045904590459_arrayBS;
		}

		/// <summary>
		/// Same array-and-short callback shape, routed to Љљ04590459045904590459.
		/// </summary>
		static short n_Љљ04590459045904590459_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			Iϔϔϔκϔϔκ __this = global::Java.Lang.Object.GetObject<Iϔϔϔκϔϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			short __ret = __this.Љљ04590459045904590459 (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_љљ04590459045904590459_arrayBS;
		/// <summary>
		/// Forwards via ([BS)S to љљ04590459045904590459 and returns its short after the array
		/// copy-back.
		/// </summary>
		public unsafe short Љљ04590459045904590459 (byte[] p0, short p1)
		{
			if (id_љљ04590459045904590459_arrayBS == IntPtr.Zero)
				id_љљ04590459045904590459_arrayBS = JNIEnv.GetMethodID (class_ref, "љљ04590459045904590459", "([BS)S");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallShortMethod (Handle, id_љљ04590459045904590459_arrayBS, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __rm;
		}

		static Delegate? cb_љљљљ045904590459_arrayBS;
#pragma warning disable 0169
		static Delegate GetЉљљљ045904590459_arrayBSHandler ()
		{
			if (cb_љљљљ045904590459_arrayBS == null)
				cb_љљљљ045904590459_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_S) n_Љљљљ045904590459_arrayBS);
			return cb_љљљљ045904590459_arrayBS;
		}

		/// <summary>
		/// Same array-and-short callback shape, routed to Љљљљ045904590459.
		/// </summary>
		static short n_Љљљљ045904590459_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			Iϔϔϔκϔϔκ __this = global::Java.Lang.Object.GetObject<Iϔϔϔκϔϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			short __ret = __this.Љљљљ045904590459 (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_љљљљ045904590459_arrayBS;
		/// <summary>
		/// Forwards via ([BS)S to љљљљ045904590459; as with every array-taking method here, p0
		/// holds Java's changes once it returns.
		/// </summary>
		public unsafe short Љљљљ045904590459 (byte[] p0, short p1)
		{
			if (id_љљљљ045904590459_arrayBS == IntPtr.Zero)
				id_љљљљ045904590459_arrayBS = JNIEnv.GetMethodID (class_ref, "љљљљ045904590459", "([BS)S");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallShortMethod (Handle, id_љљљљ045904590459_arrayBS, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __rm;
		}

#pragma warning restore 0649
	}
}
