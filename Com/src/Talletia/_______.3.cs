/*
 * Wraps a JNI handle to a Java object implementing talletia/κκκκϒκκ so managed code can call its
 * four parameterless void methods, and supplies for each one a static callback through which Java
 * can reach a managed implementation. The constructor validates the handle against the interface,
 * then pins the object's runtime class in class_ref. Each managed-to-Java call resolves its method
 * ID against that class on first use and caches it in its own per-instance field. Dispose releases
 * the class reference before handing off to the base disposal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Talletia {


	/// <summary>
	/// <para>Internal</para>
	/// </summary>
	[global::Android.Runtime.Register ("talletia/κκκκϒκκ", DoNotGenerateAcw=true)]
	internal class IΚκκκϒκκInvoker : global::Java.Lang.Object, IΚκκκϒκκ {

		/// <summary>
		/// Holds the interface's JNI type; java_class_ref and ThresholdType are both read from
		/// here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("talletia/κκκκϒκκ", typeof (IΚκκκϒκκInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns the object's runtime class from the constructor, not the interface class
			// that _members holds.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance: created in the constructor, deleted and zeroed
		/// in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Talletia.IΚκκκϒκκ? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Talletia.IΚκκκϒκκ> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose class does not implement the interface throws InvalidCastException
			// with its real class name, and the base constructor never receives it.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException ($"Unable to convert instance of type '{(global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle))}' to type 'talletia.κκκκϒκκ'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check plus reset makes repeated Dispose calls delete the global reference
			// only once.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IΚκκκϒκκInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference would expire with the current JNI frame, so a global copy
			// is kept and the local one freed immediately.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_А0410АА041004100410;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built on the first request and stored in the static field; every later
		/// request returns that same instance.
		/// </summary>
		static Delegate GetА0410АА041004100410Handler ()
		{
			if (cb_А0410АА041004100410 == null)
				cb_А0410АА041004100410 = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_А0410АА041004100410);
			return cb_А0410АА041004100410;
		}

		/// <summary>
		/// Called from Java: the receiver handle stays owned by the JNI frame (DoNotTransfer) and
		/// the call goes to the managed object that implements the interface.
		/// </summary>
		static void n_А0410АА041004100410 (IntPtr jnienv, IntPtr native__this)
		{
			IΚκκκϒκκ __this = global::Java.Lang.Object.GetObject<global::Talletia.IΚκκκϒκκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.А0410АА041004100410 ();
		}
#pragma warning restore 0169

		IntPtr id_А0410АА041004100410;
		public unsafe void А0410АА041004100410 ()
		{
			// The "()V" signature selects the no-argument void method; the ID is cached after the
			// first lookup.
			if (id_А0410АА041004100410 == IntPtr.Zero)
				id_А0410АА041004100410 = JNIEnv.GetMethodID (class_ref, "А0410АА041004100410", "()V");
			JNIEnv.CallVoidMethod (Handle, id_А0410АА041004100410);
		}

		static Delegate cb_Ѱ0470047004700470ѰѰ;
#pragma warning disable 0169
		static Delegate GetѰ0470047004700470ѰѰHandler ()
		{
			if (cb_Ѱ0470047004700470ѰѰ == null)
				cb_Ѱ0470047004700470ѰѰ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Ѱ0470047004700470ѰѰ);
			return cb_Ѱ0470047004700470ѰѰ;
		}

		static void n_Ѱ0470047004700470ѰѰ (IntPtr jnienv, IntPtr native__this)
		{
			IΚκκκϒκκ __this = global::Java.Lang.Object.GetObject<global::Talletia.IΚκκκϒκκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Ѱ0470047004700470ѰѰ ();
		}
#pragma warning restore 0169

		IntPtr id_Ѱ0470047004700470ѰѰ;
		public unsafe void Ѱ0470047004700470ѰѰ ()
		{
			// Uses its own cached ID field, so the lookup for one method never affects another.
			if (id_Ѱ0470047004700470ѰѰ == IntPtr.Zero)
				id_Ѱ0470047004700470ѰѰ = JNIEnv.GetMethodID (class_ref, "Ѱ0470047004700470ѰѰ", "()V");
			JNIEnv.CallVoidMethod (Handle, id_Ѱ0470047004700470ѰѰ);
		}

		static Delegate cb_Ѱ0470Ѱ0470ѰѰѰ;
#pragma warning disable 0169
		static Delegate GetѰ0470Ѱ0470ѰѰѰHandler ()
		{
			if (cb_Ѱ0470Ѱ0470ѰѰѰ == null)
				cb_Ѱ0470Ѱ0470ѰѰѰ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Ѱ0470Ѱ0470ѰѰѰ);
			return cb_Ѱ0470Ѱ0470ѰѰѰ;
		}

		static void n_Ѱ0470Ѱ0470ѰѰѰ (IntPtr jnienv, IntPtr native__this)
		{
			IΚκκκϒκκ __this = global::Java.Lang.Object.GetObject<global::Talletia.IΚκκκϒκκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Ѱ0470Ѱ0470ѰѰѰ ();
		}
#pragma warning restore 0169

		IntPtr id_Ѱ0470Ѱ0470ѰѰѰ;
		public unsafe void Ѱ0470Ѱ0470ѰѰѰ ()
		{
			if (id_Ѱ0470Ѱ0470ѰѰѰ == IntPtr.Zero)
				id_Ѱ0470Ѱ0470ѰѰѰ = JNIEnv.GetMethodID (class_ref, "Ѱ0470Ѱ0470ѰѰѰ", "()V");
			JNIEnv.CallVoidMethod (Handle, id_Ѱ0470Ѱ0470ѰѰѰ);
		}

		static Delegate cb_ѰѰ04700470ѰѰѰ;
#pragma warning disable 0169
		static Delegate GetѰѰ04700470ѰѰѰHandler ()
		{
			if (cb_ѰѰ04700470ѰѰѰ == null)
				cb_ѰѰ04700470ѰѰѰ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ѰѰ04700470ѰѰѰ);
			return cb_ѰѰ04700470ѰѰѰ;
		}

		static void n_ѰѰ04700470ѰѰѰ (IntPtr jnienv, IntPtr native__this)
		{
			IΚκκκϒκκ __this = global::Java.Lang.Object.GetObject<global::Talletia.IΚκκκϒκκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ѰѰ04700470ѰѰѰ ();
		}
#pragma warning restore 0169

		IntPtr id_ѰѰ04700470ѰѰѰ;
		public unsafe void ѰѰ04700470ѰѰѰ ()
		{
			if (id_ѰѰ04700470ѰѰѰ == IntPtr.Zero)
				id_ѰѰ04700470ѰѰѰ = JNIEnv.GetMethodID (class_ref, "ѰѰ04700470ѰѰѰ", "()V");
			JNIEnv.CallVoidMethod (Handle, id_ѰѰ04700470ѰѰѰ);
		}

	}
}
