/*
 * Wraps a JNI handle to a Java object implementing talletia/δϓϓϓϓδδ so managed code can call its
 * one object-returning method, and also supplies the static callback through which Java can call a
 * managed implementation of that method. The constructor checks the handle against the interface,
 * then keeps a global reference to the object's runtime class, which the method-ID lookup uses and
 * Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Talletia {


	/// <summary>
	/// <para>Internal</para>
	/// </summary>
	[global::Android.Runtime.Register ("talletia/δϓϓϓϓδδ", DoNotGenerateAcw=true)]
	internal class IΔϓϓϓϓδδInvoker : global::Java.Lang.Object, IΔϓϓϓϓδδ {

		/// <summary>
		/// Peer members keyed by the interface's JNI name; java_class_ref reads the interface class
		/// from here for the type check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("talletia/δϓϓϓϓδδ", typeof (IΔϓϓϓϓδδInvoker));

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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::Talletia.IΔϓϓϓϓδδ? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Talletia.IΔϓϓϓϓδδ> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// This runs inside the base-constructor argument, so a handle whose class does not
			// implement the interface throws InvalidCastException naming its actual class before
			// any wrapper state exists.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException ($"Unable to convert instance of type '{(global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle))}' to type 'talletia.δϓϓϓϓδδ'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete keeps a second Dispose from deleting the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IΔϓϓϓϓδδInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference valid only in the current JNI frame, so it
			// is promoted to a global one and the local is released at once.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_щщ0449щщ04490449;
#pragma warning disable 0169
		static Delegate GetЩщ0449щщ04490449Handler ()
		{
			if (cb_щщ0449щщ04490449 == null)
				cb_щщ0449щщ04490449 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Щщ0449щщ04490449);
			return cb_щщ0449щщ04490449;
		}

		/// <summary>
		/// Java-to-managed direction: finds the managed object for the Java receiver without taking
		/// ownership of its handle, calls the method and returns the result as a new local JNI
		/// handle.
		/// </summary>
		static IntPtr n_Щщ0449щщ04490449 (IntPtr jnienv, IntPtr native__this)
		{
			IΔϓϓϓϓδδ __this = global::Java.Lang.Object.GetObject<global::Talletia.IΔϓϓϓϓδδ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Щщ0449щщ04490449 ());
		}
#pragma warning restore 0169

		IntPtr id_щщ0449щщ04490449;
		public unsafe global::Talletia.IΔδϓϓϓδδ Щщ0449щщ04490449 ()
		{
			// Looked up on the first call and cached per instance; the signature means no
			// arguments and a talletia/δδϓϓϓδδ result.
			if (id_щщ0449щщ04490449 == IntPtr.Zero)
				id_щщ0449щщ04490449 = JNIEnv.GetMethodID (class_ref, "щщ0449щщ04490449", "()Ltalletia/δδϓϓϓδδ;");
			// TransferLocalRef gives the returned local reference to the wrapper, so it does not
			// linger in the JNI frame.
			return global::Java.Lang.Object.GetObject<global::Talletia.IΔδϓϓϓδδ> (JNIEnv.CallObjectMethod (Handle, id_щщ0449щщ04490449), JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
