/*
 * Wraps a Java object that implements the JNI type talletia/ϔϔϔϔϔκκ and exposes it to managed code
 * through the interfaces Iϔϔϔϔϔκκ and Iϔκϔκϔϔκ. Calls from managed code look up a Java method ID
 * on the instance's runtime class, cache it, and invoke it through JNIEnv. Calls from Java go the
 * other way: they enter a static n_ method, which finds the managed peer for the Java handle and
 * calls the interface method on it. The constructor must set class_ref before any instance method
 * runs, and Dispose releases that reference.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Talletia {

	[global::Android.Runtime.Register ("talletia/ϔϔϔϔϔκκ", DoNotGenerateAcw=true)]
	internal class IϔϔϔϔϔκκInvoker : global::Java.Lang.Object, global::Talletia.Iϔϔϔϔϔκκ, global::Talletia.Iϔκϔκϔϔκ {
		/// <summary>
		/// Global reference to the runtime class of this particular instance, which may be a
		/// subclass of the declared interface type. Method IDs are resolved against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Declared interface class from _members, used only by Validate's instance check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		public static global::Talletia.Iϔϔϔϔϔκκ GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Talletia.Iϔϔϔϔϔκκ> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor call, so a handle of the wrong Java type throws
		/// InvalidCastException before any peer is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "talletia.ϔϔϔϔϔκκ"));
			return handle;
		}

		/// <summary>
		/// Zeroing the field after deletion means a repeated Dispose skips the delete instead of
		/// freeing the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IϔϔϔϔϔκκInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class is promoted to a global reference because the local one is only valid
			// during the current JNI call, while class_ref must live as long as this object.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_Ф0424Ф0424Ф0424Ф;
#pragma warning disable 0169
		/// <summary>
		/// Creates the marshalling delegate on first request and returns the same cached delegate
		/// every time after that.
		/// </summary>
		static Delegate GetФ0424Ф0424Ф0424ФHandler ()
		{
			if (cb_Ф0424Ф0424Ф0424Ф == null)
				cb_Ф0424Ф0424Ф0424Ф = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_Ф0424Ф0424Ф0424Ф);
			return cb_Ф0424Ф0424Ф0424Ф;
		}

		static sbyte n_Ф0424Ф0424Ф0424Ф (IntPtr jnienv, IntPtr native__this)
		{
			// The peer is fetched as Iϔϔϔϔϔκκ and then cast to Iϔκϔκϔϔκ, so the cast throws if the
			// managed object does not implement the second interface.
			global::Talletia.Iϔκϔκϔϔκ __this = (global::Talletia.Iϔκϔκϔϔκ) global::Java.Lang.Object.GetObject<global::Talletia.Iϔϔϔϔϔκκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ф0424Ф0424Ф0424Ф ();
		}
#pragma warning restore 0169

		IntPtr id_Ф0424Ф0424Ф0424Ф;
		public sbyte Ф0424Ф0424Ф0424Ф ()
		{
			// The ID is cached per instance, because it belongs to this instance's class_ref. The
			// lookup happens only on the first call.
			if (id_Ф0424Ф0424Ф0424Ф == IntPtr.Zero)
				id_Ф0424Ф0424Ф0424Ф = JNIEnv.GetMethodID (class_ref, "Ф0424Ф0424Ф0424Ф", "()B");
			// The signature "()B" returns a Java byte, which is signed, so it maps to sbyte. For
			// example, a Java value of -1 arrives as -1, not as 255.
			return JNIEnv.CallByteMethod (Handle, id_Ф0424Ф0424Ф0424Ф);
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
			global::Talletia.Iϔκϔκϔϔκ __this = (global::Talletia.Iϔκϔκϔϔκ) global::Java.Lang.Object.GetObject<global::Talletia.Iϔϔϔϔϔκκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ФФФ0424Ф0424Ф ();
		}
#pragma warning restore 0169

		IntPtr id_ФФФ0424Ф0424Ф;
		public short ФФФ0424Ф0424Ф ()
		{
			// "()S" is a Java short with no arguments; the lookup and the call follow the same
			// lazy pattern as the byte method.
			if (id_ФФФ0424Ф0424Ф == IntPtr.Zero)
				id_ФФФ0424Ф0424Ф = JNIEnv.GetMethodID (class_ref, "ФФФ0424Ф0424Ф", "()S");
			return JNIEnv.CallShortMethod (Handle, id_ФФФ0424Ф0424Ф);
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
			global::Talletia.Iϔκϔκϔϔκ __this = (global::Talletia.Iϔκϔκϔϔκ) global::Java.Lang.Object.GetObject<global::Talletia.Iϔϔϔϔϔκκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Љ0459045904590459љ0459 ();
		}
#pragma warning restore 0169

		IntPtr id_љ0459045904590459љ0459;
		public bool Љ0459045904590459љ0459 ()
		{
			if (id_љ0459045904590459љ0459 == IntPtr.Zero)
				id_љ0459045904590459љ0459 = JNIEnv.GetMethodID (class_ref, "љ0459045904590459љ0459", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_љ0459045904590459љ0459);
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
			global::Talletia.Iϔκϔκϔϔκ __this = (global::Talletia.Iϔκϔκϔϔκ) global::Java.Lang.Object.GetObject<global::Talletia.Iϔϔϔϔϔκκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Љљљљ0459љ0459 ();
		}
#pragma warning restore 0169

		IntPtr id_љљљљ0459љ0459;
		public void Љљљљ0459љ0459 ()
		{
			// "()V" names a method with no arguments and no result, so it is invoked with
			// CallVoidMethod.
			if (id_љљљљ0459љ0459 == IntPtr.Zero)
				id_љљљљ0459љ0459 = JNIEnv.GetMethodID (class_ref, "љљљљ0459љ0459", "()V");
			JNIEnv.CallVoidMethod (Handle, id_љљљљ0459љ0459);
		}

		/// <summary>
		/// Binds the JNI type name to this invoker type. java_class_ref and ThresholdType both read
		/// from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("talletia/ϔϔϔϔϔκκ", typeof (IϔϔϔϔϔκκInvoker));
	}
}
