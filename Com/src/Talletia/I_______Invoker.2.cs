/*
 * Lets managed code use a Java object of the type "talletia/ϔκκϔκκϔ" through the managed
 * interface, and lets Java call back into managed code. The constructor checks the Java type of
 * the handle and keeps a global reference to the object's own runtime class in class_ref. Each
 * outbound method looks up its Java method ID against that class on first use, caches it in this
 * instance, and calls through JNIEnv. Each static n_ method runs the other way: it finds the
 * managed object for a Java receiver and calls the managed member. The Get…Handler methods build
 * and cache the delegates for those n_ methods.
 */
using System;
using Android.Runtime;

namespace Talletia {
	[global::Android.Runtime.Register ("talletia/ϔκκϔκκϔ", DoNotGenerateAcw=true)]
	internal partial class IϔκκϔκκϔInvoker : global::Java.Lang.Object, global::Talletia.Iϔκκϔκκϔ {
		/// <summary>
		/// Peer metadata for the Java type name, bound to this invoker type and shared by all
		/// instances; java_class_ref and ThresholdType both read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("talletia/ϔκκϔκκϔ", typeof (IϔκκϔκκϔInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime class, which can be a subclass of the
		/// interface type. Each instance owns its own: the constructor creates it and Dispose
		/// deletes it. Every method ID lookup below goes through it.
		/// </summary>
		nint class_ref;

		static nint java_class_ref {
			get {
				// The class registered for the interface type in _members, not the object's
				// runtime class; Validate tests instances against it.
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
		protected override nint ThresholdClass {
			// Gives the base type the runtime class of this instance rather than the static
			// interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static  global::Talletia.Iϔκκϔκκϔ GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Returns the managed object for a Java handle; transfer tells whether the caller's
			// reference is taken over or left with the caller.
			return global::Java.Lang.Object.GetObject<global::Talletia.Iϔκκϔκκϔ> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs as the argument to the base constructor, so a handle whose object is not an
			// instance of the Java type throws InvalidCastException, naming its real class, before
			// any wrapper state is set up.
			if (!((global::Android.Runtime.JNIEnv.IsInstanceOf(handle, java_class_ref))))
				throw new global::System.InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
				                                                            global::Android.Runtime.JNIEnv.GetClassNameFromInstance(handle), "talletia.ϔκκϔκκϔ"));
			return handle;
		}

		protected override void Dispose(bool disposing)
		{
			// Zeroing class_ref after deleting it means a second Dispose skips the delete. After
			// Dispose, a method whose ID is not yet cached has no class left to look it up in.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IϔκκϔκκϔInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only in the current native frame.
			// Promoting it to a global reference keeps it valid for later calls on any thread, and
			// the local one is freed at once so it does not stay in the local reference table.
			IntPtr local_ref  = global::Android.Runtime.JNIEnv.GetObjectClass (this.Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so one delegate serves all instances; it stays null until its handler method
		/// first builds it.
		/// </summary>
		static Delegate cb_Ф0424Ф0424Ф04240424_arrayBS;
#pragma warning disable 0169
		static Delegate GetФ0424Ф0424Ф04240424_arrayBSHandler ()
		{
			if (cb_Ф0424Ф0424Ф04240424_arrayBS == null)
				cb_Ф0424Ф0424Ф04240424_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_V) n_Ф0424Ф0424Ф04240424_arrayBS);
			return cb_Ф0424Ф0424Ф04240424_arrayBS;
		}

