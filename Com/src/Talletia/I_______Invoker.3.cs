/*
 * Lets managed code use a Java object of the type "talletia/ϔκκϔκϔκ" through the managed
 * interface, and lets Java call back into managed code. It works like the other invoker: the
 * constructor validates the handle and keeps a global reference to the runtime class in class_ref.
 * Each outbound method caches its method ID against that class on first use, and each n_ callback
 * finds the managed object and calls the matching member. All four members here take no arguments,
 * so no arrays are copied in either direction.
 */
using System;
using Android.Runtime;

namespace Talletia {
	[global::Android.Runtime.Register ("talletia/ϔκκϔκϔκ", DoNotGenerateAcw=true)]
	internal partial class IϔκκϔκϔκInvoker : global::Java.Lang.Object, global::Talletia.Iϔκκϔκϔκ {
		/// <summary>
		/// Peer metadata for this Java type, shared by all instances and read by java_class_ref and
		/// ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("talletia/ϔκκϔκϔκ", typeof (IϔκκϔκϔκInvoker));

		/// <summary>
		/// Global reference to the runtime class of this instance's Java object; it is set in the
		/// constructor, deleted in Dispose, and used for every method ID lookup.
		/// </summary>
		nint class_ref;

		static nint java_class_ref {
			get {
				// The interface class from _members, which Validate uses for its type check.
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
			// Passes the runtime class of the instance, not the interface class, to the base type.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static  global::Talletia.Iϔκκϔκϔκ GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Talletia.Iϔκκϔκϔκ> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Because Validate runs inside the base constructor call, an object of the wrong Java
			// type throws InvalidCastException before the wrapper is set up.
			if (!((global::Android.Runtime.JNIEnv.IsInstanceOf(handle, java_class_ref))))
				throw new global::System.InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
				                                                            global::Android.Runtime.JNIEnv.GetClassNameFromInstance(handle), "talletia.ϔκκϔκϔκ"));
			return handle;
		}

		protected override void Dispose(bool disposing)
		{
			// After the delete, class_ref is set to zero so that a repeated Dispose does nothing
			// more.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IϔκκϔκϔκInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference lasts only for the current native frame, so it is promoted
			// to a global one and freed at once.
			IntPtr local_ref  = global::Android.Runtime.JNIEnv.GetObjectClass (this.Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_Ф0424Ф0424Ф0424Ф;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for the n_ callback on first request and keeps it in a static field
		/// shared by all instances.
		/// </summary>
		static Delegate GetФ0424Ф0424Ф0424ФHandler ()
		{
			if (cb_Ф0424Ф0424Ф0424Ф == null)
				cb_Ф0424Ф0424Ф0424Ф = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_Ф0424Ф0424Ф0424Ф);
			return cb_Ф0424Ф0424Ф0424Ф;
		}

		static sbyte n_Ф0424Ф0424Ф0424Ф (IntPtr jnienv, IntPtr native__this)
		{
			global::Talletia.Iϔκκϔκϔκ __this = global::Java.Lang.Object.GetObject<global::Talletia.Iϔκκϔκϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The callback goes through Iϔκϔκϔϔκ, not the receiver's own interface, so the object
			// must implement it or the cast throws InvalidCastException.
			return ((global::Talletia.Iϔκϔκϔϔκ) __this).Ф0424Ф0424Ф0424Ф ();
		}
#pragma warning restore 0169

		IntPtr id_Ф0424Ф0424Ф0424Ф;
		/// <summary>
		/// Looks up the "()B" method once per instance, then returns its signed byte result as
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
			global::Talletia.Iϔκκϔκϔκ __this = global::Java.Lang.Object.GetObject<global::Talletia.Iϔκκϔκϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::Talletia.Iϔκϔκϔϔκ) __this).ФФФ0424Ф0424Ф ();
		}
#pragma warning restore 0169

		IntPtr id_ФФФ0424Ф0424Ф;
		/// <summary>
		/// Looks up the "()S" method once per instance, then returns its short result.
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
			global::Talletia.Iϔκκϔκϔκ __this = global::Java.Lang.Object.GetObject<global::Talletia.Iϔκκϔκϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::Talletia.Iϔκϔκϔϔκ) __this).Љ0459045904590459љ0459 ();
		}
#pragma warning restore 0169

		IntPtr id_љ0459045904590459љ0459;
		/// <summary>
		/// Looks up the "()Z" method once per instance, then returns its boolean result.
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
			global::Talletia.Iϔκκϔκϔκ __this = global::Java.Lang.Object.GetObject<global::Talletia.Iϔκκϔκϔκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			((global::Talletia.Iϔκϔκϔϔκ) __this).Љљљљ0459љ0459 ();
		}
#pragma warning restore 0169

		IntPtr id_љљљљ0459љ0459;
		/// <summary>
		/// Looks up the "()V" method once per instance, then calls it for its side effects only.
		/// </summary>
		public void Љљљљ0459љ0459 ()
		{
			if (id_љљљљ0459љ0459 == IntPtr.Zero)
				id_љљљљ0459љ0459 = JNIEnv.GetMethodID (class_ref, "љљљљ0459љ0459", "()V");
			JNIEnv.CallVoidMethod (Handle, id_љљљљ0459љ0459);
		}

	}
}
