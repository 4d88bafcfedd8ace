/*
 * Wraps a Java object of the type "talletia/ϔκκκκϔϔ" so that managed code can use it through the
 * managed interface. This invoker has no methods: it only validates the handle against the
 * interface class and holds a global reference to the object's runtime class until Dispose.
 */
using System;
using Android.Runtime;

namespace Talletia {
	[global::Android.Runtime.Register ("talletia/ϔκκκκϔϔ", DoNotGenerateAcw=true)]
	internal partial class IϔκκκκϔϔInvoker : global::Java.Lang.Object, global::Talletia.Iϔκκκκϔϔ {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("talletia/ϔκκκκϔϔ", typeof (IϔκκκκϔϔInvoker));

		/// <summary>
		/// Global reference to the runtime class of this object, owned by the instance from
		/// construction until Dispose.
		/// </summary>
		nint class_ref;

		static nint java_class_ref {
			get {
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static  global::Talletia.Iϔκκκκϔϔ GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Talletia.Iϔκκκκϔϔ> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked before the base constructor keeps the handle; an object of the wrong type
			// throws InvalidCastException that names its real Java class.
			if (!((global::Android.Runtime.JNIEnv.IsInstanceOf(handle, java_class_ref))))
				throw new global::System.InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
				                                                            global::Android.Runtime.JNIEnv.GetClassNameFromInstance(handle), "talletia.ϔκκκκϔϔ"));
			return handle;
		}

		protected override void Dispose(bool disposing)
		{
			// class_ref is zeroed after the delete, so a second Dispose does not delete it twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IϔκκκκϔϔInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference from GetObjectClass is local to this native frame; it is copied
			// to a global reference and the local one is freed straight away.
			IntPtr local_ref  = global::Android.Runtime.JNIEnv.GetObjectClass (this.Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