		/// <summary>
		/// Called from Java with the JNI environment and receiver first, then the byte array
		/// reference and the short. DoNotTransfer leaves ownership of the Java references with the
		/// Java caller.
		/// </summary>
		static void n_Ф0424Ф0424Ф04240424_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			global::Talletia.Iϔκκϔκκϔ __this = global::Java.Lang.Object.GetObject<global::Talletia.Iϔκκϔκκϔ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java array into a new managed byte[]; whatever the managed
			// method writes goes into this copy.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Ф0424Ф0424Ф04240424 (p0, p1);
			// Copies the managed array back into the Java array so the Java caller sees the
			// changes; skipped when no managed array was produced.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_Ф0424Ф0424Ф04240424_arrayBS;
		/// <summary>
		/// Calls the Java method with signature "([BS)V", which takes a byte array and a short and
		/// returns nothing. NewArray copies p0 into a new Java array, and CopyArray copies that
		/// array back into p0 after the call, so p0 works as an in-out buffer.
		/// </summary>
		public unsafe void Ф0424Ф0424Ф04240424 (byte[] p0, short p1)
		{
			// A zero ID means the method has not been looked up yet; the lookup runs once per
			// instance, against class_ref.
			if (id_Ф0424Ф0424Ф04240424_arrayBS == IntPtr.Zero)
				id_Ф0424Ф0424Ф04240424_arrayBS = JNIEnv.GetMethodID (class_ref, "Ф0424Ф0424Ф04240424", "([BS)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// One JValue per parameter, in signature order: the array must be slot 0 and the short
			// slot 1 to match "([BS)".
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_Ф0424Ф0424Ф04240424_arrayBS, __args);
			// The copy back and the release of the local array reference both happen only for a
			// non-null p0.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_ФФФ0424Ф04240424_arrayBS;
#pragma warning disable 0169
		static Delegate GetФФФ0424Ф04240424_arrayBSHandler ()
		{
			if (cb_ФФФ0424Ф04240424_arrayBS == null)
				cb_ФФФ0424Ф04240424_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_B) n_ФФФ0424Ф04240424_arrayBS);
			return cb_ФФФ0424Ф04240424_arrayBS;
		}

		static sbyte n_ФФФ0424Ф04240424_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			global::Talletia.Iϔκκϔκκϔ __this = global::Java.Lang.Object.GetObject<global::Talletia.Iϔκκϔκκϔ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The result is kept while the array is copied back to Java, then returned.
			sbyte __ret = __this.ФФФ0424Ф04240424 (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_ФФФ0424Ф04240424_arrayBS;
		/// <summary>
		/// Like the void method above, but the signature "([BS)B" returns a Java byte. Java bytes
		/// are signed, so the result comes back as sbyte: a byte with all bits set arrives as -1.
		/// </summary>
		public unsafe sbyte ФФФ0424Ф04240424 (byte[] p0, short p1)
		{
			if (id_ФФФ0424Ф04240424_arrayBS == IntPtr.Zero)
				id_ФФФ0424Ф04240424_arrayBS = JNIEnv.GetMethodID (class_ref, "ФФФ0424Ф04240424", "([BS)B");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallByteMethod (Handle, id_ФФФ0424Ф04240424_arrayBS, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __rm;
		}

		static Delegate cb_Ф0424Ф0424Ф0424Ф;
#pragma warning disable 0169
		static Delegate GetФ0424Ф0424Ф0424ФHandler ()
		{
			if (cb_Ф0424Ф0424Ф0424Ф == null)
				cb_Ф0424Ф0424Ф0424Ф = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_Ф0424Ф0424Ф0424Ф);
			return cb_Ф0424Ф0424Ф0424Ф;
		}

		static sbyte n_Ф0424Ф0424Ф0424Ф (IntPtr jnienv, IntPtr native__this)
		{
			global::Talletia.Iϔκκϔκκϔ __this = global::Java.Lang.Object.GetObject<global::Talletia.Iϔκκϔκκϔ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The receiver is fetched as Iϔκκϔκκϔ but the call goes through Iϔκϔκϔϔκ, so the
			// object must implement both; if it does not, the cast throws InvalidCastException.
			return ((global::Talletia.Iϔκϔκϔϔκ) __this).Ф0424Ф0424Ф0424Ф ();
		}
#pragma warning restore 0169

		IntPtr id_Ф0424Ф0424Ф0424Ф;
		/// <summary>
		/// Calls the Java method with signature "()B": no arguments, returns a signed byte as
		/// sbyte.
		/// </summary>
		public sbyte Ф0424Ф0424Ф0424Ф ()
		{
			if (id_Ф0424Ф0424Ф0424Ф == IntPtr.Zero)
				id_Ф0424Ф0424Ф0424Ф = JNIEnv.GetMethodID (class_ref, "Ф0424Ф0424Ф0424Ф", "()B");
			var __rm = JNIEnv.CallByteMethod (Handle, id_Ф0424Ф0424Ф0424Ф);
			return __rm;
		}

		static Delegate cb_ФФФ0424Ф0424Ф;
#pragma warning disable 0169
		static Delegate GetФФФ0424Ф0424ФHandler ()
		{
			if (cb_ФФФ0424Ф0424Ф == null)
				cb_ФФФ0424Ф0424Ф = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_ФФФ0424Ф0424Ф);
			return cb_ФФФ0424Ф0424Ф;
		}

