/*
 * Exposes the ETSI qualified-certificate object identifiers that are held as static fields of a
 * Java class, reading each one through JNI whenever its property is accessed. The abstract class
 * has only an internal constructor, so it serves as a holder of static properties rather than as a
 * base for user types. An obsolete Consts type keeps the older name while blocking any use of it
 * at compile time. An internal invoker wraps a Java handle as the IETSIQCObjectIdentifiers
 * interface after checking the object's class.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Org.Bouncycastle.Asn1.X509.Qualified {

	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x509/qualified/ETSIQCObjectIdentifiers", DoNotGenerateAcw=true)]
	public abstract class ETSIQCObjectIdentifiers : global::Java.Lang.Object {

		/// <summary>
		/// Cache of the static field IDs for the Java class, looked up by field name and type
		/// signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/qualified/ETSIQCObjectIdentifiers", typeof (global::Org.Bouncycastle.Asn1.X509.Qualified.ETSIQCObjectIdentifiers));

		/// <summary>
		/// Internal, so code outside this assembly can neither create nor subclass the type.
		/// </summary>
		internal ETSIQCObjectIdentifiers ()
		{
		}

		/// <summary>
		/// The Register name is the Java field name, which differs from the managed property name.
		/// </summary>
		[global::Android.Runtime.Register ("id_etsi_qcs_LimiteValue")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdEtsiQcsLimiteValue {
			get {
				// Each read fetches the field from Java again and wraps the returned local
				// reference. Nothing is cached on the managed side, so repeated reads each cost a
				// JNI call.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_etsi_qcs_LimiteValue.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("id_etsi_qcs_QcCompliance")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdEtsiQcsQcCompliance {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_etsi_qcs_QcCompliance.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("id_etsi_qcs_QcPds")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdEtsiQcsQcPds {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_etsi_qcs_QcPds.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("id_etsi_qcs_QcSSCD")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdEtsiQcsQcSSCD {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_etsi_qcs_QcSSCD.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("id_etsi_qcs_QcType")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdEtsiQcsQcType {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_etsi_qcs_QcType.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("id_etsi_qcs_RetentionPeriod")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdEtsiQcsRetentionPeriod {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_etsi_qcs_RetentionPeriod.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The qct identifiers are read the same way as the qcs ones above.
		/// </summary>
		[global::Android.Runtime.Register ("id_etsi_qct_eseal")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdEtsiQctEseal {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_etsi_qct_eseal.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("id_etsi_qct_esign")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdEtsiQctEsign {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_etsi_qct_esign.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("id_etsi_qct_web")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdEtsiQctWeb {
			get {
				// As with every property here, a null Java field gives null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_etsi_qct_web.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
	}

	/// <summary>
	/// Carries the same Java registration as the main class; the Obsolete error flag makes every
	/// reference to it a compile error.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x509/qualified/ETSIQCObjectIdentifiers", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'ETSIQCObjectIdentifiers' type. This type will be removed in a future release.", true)]
	public abstract class ETSIQCObjectIdentifiersConsts : global::Org.Bouncycastle.Asn1.X509.Qualified.ETSIQCObjectIdentifiers {

		/// <summary>
		/// Private, so the type cannot be instantiated or subclassed from outside itself.
		/// </summary>
		private ETSIQCObjectIdentifiersConsts () : base ()
		{
		}
	}

	/// <summary>
	/// Wraps a Java handle as the IETSIQCObjectIdentifiers interface after checking that the object
	/// is an instance of the Java class.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x509/qualified/ETSIQCObjectIdentifiers", DoNotGenerateAcw=true)]
	internal class IETSIQCObjectIdentifiersInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Asn1.X509.Qualified.IETSIQCObjectIdentifiers {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/qualified/ETSIQCObjectIdentifiers", typeof (IETSIQCObjectIdentifiersInvoker));

		/// <summary>
		/// Global reference to the wrapped object's own Java class, which may be a subclass of the
		/// declared one. This instance owns it and frees it in Dispose.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Handle of the declared Java class from the shared cache; Validate checks handles against
		/// it.
		/// </summary>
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
			// Reports the instance's actual class rather than java_class_ref.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a handle as the interface type through the runtime's object lookup, and returns
		/// null for a zero handle.
		/// </summary>
		public static IETSIQCObjectIdentifiers? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Qualified.IETSIQCObjectIdentifiers> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before the wrapper takes the handle. A handle of
		/// the wrong Java class therefore throws InvalidCastException naming its actual class,
		/// instead of producing a broken wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.asn1.x509.qualified.ETSIQCObjectIdentifiers"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The class reference is freed before base disposal, and the field is zeroed so a
			// second Dispose does not delete it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IETSIQCObjectIdentifiersInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame.
			// It is promoted to a global reference for the wrapper's lifetime, and the local one
			// is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
