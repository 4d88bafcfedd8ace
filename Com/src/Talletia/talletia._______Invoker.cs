/*
 * Wraps a Java object that implements the talletia/ϔϔϔϔϔϔκ interface so managed code can use it as
 * Iϔϔϔϔϔϔκ, and lets Java call back into a managed implementation of the same interface. Each
 * interface method has two paths. The outgoing public method looks up its JNI method ID on first
 * use, marshals the arguments and calls into Java. The static n_ callback, reached through a
 * lazily built delegate from its Get…Handler method, resolves the managed object and forwards the
 * call to it. Byte-array arguments are copied across in both directions, so writes made on either
 * side reach the caller's buffer.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Talletia {
	/// <summary>
	/// Binds this managed type to the Java type name talletia/ϔϔϔϔϔϔκ; DoNotGenerateAcw means no
	/// Java callable wrapper is generated for it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("talletia/ϔϔϔϔϔϔκ", DoNotGenerateAcw=true)]
	internal class IϔϔϔϔϔϔκInvoker : Java.Lang.Object, Iϔϔϔϔϔϔκ, Iϔκκκκκϔ {

		/// <summary>
		/// Hands the binding runtime the shared member table, which the runtime uses to resolve
		/// this peer's Java type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Created once per AppDomain and shared by every invoker instance; it ties the Java type
		/// name to this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("talletia/ϔϔϔϔϔϔκ", typeof (IϔϔϔϔϔϔκInvoker));

		/// <summary>
		/// Handle of the interface class as resolved through _members; Validate uses it for the
		/// instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the runtime the runtime class of the wrapped object, held in class_ref, rather
		/// than the interface class in java_class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's class. It is created in the constructor, used
		/// for every GetMethodID lookup, and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns a managed wrapper for the handle through Java.Lang.Object.GetObject; transfer
		/// states whether the caller's JNI reference is handed over.
		/// </summary>
		public static Iϔϔϔϔϔϔκ? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<Iϔϔϔϔϔϔκ> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base-constructor argument, so a handle that is not an instance of the
		/// interface throws InvalidCastException before the base object takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (@"Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + @"' to type 'talletia.ϔϔϔϔϔϔκ'.");
			return handle;
		}

		/// <summary>
		/// Deletes the class reference only while it is non-zero, then zeroes it, so a second
		/// Dispose call does not delete the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The handle is checked by Validate before the base constructor stores it, and the class
		/// is captured only after that.
		/// </summary>
		public IϔϔϔϔϔϔκInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame. It is promoted to a global reference so class_ref outlives this call, and the
			// local reference is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache of the delegate that Java calls for this method; it is shared by all
		/// instances and built on first request.
		/// </summary>
		static Delegate? cb_љ0459љ0459љ04590459_arrayBSS;
#pragma warning disable 0169
		/// <summary>
		/// Builds the marshalling delegate on the first request and returns the cached one after
		/// that.
		/// </summary>
		static Delegate GetЉ0459љ0459љ04590459_arrayBSSHandler ()
		{
			if (cb_љ0459љ0459љ04590459_arrayBSS == null)
				cb_љ0459љ0459љ04590459_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_Љ0459љ0459љ04590459_arrayBSS);
			return cb_љ0459љ0459љ04590459_arrayBSS;
		}

		/// <summary>
		/// Entry point for calls from Java. It wraps native__this without taking over the reference
		/// and copies the Java byte array into a new managed array. It then calls the managed
		/// implementation and copies the array back, so the Java caller sees any bytes the
		/// implementation changed.
		/// </summary>
		static void n_Љ0459љ0459љ04590459_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Talletia.Iϔϔϔϔϔϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java array gives a null p0, which the null-forgiving operator passes on to
			// the implementation as it is; the copy-back is then skipped.
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Љ0459љ0459љ04590459 (p0!, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the JNI method ID, resolved against class_ref on first call; zero
		/// means it has not been looked up yet.
		/// </summary>
		IntPtr id_љ0459љ0459љ04590459_arrayBSS;
		/// <summary>
		/// Calls the Java method with a byte array and two shorts. NewArray copies p0 into a fresh
		/// Java array. After the call the array is copied back into p0, so changes made by the Java
		/// side are visible to the caller, and the local reference is deleted.
		/// </summary>
		public unsafe void Љ0459љ0459љ04590459 (byte[] p0, short p1, short p2)
		{
			if (id_љ0459љ0459љ04590459_arrayBSS == IntPtr.Zero)
				id_љ0459љ0459љ04590459_arrayBSS = JNIEnv.GetMethodID (class_ref, "љ0459љ0459љ04590459", "([BSS)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// Argument slots are filled in the order of the signature: array reference first, then
			// the two shorts.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_љ0459љ0459љ04590459_arrayBSS, __args);
			// The copy-back and the release of the local reference happen only when the caller
			// passed an array.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_љљљ0459љ04590459_arrayBS;
#pragma warning disable 0169
		static Delegate GetЉљљ0459љ04590459_arrayBSHandler ()
		{
			if (cb_љљљ0459љ04590459_arrayBS == null)
				cb_љљљ0459љ04590459_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_S) n_Љљљ0459љ04590459_arrayBS);
			return cb_љљљ0459љ04590459_arrayBS;
		}

		/// <summary>
		/// Same forwarding as the other array callbacks, but the implementation's short result is
		/// held in __ret until after the array copy-back and then returned to Java.
		/// </summary>
		static short n_Љљљ0459љ04590459_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Talletia.Iϔϔϔϔϔϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.Љљљ0459љ04590459 (p0!, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_љљљ0459љ04590459_arrayBS;
		/// <summary>
		/// Variant that takes one short and returns a short, matching the signature ([BS)S. The
		/// return value is captured before the array is copied back into p0.
		/// </summary>
		public unsafe short Љљљ0459љ04590459 (byte[] p0, short p1)
		{
			if (id_љљљ0459љ04590459_arrayBS == IntPtr.Zero)
				id_љљљ0459љ04590459_arrayBS = JNIEnv.GetMethodID (class_ref, "љљљ0459љ04590459", "([BS)S");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// __rm is stored first because the copy-back and reference cleanup must still run
			// before the method returns.
			var __rm = JNIEnv.CallShortMethod (((global::Java.Lang.Object) this).Handle, id_љљљ0459љ04590459_arrayBS, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __rm;
		}

		static Delegate? cb_љ04590459љљ04590459_arrayBSS;
#pragma warning disable 0169
		static Delegate GetЉ04590459љљ04590459_arrayBSSHandler ()
		{
			if (cb_љ04590459љљ04590459_arrayBSS == null)
				cb_љ04590459љљ04590459_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_Љ04590459љљ04590459_arrayBSS);
			return cb_љ04590459љљ04590459_arrayBSS;
		}

		static void n_Љ04590459љљ04590459_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Talletia.Iϔϔϔϔϔϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Identical marshalling to the other void array callbacks; only the target method
			// differs.
			__this.Љ04590459љљ04590459 (p0!, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_љ04590459љљ04590459_arrayBSS;
		/// <summary>
		/// Same pattern as the other byte array, short, short methods, with its own cached method
		/// ID keyed to the Java method name.
		/// </summary>
		public unsafe void Љ04590459љљ04590459 (byte[] p0, short p1, short p2)
		{
			if (id_љ04590459љљ04590459_arrayBSS == IntPtr.Zero)
				id_љ04590459љљ04590459_arrayBSS = JNIEnv.GetMethodID (class_ref, "љ04590459љљ04590459", "([BSS)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_љ04590459љљ04590459_arrayBSS, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_љ0459љљљ04590459_arrayBSS;
#pragma warning disable 0169
		static Delegate GetЉ0459љљљ04590459_arrayBSSHandler ()
		{
			if (cb_љ0459љљљ04590459_arrayBSS == null)
				cb_љ0459љљљ04590459_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_Љ0459љљљ04590459_arrayBSS);
			return cb_љ0459љљљ04590459_arrayBSS;
		}

		static void n_Љ0459љљљ04590459_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Talletia.Iϔϔϔϔϔϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed implementation receives the copied array, and its writes travel back
			// through the CopyArray that follows.
			__this.Љ0459љљљ04590459 (p0!, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_љ0459љљљ04590459_arrayBSS;
		/// <summary>
		/// Another ([BSS)V wrapper; p0 is both input and output because of the copy-back after the
		/// Java call.
		/// </summary>
		public unsafe void Љ0459љљљ04590459 (byte[] p0, short p1, short p2)
		{
			if (id_љ0459љљљ04590459_arrayBSS == IntPtr.Zero)
				id_љ0459љљљ04590459_arrayBSS = JNIEnv.GetMethodID (class_ref, "љ0459љљљ04590459", "([BSS)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_љ0459љљљ04590459_arrayBSS, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_љљ0459љ0459љ0459_arrayBS;
#pragma warning disable 0169
		static Delegate GetЉљ0459љ0459љ0459_arrayBSHandler ()
		{
			if (cb_љљ0459љ0459љ0459_arrayBS == null)
				cb_љљ0459љ0459љ0459_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_S) n_Љљ0459љ0459љ0459_arrayBS);
			return cb_љљ0459љ0459љ0459_arrayBS;
		}

		static short n_Љљ0459љ0459љ0459_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Talletia.Iϔϔϔϔϔϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Result taken from the managed implementation before its array writes are copied back
			// to the Java array.
			var __ret = __this.Љљ0459љ0459љ0459 (p0!, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_љљ0459љ0459љ0459_arrayBS;
		/// <summary>
		/// ([BS)S wrapper: sends the array and one short, then returns the short produced by the
		/// Java method.
		/// </summary>
		public unsafe short Љљ0459љ0459љ0459 (byte[] p0, short p1)
		{
			if (id_љљ0459љ0459љ0459_arrayBS == IntPtr.Zero)
				id_љљ0459љ0459љ0459_arrayBS = JNIEnv.GetMethodID (class_ref, "љљ0459љ0459љ0459", "([BS)S");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallShortMethod (((global::Java.Lang.Object) this).Handle, id_љљ0459љ0459љ0459_arrayBS, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __rm;
		}

		static Delegate? cb_љљљ04590459љ0459_arrayBS;
#pragma warning disable 0169
		static Delegate GetЉљљ04590459љ0459_arrayBSHandler ()
		{
			if (cb_љљљ04590459љ0459_arrayBS == null)
				cb_љљљ04590459љ0459_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_S) n_Љљљ04590459љ0459_arrayBS);
			return cb_љљљ04590459љ0459_arrayBS;
		}

		static short n_Љљљ04590459љ0459_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Talletia.Iϔϔϔϔϔϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.Љљљ04590459љ0459 (p0!, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_љљљ04590459љ0459_arrayBS;
		/// <summary>
		/// Same ([BS)S round trip; callers should expect p0 to hold whatever the Java side left in
		/// the array.
		/// </summary>
		public unsafe short Љљљ04590459љ0459 (byte[] p0, short p1)
		{
			if (id_љљљ04590459љ0459_arrayBS == IntPtr.Zero)
				id_љљљ04590459љ0459_arrayBS = JNIEnv.GetMethodID (class_ref, "љљљ04590459љ0459", "([BS)S");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallShortMethod (((global::Java.Lang.Object) this).Handle, id_љљљ04590459љ0459_arrayBS, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __rm;
		}

		static Delegate? cb_љљ045904590459љ0459_arrayBS;
#pragma warning disable 0169
		static Delegate GetЉљ045904590459љ0459_arrayBSHandler ()
		{
			if (cb_љљ045904590459љ0459_arrayBS == null)
				cb_љљ045904590459љ0459_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_S) n_Љљ045904590459љ0459_arrayBS);
			return cb_љљ045904590459љ0459_arrayBS;
		}

		static short n_Љљ045904590459љ0459_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Talletia.Iϔϔϔϔϔϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Forwards to the managed implementation and returns its short after the array
			// copy-back.
			var __ret = __this.Љљ045904590459љ0459 (p0!, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_љљ045904590459љ0459_arrayBS;
		/// <summary>
		/// Same two-argument pattern; the method ID is looked up once per instance and reused
		/// afterwards.
		/// </summary>
		public unsafe short Љљ045904590459љ0459 (byte[] p0, short p1)
		{
			if (id_љљ045904590459љ0459_arrayBS == IntPtr.Zero)
				id_љљ045904590459љ0459_arrayBS = JNIEnv.GetMethodID (class_ref, "љљ045904590459љ0459", "([BS)S");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallShortMethod (((global::Java.Lang.Object) this).Handle, id_љљ045904590459љ0459_arrayBS, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __rm;
		}

		static Delegate? cb_љљљљљ04590459_arrayBSS;
#pragma warning disable 0169
		static Delegate GetЉљљљљ04590459_arrayBSSHandler ()
		{
			if (cb_љљљљљ04590459_arrayBSS == null)
				cb_љљљљљ04590459_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_Љљљљљ04590459_arrayBSS);
			return cb_љљљљљ04590459_arrayBSS;
		}

		static void n_Љљљљљ04590459_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Talletia.Iϔϔϔϔϔϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Last of the byte-array callbacks; it forwards the array and both shorts unchanged.
			__this.Љљљљљ04590459 (p0!, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_љљљљљ04590459_arrayBSS;
		/// <summary>
		/// ([BSS)V wrapper like the others; the local array reference is freed once its contents
		/// are copied back.
		/// </summary>
		public unsafe void Љљљљљ04590459 (byte[] p0, short p1, short p2)
		{
			if (id_љљљљљ04590459_arrayBSS == IntPtr.Zero)
				id_љљљљљ04590459_arrayBSS = JNIEnv.GetMethodID (class_ref, "љљљљљ04590459", "([BSS)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_љљљљљ04590459_arrayBSS, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_Ф0424Ф0424Ф0424Ф;
#pragma warning disable 0169
		static Delegate GetФ0424Ф0424Ф0424ФHandler ()
		{
			if (cb_Ф0424Ф0424Ф0424Ф == null)
				cb_Ф0424Ф0424Ф0424Ф = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_Ф0424Ф0424Ф0424Ф);
			return cb_Ф0424Ф0424Ф0424Ф;
		}

		/// <summary>
		/// Callback with no arguments. The Java byte comes back as sbyte because the Java byte type
		/// is signed, so values run from -128 to 127.
		/// </summary>
		static sbyte n_Ф0424Ф0424Ф0424Ф (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Talletia.Iϔϔϔϔϔϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ф0424Ф0424Ф0424Ф ();
		}
#pragma warning restore 0169

		IntPtr id_Ф0424Ф0424Ф0424Ф;
		/// <summary>
		/// Calls the Java method with signature ()B and returns its signed byte result.
		/// </summary>
		public unsafe sbyte Ф0424Ф0424Ф0424Ф ()
		{
			if (id_Ф0424Ф0424Ф0424Ф == IntPtr.Zero)
				id_Ф0424Ф0424Ф0424Ф = JNIEnv.GetMethodID (class_ref, "Ф0424Ф0424Ф0424Ф", "()B");
			return JNIEnv.CallByteMethod (((global::Java.Lang.Object) this).Handle, id_Ф0424Ф0424Ф0424Ф);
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
		/// Forwards a no-argument call from Java and returns the implementation's short.
		/// </summary>
		static short n_ФФФ0424Ф0424Ф (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Talletia.Iϔϔϔϔϔϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ФФФ0424Ф0424Ф ();
		}
#pragma warning restore 0169

		IntPtr id_ФФФ0424Ф0424Ф;
		/// <summary>
		/// Calls the Java method with signature ()S; no arrays are involved, so there is nothing to
		/// copy back or release.
		/// </summary>
		public unsafe short ФФФ0424Ф0424Ф ()
		{
			if (id_ФФФ0424Ф0424Ф == IntPtr.Zero)
				id_ФФФ0424Ф0424Ф = JNIEnv.GetMethodID (class_ref, "ФФФ0424Ф0424Ф", "()S");
			return JNIEnv.CallShortMethod (((global::Java.Lang.Object) this).Handle, id_ФФФ0424Ф0424Ф);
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
		/// Forwards a no-argument call from Java and returns the implementation's bool as the JNI
		/// boolean.
		/// </summary>
		static bool n_Љ0459045904590459љ0459 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Talletia.Iϔϔϔϔϔϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Љ0459045904590459љ0459 ();
		}
#pragma warning restore 0169

		IntPtr id_љ0459045904590459љ0459;
		/// <summary>
		/// Calls the Java method with signature ()Z and returns its result as a managed bool.
		/// </summary>
		public unsafe bool Љ0459045904590459љ0459 ()
		{
			if (id_љ0459045904590459љ0459 == IntPtr.Zero)
				id_љ0459045904590459љ0459 = JNIEnv.GetMethodID (class_ref, "љ0459045904590459љ0459", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_љ0459045904590459љ0459);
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
		/// Callback with no arguments and no result; it only resolves the managed object and
		/// invokes the method.
		/// </summary>
		static void n_Љљљљ0459љ0459 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Talletia.Iϔϔϔϔϔϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Љљљљ0459љ0459 ();
		}
#pragma warning restore 0169

		IntPtr id_љљљљ0459љ0459;
		/// <summary>
		/// Calls the Java method with signature ()V; only the method ID lookup and the call itself
		/// are needed.
		/// </summary>
		public unsafe void Љљљљ0459љ0459 ()
		{
			if (id_љљљљ0459љ0459 == IntPtr.Zero)
				id_љљљљ0459љ0459 = JNIEnv.GetMethodID (class_ref, "љљљљ0459љ0459", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_љљљљ0459љ0459);
		}

	}
}