		static short n_ФФФ0424Ф0424Ф (IntPtr jnienv, IntPtr native__this)
		{
			global::Talletia.Iϔκκϔκκϔ __this = global::Java.Lang.Object.GetObject<global::Talletia.Iϔκκϔκκϔ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::Talletia.Iϔκϔκϔϔκ) __this).ФФФ0424Ф0424Ф ();
		}
#pragma warning restore 0169

		IntPtr id_ФФФ0424Ф0424Ф;
		/// <summary>
		/// Calls the Java method with signature "()S": no arguments, returns a short.
		/// </summary>
		public short ФФФ0424Ф0424Ф ()
		{
			if (id_ФФФ0424Ф0424Ф == IntPtr.Zero)
				id_ФФФ0424Ф0424Ф = JNIEnv.GetMethodID (class_ref, "ФФФ0424Ф0424Ф", "()S");
			var __rm = JNIEnv.CallShortMethod (Handle, id_ФФФ0424Ф0424Ф);
			return __rm;
		}

		static Delegate cb_љ0459045904590459љ0459;
#pragma warning disable 0169
		static Delegate GetЉ0459045904590459љ0459Handler ()
		{
			if (cb_љ0459045904590459љ0459 == null)
				cb_љ0459045904590459љ0459 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Љ0459045904590459љ0459);
			return cb_љ0459045904590459љ0459;
		}

		static bool n_Љ0459045904590459љ0459 (IntPtr jnienv, IntPtr native__this)
		{
			global::Talletia.Iϔκκϔκκϔ __this = global::Java.Lang.Object.GetObject<global::Talletia.Iϔκκϔκκϔ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::Talletia.Iϔκϔκϔϔκ) __this).Љ0459045904590459љ0459 ();
		}
#pragma warning restore 0169

		IntPtr id_љ0459045904590459љ0459;
		/// <summary>
		/// Calls the Java method with signature "()Z": no arguments, returns a boolean.
		/// </summary>
		public bool Љ0459045904590459љ0459 ()
		{
			if (id_љ0459045904590459љ0459 == IntPtr.Zero)
				id_љ0459045904590459љ0459 = JNIEnv.GetMethodID (class_ref, "љ0459045904590459љ0459", "()Z");
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_љ0459045904590459љ0459);
			return __rm;
		}

		static Delegate cb_љљљљ0459љ0459;
#pragma warning disable 0169
		static Delegate GetЉљљљ0459љ0459Handler ()
		{
			if (cb_љљљљ0459љ0459 == null)
				cb_љљљљ0459љ0459 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Љљљљ0459љ0459);
			return cb_љљљљ0459љ0459;
		}

		static void n_Љљљљ0459љ0459 (IntPtr jnienv, IntPtr native__this)
		{
			global::Talletia.Iϔκκϔκκϔ __this = global::Java.Lang.Object.GetObject<global::Talletia.Iϔκκϔκκϔ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			((global::Talletia.Iϔκϔκϔϔκ) __this).Љљљљ0459љ0459 ();
		}
#pragma warning restore 0169

		IntPtr id_љљљљ0459љ0459;
		/// <summary>
		/// Calls the Java method with signature "()V": no arguments and no result.
		/// </summary>
		public void Љљљљ0459љ0459 ()
		{
			if (id_љљљљ0459љ0459 == IntPtr.Zero)
				id_љљљљ0459љ0459 = JNIEnv.GetMethodID (class_ref, "љљљљ0459љ0459", "()V");
			JNIEnv.CallVoidMethod (Handle, id_љљљљ0459љ0459);
		}

	}
}
