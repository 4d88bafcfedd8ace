/*
 * Exposes the static ASN1ObjectIdentifier fields of the Java class
 * org.bouncycastle.asn1.ocsp.OCSPObjectIdentifiers as static C# properties. Each getter builds a
 * key from the Java field name and its JNI type descriptor, and reads that static field through
 * the shared _members table. It then wraps the returned local reference as a managed
 * ASN1ObjectIdentifier. Nothing is cached on the managed side, so every property read makes a
 * fresh JNI field access. The type is abstract and has only an internal constructor, so outside
 * code uses it only through these static properties.
 */
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Ocsp {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='OCSPObjectIdentifiers']"
	[global::Android.Runtime.Register("org/bouncycastle/asn1/ocsp/OCSPObjectIdentifiers", DoNotGenerateAcw=true)]
	public abstract class OCSPObjectIdentifiers : global::Java.Lang.Object {

		/// <summary>
		/// Internal and empty, so code outside this assembly cannot derive from this abstract type.
		/// </summary>
		internal OCSPObjectIdentifiers ()
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='OCSPObjectIdentifiers']/field[@name='id_pkix_ocsp']"
		[Register ("id_pkix_ocsp")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdPkixOcsp {
			get {
				// The key is the field name, a dot, then the JNI descriptor of the field's type.
				// For this key the descriptor names ASN1ObjectIdentifier. Both parts must match
				// the Java field exactly, and the match is checked only at run time when the field
				// is looked up.
				const string __id = "id_pkix_ocsp.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef gives the local reference from GetObjectValue to GetObject,
				// which takes ownership of it. The caller must not release it again.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='OCSPObjectIdentifiers']/field[@name='id_pkix_ocsp_archive_cutoff']"
		[Register ("id_pkix_ocsp_archive_cutoff")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdPkixOcspArchiveCutoff {
			get {
				// Same lookup and ownership handling as IdPkixOcsp; only the Java field name in
				// the key differs.
				const string __id = "id_pkix_ocsp_archive_cutoff.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='OCSPObjectIdentifiers']/field[@name='id_pkix_ocsp_basic']"
		[Register ("id_pkix_ocsp_basic")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdPkixOcspBasic {
			get {
				// Reads id_pkix_ocsp_basic the same way. A typo in the field name or descriptor
				// would compile but fail when the field is looked up.
				const string __id = "id_pkix_ocsp_basic.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='OCSPObjectIdentifiers']/field[@name='id_pkix_ocsp_crl']"
		[Register ("id_pkix_ocsp_crl")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdPkixOcspCrl {
			get {
				// Reads id_pkix_ocsp_crl; the key format and reference handoff are as in
				// IdPkixOcsp.
				const string __id = "id_pkix_ocsp_crl.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='OCSPObjectIdentifiers']/field[@name='id_pkix_ocsp_extended_revoke']"
		[Register ("id_pkix_ocsp_extended_revoke")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdPkixOcspExtendedRevoke {
			get {
				// Reads id_pkix_ocsp_extended_revoke; the key still ends with the
				// ASN1ObjectIdentifier descriptor because every field here has that type.
				const string __id = "id_pkix_ocsp_extended_revoke.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='OCSPObjectIdentifiers']/field[@name='id_pkix_ocsp_nocheck']"
		[Register ("id_pkix_ocsp_nocheck")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdPkixOcspNocheck {
			get {
				// Reads id_pkix_ocsp_nocheck, again with a new JNI field read on each access.
				const string __id = "id_pkix_ocsp_nocheck.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='OCSPObjectIdentifiers']/field[@name='id_pkix_ocsp_nonce']"
		[Register ("id_pkix_ocsp_nonce")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdPkixOcspNonce {
			get {
				// Reads id_pkix_ocsp_nonce using the same key format.
				const string __id = "id_pkix_ocsp_nonce.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='OCSPObjectIdentifiers']/field[@name='id_pkix_ocsp_pref_sig_algs']"
		[Register ("id_pkix_ocsp_pref_sig_algs")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdPkixOcspPrefSigAlgs {
			get {
				// Reads id_pkix_ocsp_pref_sig_algs; the name part must keep Java's underscores
				// exactly.
				const string __id = "id_pkix_ocsp_pref_sig_algs.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='OCSPObjectIdentifiers']/field[@name='id_pkix_ocsp_response']"
		[Register ("id_pkix_ocsp_response")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdPkixOcspResponse {
			get {
				// Reads id_pkix_ocsp_response; the result is wrapped and owned as in the other
				// getters.
				const string __id = "id_pkix_ocsp_response.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='OCSPObjectIdentifiers']/field[@name='id_pkix_ocsp_service_locator']"
		[Register ("id_pkix_ocsp_service_locator")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdPkixOcspServiceLocator {
			get {
				// Reads id_pkix_ocsp_service_locator, the last of the static fields exposed here.
				const string __id = "id_pkix_ocsp_service_locator.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// Static field initialized before any of the static getters above can run, since they all
		/// read it. It binds the Java class name to this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/ocsp/OCSPObjectIdentifiers", typeof (OCSPObjectIdentifiers));
	}
}
