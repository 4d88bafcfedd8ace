/*
 * Lets managed code call a Java object that implements the talletia/ϔκϔϔϔϔκ interface, and lets
 * Java call back into a managed implementation of the same interface. The constructor checks the
 * handle's type and keeps a global reference to the object's runtime class. Each managed method
 * looks up its JNI method ID on that class on first use, caches it per instance, and then calls
 * through JNI. The static n_ callbacks go the other way: they wrap the Java receiver, copy any
 * byte array into managed memory, call the interface method, and copy the array back. Dispose
 * releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Talletia {
	// Metadata.xml XPath interface reference: path="/api/package[@name='talletia']/interface[@name='ϔκϔϔϔϔκ']"
	[global::Android.Runtime.Register ("talletia/ϔκϔϔϔϔκ", DoNotGenerateAcw=true)]
	internal class IϔκϔϔϔϔκInvoker : global::Java.Lang.Object, global::Talletia.Iϔκϔϔϔϔκ {

		/// <summary>
		/// Global reference to the wrapped object's runtime class, taken in the constructor; every
		/// JNI method ID lookup below uses it, and it stays nonzero until Dispose deletes it.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Hides the base GetObject and returns the managed peer for the handle, typed as the
		/// interface; transfer decides whether the handle's ownership passes to that peer.
		/// </summary>
		public static new global::Talletia.Iϔκϔϔϔϔκ? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Talletia.Iϔκϔϔϔϔκ> (handle, transfer);
		}

#pragma warning disable 0436
		/// <summary>
		/// Hands the base class the shared static member table built from the Java interface name.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {return _members;}
		}

		/// <summary>
		/// Returns the concrete runtime class captured in the constructor, not the interface class
		/// that _members resolves.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed invoker type registered with _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One table per type, shared by all instances; it resolves the interface class by its JNI
		/// name on demand.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("talletia/ϔκϔϔϔϔκ", typeof (IϔκϔϔϔϔκInvoker));

		/// <summary>
		/// Handle of the interface class itself, which Validate uses for the instance-of check.
		/// </summary>
		static new nint java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
#pragma warning restore 0436

		/// <summary>
		/// Returns the handle unchanged when the object implements the interface, so it can sit
		/// inline in the base constructor call; otherwise it throws InvalidCastException with the
		/// actual Java class name and the expected name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "talletia.ϔκϔϔϔϔκ"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting only a nonzero reference and zeroing it afterwards means a second Dispose
			// does not delete the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The class reference is released before the base disposes the object handle itself.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base constructor call, so a handle whose object is not a
		/// talletia.ϔκϔϔϔϔκ throws InvalidCastException before this instance is bound to it.
		/// </summary>
		public IϔκϔϔϔϔκInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which JNI frees when the current native
			// frame returns.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoting it to a global reference keeps the class handle valid for this instance's
			// lifetime, across later calls and threads.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is freed at once, since the global reference now holds the
			// class.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback, created on first request and shared by
		/// all instances.
		/// </summary>
		static Delegate? cb_љ045904590459љ04590459_arrayBSS;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate once and reuses it; its delegate type matches the
		/// callback's parameters, which are env and receiver pointers, an array reference and two
		/// shorts, with a void return.
		/// </summary>
		static Delegate GetЉ045904590459љ04590459_arrayBSSHandler ()
		{
			if (cb_љ045904590459љ04590459_arrayBSS == null)
				cb_љ045904590459љ04590459_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_Љ045904590459љ04590459_arrayBSS);
			return cb_љ045904590459љ04590459_arrayBSS;
		}

		/// <summary>
		/// Entry point Java reaches when it calls this interface method on an object with a managed
		/// implementation.
		/// </summary>
		static void n_Љ045904590459љ04590459_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
		{
			// DoNotTransfer leaves ownership of the receiver handle with the JNI caller, so
			// wrapping it here does not take over or free that reference.
			global::Talletia.Iϔκϔϔϔϔκ __this = global::Java.Lang.Object.GetObject<global::Talletia.Iϔκϔϔϔϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java byte array into a new managed array, or yields null when the Java
			// argument is null.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Љ045904590459љ04590459 (p0!, p1, p2);
			// Writes any changes the managed implementation made back into the Java array, so the
			// Java caller sees them as if it had passed the array by reference.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the JNI method ID, which stays zero until the first call.
		/// </summary>
		IntPtr id_љ045904590459љ04590459_arrayBSS;
		public unsafe void Љ045904590459љ04590459 (byte[] p0, short p1, short p2)
		{
			// The descriptor "([BSS)V" names a byte array and two shorts with a void return; the
			// lookup runs against the object's runtime class.
			if (id_љ045904590459љ04590459_arrayBSS == IntPtr.Zero)
				id_љ045904590459љ04590459_arrayBSS = JNIEnv.GetMethodID (class_ref, "љ045904590459љ04590459", "([BSS)V");
			// The managed array is copied into a new Java array for the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// Argument buffer on the stack, with one JValue per Java parameter in declaration
			// order.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_љ045904590459љ04590459_arrayBSS, __args);
			// Copy-back makes Java's writes visible to the caller; for example, if p0 is {1,2,3,4}
			// and the Java method sets element 0 to 9, p0 holds {9,2,3,4} on return.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				// The local array reference is freed right after the copy, so repeated calls from
				// a long-running native frame do not pile up local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_љљ04590459љ04590459_arrayBS;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching, with a delegate type for an array and one short returning a short.
		/// </summary>
		static Delegate GetЉљ04590459љ04590459_arrayBSHandler ()
		{
			if (cb_љљ04590459љ04590459_arrayBS == null)
				cb_љљ04590459љ04590459_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_S) n_Љљ04590459љ04590459_arrayBS);
			return cb_љљ04590459љ04590459_arrayBS;
		}

		/// <summary>
		/// Callback variant that returns the managed method's short result to Java after copying
		/// the array back.
		/// </summary>
		static short n_Љљ04590459љ04590459_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			global::Talletia.Iϔκϔϔϔϔκ __this = global::Java.Lang.Object.GetObject<global::Talletia.Iϔκϔϔϔϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			short __ret = __this.Љљ04590459љ04590459 (p0!, p1);
			// The copy-back happens before the return, so Java sees both the modified array and
			// the result.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_љљ04590459љ04590459_arrayBS;
		/// <summary>
		/// Passes a byte array and a short to Java and returns Java's short result, with the same
		/// copy-in and copy-out of the array as the void variant.
		/// </summary>
		public unsafe short Љљ04590459љ04590459 (byte[] p0, short p1)
		{
			if (id_љљ04590459љ04590459_arrayBS == IntPtr.Zero)
				id_љљ04590459љ04590459_arrayBS = JNIEnv.GetMethodID (class_ref, "љљ04590459љ04590459", "([BS)S");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// The result is read before the copy-back, and the copy-back does not change it.
			short __ret = JNIEnv.CallShortMethod (((global::Java.Lang.Object) this).Handle, id_љљ04590459љ04590459_arrayBS, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate? cb_љ04590459љљ04590459_arrayBSS;
#pragma warning disable 0169
		static Delegate GetЉ04590459љљ04590459_arrayBSSHandler ()
		{
			if (cb_љ04590459љљ04590459_arrayBSS == null)
				cb_љ04590459љљ04590459_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_Љ04590459љљ04590459_arrayBSS);
			return cb_љ04590459љљ04590459_arrayBSS;
		}

		/// <summary>
		/// Same array copy and copy-back as the other void callbacks, routed to
		/// Љ04590459љљ04590459.
		/// </summary>
		static void n_Љ04590459љљ04590459_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
		{
			global::Talletia.Iϔκϔϔϔϔκ __this = global::Java.Lang.Object.GetObject<global::Talletia.Iϔκϔϔϔϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Љ04590459љљ04590459 (p0!, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_љ04590459љљ04590459_arrayBSS;
		/// <summary>
		/// Same marshaling pattern as Љ045904590459љ04590459, but resolved under its own Java name
		/// and cached in its own ID field.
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

		/// <summary>
		/// Callback routed to Љ0459љљљ04590459; the array round trip matches the other
		/// three-argument callbacks.
		/// </summary>
		static void n_Љ0459љљљ04590459_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
		{
			global::Talletia.Iϔκϔϔϔϔκ __this = global::Java.Lang.Object.GetObject<global::Talletia.Iϔκϔϔϔϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Љ0459љљљ04590459 (p0!, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_љ0459љљљ04590459_arrayBSS;
		/// <summary>
		/// Each method keeps its own ID field, so the first call of one method does not resolve IDs
		/// for the others.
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

		static Delegate? cb_љљ045904590459љ0459_arrayBS;
#pragma warning disable 0169
		static Delegate GetЉљ045904590459љ0459_arrayBSHandler ()
		{
			if (cb_љљ045904590459љ0459_arrayBS == null)
				cb_љљ045904590459љ0459_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_S) n_Љљ045904590459љ0459_arrayBS);
			return cb_љљ045904590459љ0459_arrayBS;
		}

		/// <summary>
		/// Short-returning callback for Љљ045904590459љ0459, with the array copied back before the
		/// value returns.
		/// </summary>
		static short n_Љљ045904590459љ0459_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			global::Talletia.Iϔκϔϔϔϔκ __this = global::Java.Lang.Object.GetObject<global::Talletia.Iϔκϔϔϔϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			short __ret = __this.Љљ045904590459љ0459 (p0!, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_љљ045904590459љ0459_arrayBS;
		/// <summary>
		/// Descriptor "([BS)S": byte array and short in, short out.
		/// </summary>
		public unsafe short Љљ045904590459љ0459 (byte[] p0, short p1)
		{
			if (id_љљ045904590459љ0459_arrayBS == IntPtr.Zero)
				id_љљ045904590459љ0459_arrayBS = JNIEnv.GetMethodID (class_ref, "љљ045904590459љ0459", "([BS)S");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			short __ret = JNIEnv.CallShortMethod (((global::Java.Lang.Object) this).Handle, id_љљ045904590459љ0459_arrayBS, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate? cb_љљ0459љ0459љ0459_arrayBS;
#pragma warning disable 0169
		static Delegate GetЉљ0459љ0459љ0459_arrayBSHandler ()
		{
			if (cb_љљ0459љ0459љ0459_arrayBS == null)
				cb_љљ0459љ0459љ0459_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_S) n_Љљ0459љ0459љ0459_arrayBS);
			return cb_љљ0459љ0459љ0459_arrayBS;
		}

		/// <summary>
		/// Short-returning callback routed to Љљ0459љ0459љ0459.
		/// </summary>
		static short n_Љљ0459љ0459љ0459_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			global::Talletia.Iϔκϔϔϔϔκ __this = global::Java.Lang.Object.GetObject<global::Talletia.Iϔκϔϔϔϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			short __ret = __this.Љљ0459љ0459љ0459 (p0!, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_љљ0459љ0459љ0459_arrayBS;
		/// <summary>
		/// Same array-plus-short call shape as Љљ04590459љ04590459, under a different Java method
		/// name.
		/// </summary>
		public unsafe short Љљ0459љ0459љ0459 (byte[] p0, short p1)
		{
			if (id_љљ0459љ0459љ0459_arrayBS == IntPtr.Zero)
				id_љљ0459љ0459љ0459_arrayBS = JNIEnv.GetMethodID (class_ref, "љљ0459љ0459љ0459", "([BS)S");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			short __ret = JNIEnv.CallShortMethod (((global::Java.Lang.Object) this).Handle, id_љљ0459љ0459љ0459_arrayBS, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate? cb_љљљ04590459љ0459_arrayBS;
#pragma warning disable 0169
		static Delegate GetЉљљ04590459љ0459_arrayBSHandler ()
		{
			if (cb_љљљ04590459љ0459_arrayBS == null)
				cb_љљљ04590459љ0459_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_S) n_Љљљ04590459љ0459_arrayBS);
			return cb_љљљ04590459љ0459_arrayBS;
		}

		/// <summary>
		/// Short-returning callback routed to Љљљ04590459љ0459.
		/// </summary>
		static short n_Љљљ04590459љ0459_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			global::Talletia.Iϔκϔϔϔϔκ __this = global::Java.Lang.Object.GetObject<global::Talletia.Iϔκϔϔϔϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			short __ret = __this.Љљљ04590459љ0459 (p0!, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_љљљ04590459љ0459_arrayBS;
		/// <summary>
		/// Array and short marshaled as in the other short-returning methods; the returned short
		/// comes straight from CallShortMethod.
		/// </summary>
		public unsafe short Љљљ04590459љ0459 (byte[] p0, short p1)
		{
			if (id_љљљ04590459љ0459_arrayBS == IntPtr.Zero)
				id_љљљ04590459љ0459_arrayBS = JNIEnv.GetMethodID (class_ref, "љљљ04590459љ0459", "([BS)S");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			short __ret = JNIEnv.CallShortMethod (((global::Java.Lang.Object) this).Handle, id_љљљ04590459љ0459_arrayBS, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate? cb_љљљљљ04590459_arrayBSS;
#pragma warning disable 0169
		static Delegate GetЉљљљљ04590459_arrayBSSHandler ()
		{
			if (cb_љљљљљ04590459_arrayBSS == null)
				cb_љљљљљ04590459_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_Љљљљљ04590459_arrayBSS);
			return cb_љљљљљ04590459_arrayBSS;
		}

		/// <summary>
		/// Void callback routed to Љљљљљ04590459, with the same array copy-back.
		/// </summary>
		static void n_Љљљљљ04590459_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
		{
			global::Talletia.Iϔκϔϔϔϔκ __this = global::Java.Lang.Object.GetObject<global::Talletia.Iϔκϔϔϔϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Љљљљљ04590459 (p0!, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_љљљљљ04590459_arrayBSS;
		/// <summary>
		/// Three-argument void call; the Java array is freed only after its contents are copied
		/// back into p0.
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
		/// No array marshaling is needed here, so the managed result goes straight back to Java.
		/// </summary>
		static sbyte n_Ф0424Ф0424Ф0424Ф (IntPtr jnienv, IntPtr native__this)
		{
			global::Talletia.Iϔκϔϔϔϔκ __this = global::Java.Lang.Object.GetObject<global::Talletia.Iϔκϔϔϔϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ф0424Ф0424Ф0424Ф ();
		}
#pragma warning restore 0169

		IntPtr id_Ф0424Ф0424Ф0424Ф;
		/// <summary>
		/// Descriptor "()B": Java's signed byte maps to sbyte, so values range from -128 to 127.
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
		/// Parameterless callback returning a short from the managed implementation.
		/// </summary>
		static short n_ФФФ0424Ф0424Ф (IntPtr jnienv, IntPtr native__this)
		{
			global::Talletia.Iϔκϔϔϔϔκ __this = global::Java.Lang.Object.GetObject<global::Talletia.Iϔκϔϔϔϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ФФФ0424Ф0424Ф ();
		}
#pragma warning restore 0169

		IntPtr id_ФФФ0424Ф0424Ф;
		/// <summary>
		/// Takes no arguments and returns Java's short through CallShortMethod without an argument
		/// buffer.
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
		/// Parameterless callback returning a bool.
		/// </summary>
		static bool n_Љ0459045904590459љ0459 (IntPtr jnienv, IntPtr native__this)
		{
			global::Talletia.Iϔκϔϔϔϔκ __this = global::Java.Lang.Object.GetObject<global::Talletia.Iϔκϔϔϔϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Љ0459045904590459љ0459 ();
		}
#pragma warning restore 0169

		IntPtr id_љ0459045904590459љ0459;
		/// <summary>
		/// Descriptor "()Z": a Java boolean, returned as a C# bool.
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
		/// Parameterless void callback; it only forwards the call to the managed implementation.
		/// </summary>
		static void n_Љљљљ0459љ0459 (IntPtr jnienv, IntPtr native__this)
		{
			global::Talletia.Iϔκϔϔϔϔκ __this = global::Java.Lang.Object.GetObject<global::Talletia.Iϔκϔϔϔϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Љљљљ0459љ0459 ();
		}
#pragma warning restore 0169

		IntPtr id_љљљљ0459љ0459;
		/// <summary>
		/// Descriptor "()V": no arguments and no result, so this call only has an effect on the
		/// Java side.
		/// </summary>
		public unsafe void Љљљљ0459љ0459 ()
		{
			if (id_љљљљ0459љ0459 == IntPtr.Zero)
				id_љљљљ0459љ0459 = JNIEnv.GetMethodID (class_ref, "љљљљ0459љ0459", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_љљљљ0459љ0459);
		}

	}
}
