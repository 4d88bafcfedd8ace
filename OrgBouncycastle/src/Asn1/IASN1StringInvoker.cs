/*
 * Wraps a Java object that implements the ASN1String interface so managed code can read its
 * getString result as a .NET string through JNI. The constructor checks the handle against the
 * interface class and keeps a global reference to the object's runtime class for method lookups;
 * Dispose releases that reference. The static n_GetString serves calls from Java by reading the
 * managed peer's String and returning it as a new Java string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1 {
	[global::Android.Runtime.RegisterAttribute ("org/bouncycastle/asn1/ASN1String", DoNotGenerateAcw=true)]
	internal class IASN1StringInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Asn1.IASN1String {
		
		/// <summary>
		/// Peer metadata for the ASN1String interface, shared by every instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/ASN1String", typeof (IASN1StringInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class, used by the getString lookup
		/// and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::Org.Bouncycastle.Asn1.IASN1String? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1String> (handle, transfer);
		}

		/// <summary>
		/// Runs ahead of the base constructor, so a Java object that is not an ASN1String is
		/// rejected with its real class name in the exception.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
						"org.bouncycastle.asn1.ASN1String"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete makes a repeated Dispose skip the delete.
			if (class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IASN1StringInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference lasts only for this JNI frame, so it is copied to a global
			// one and then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getString;
		
		/// <summary>
		/// Creates the n_GetString delegate on the first call and keeps it in the static field for
		/// reuse.
		/// </summary>
		static Delegate GetGetStringHandler ()
		{
			if (cb_getString == null)
				cb_getString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetString);
			return cb_getString;
		}

		static IntPtr n_GetString (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.IASN1String? __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1String> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a Java string from the managed String value and returns it to the
			// Java caller.
			return JNIEnv.NewString (__this.String);
		}
		
		/// <summary>
		/// Cached getString method ID, zero until the String property is first read.
		/// </summary>
		IntPtr id_getString;
		
		public unsafe string? String {
			get {
				if (id_getString == IntPtr.Zero)
					id_getString = JNIEnv.GetMethodID (class_ref, "getString", "()Ljava/lang/String;");
				// GetString copies the returned java.lang.String into a managed string, and
				// TransferLocalRef releases the local reference afterwards.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getString), JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
	}
}
