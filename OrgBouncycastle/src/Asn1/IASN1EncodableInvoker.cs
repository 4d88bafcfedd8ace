/*
 * Wraps a Java object known only as an ASN1Encodable so managed code can call toASN1Primitive on
 * it, and routes Java calls on a managed implementation back through n_ToASN1Primitive. The
 * constructor validates the Java type and keeps a global reference to the object's runtime class.
 * The method ID is looked up once on that class and cached.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1 {
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ASN1Encodable", DoNotGenerateAcw=true)]
	internal class IASN1EncodableInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Asn1.IASN1Encodable {
		/// <summary>
		/// Runtime class of the wrapped object, held as a global reference so it survives across
		/// JNI calls; freed in Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Reviewed.")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new IASN1Encodable GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (handle, transfer)!;
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles whose Java object is not an ASN1Encodable before the base
			// constructor takes them.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'org.bouncycastle.asn1.ASN1Encodable'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleted once, then zeroed so a second Dispose skips it; the base call then releases
			// the wrapped object's handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IASN1EncodableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0649
		static Delegate? cb_toASN1Primitive;
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		/// <summary>
		/// Called from Java with a borrowed reference; the managed result goes back as a new local
		/// reference.
		/// </summary>
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.IASN1Encodable __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0649

		IntPtr id_toASN1Primitive;
		public global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			// Lookup on the runtime class reaches whichever Java class implements the interface;
			// later calls on this wrapper reuse the ID.
			if (id_toASN1Primitive == IntPtr.Zero)
				id_toASN1Primitive = JNIEnv.GetMethodID (class_ref, "toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;");
			// The returned local reference is handed to the wrapper; the null-forgiving operator
			// does not check for a null result.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (JNIEnv.CallObjectMethod (Handle, id_toASN1Primitive), JniHandleOwnership.TransferLocalRef)!;
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/ASN1Encodable", typeof (IASN1EncodableInvoker));
	}
}
