/*
 * Exposes the two RFC 3739 qualified-certificate syntax object identifiers stored as static fields
 * of a Java class, each read through JNI on access. The abstract holder class is paired with an
 * obsolete Consts name that cannot be used without a compile error. An internal invoker wraps a
 * checked Java handle as IRFC3739QCObjectIdentifiers and holds a global reference to the object's
 * class until it is disposed.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Org.Bouncycastle.Asn1.X509.Qualified {

	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x509/qualified/RFC3739QCObjectIdentifiers", DoNotGenerateAcw=true)]
	public abstract class RFC3739QCObjectIdentifiers : global::Java.Lang.Object {

		/// <summary>
		/// Cache for the static field IDs, keyed by field name and type signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/qualified/RFC3739QCObjectIdentifiers", typeof (global::Org.Bouncycastle.Asn1.X509.Qualified.RFC3739QCObjectIdentifiers));

		/// <summary>
		/// The internal constructor keeps outside code from creating or subclassing this holder.
		/// </summary>
		internal RFC3739QCObjectIdentifiers ()
		{
		}

		/// <summary>
		/// Fetched anew from Java on every read; a null field gives null.
		/// </summary>
		[global::Android.Runtime.Register ("id_qcs_pkixQCSyntax_v1")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdQcsPkixQCSyntaxV1 {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_qcs_pkixQCSyntax_v1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same field read as above, for the v2 identifier.
		/// </summary>
		[global::Android.Runtime.Register ("id_qcs_pkixQCSyntax_v2")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdQcsPkixQCSyntaxV2 {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_qcs_pkixQCSyntax_v2.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
	}

	/// <summary>
	/// The old name is kept only as a compile error through the Obsolete flag.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x509/qualified/RFC3739QCObjectIdentifiers", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'RFC3739QCObjectIdentifiers' type. This type will be removed in a future release.", true)]
	public abstract class RFC3739QCObjectIdentifiersConsts : global::Org.Bouncycastle.Asn1.X509.Qualified.RFC3739QCObjectIdentifiers {

		private RFC3739QCObjectIdentifiersConsts () : base ()
		{
		}
	}

	/// <summary>
	/// Invoker for the interface, with the same class check and class-reference handling as the
	/// ETSI invoker.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x509/qualified/RFC3739QCObjectIdentifiers", DoNotGenerateAcw=true)]
	internal class IRFC3739QCObjectIdentifiersInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Asn1.X509.Qualified.IRFC3739QCObjectIdentifiers {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/qualified/RFC3739QCObjectIdentifiers", typeof (IRFC3739QCObjectIdentifiersInvoker));

		/// <summary>
		/// Owned global reference to the wrapped object's class; it is zero once disposed.
		/// </summary>
		nint class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is already annotated as preserving the constructors.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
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

		public static IRFC3739QCObjectIdentifiers? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Qualified.IRFC3739QCObjectIdentifiers> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked before the base constructor stores the handle; a mismatch throws with the
			// actual Java class name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.asn1.x509.qualified.RFC3739QCObjectIdentifiers"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releasing the reference here and zeroing the field keeps repeated Dispose calls from
			// deleting it twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRFC3739QCObjectIdentifiersInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is made global for the wrapper's lifetime, and then the
			// local one is dropped.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
