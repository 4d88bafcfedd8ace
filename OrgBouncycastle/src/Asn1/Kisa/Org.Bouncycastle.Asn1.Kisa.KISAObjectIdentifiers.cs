/*
 * Exposes five static fields of the Java class org/bouncycastle/asn1/kisa/KISAObjectIdentifiers as
 * static ASN1ObjectIdentifier properties. Each getter looks its field up through the shared
 * _members table by a "name.descriptor" id, reads the object reference, and wraps it as a managed
 * peer. Nothing is cached, so every property read crosses JNI again. The second class maps to the
 * same Java class, but any use of it is a compile error.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Kisa {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.kisa']/class[@name='KISAObjectIdentifiers']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/kisa/KISAObjectIdentifiers", DoNotGenerateAcw=true)]
	public abstract class KISAObjectIdentifiers : global::Java.Lang.Object {
		/// <summary>
		/// Binds the JNI class name to this managed type; every static field lookup in the class
		/// goes through this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/kisa/KISAObjectIdentifiers", typeof (KISAObjectIdentifiers));

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.kisa']/class[@name='KISAObjectIdentifiers']/field[@name='id_mod_cms_seed']"
		[Register ("id_mod_cms_seed")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdModCmsSeed {
			get {
				// The id is the Java field name, a dot, then the field's JNI type descriptor, and
				// both parts must match the Java field for the lookup to succeed.
				const string __id = "id_mod_cms_seed.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from the field read to the wrapper,
				// which then owns and releases it.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.kisa']/class[@name='KISAObjectIdentifiers']/field[@name='id_npki_app_cmsSeed_wrap']"
		[Register ("id_npki_app_cmsSeed_wrap")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdNpkiAppCmsSeedWrap {
			get {
				const string __id = "id_npki_app_cmsSeed_wrap.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.kisa']/class[@name='KISAObjectIdentifiers']/field[@name='id_seedCBC']"
		[Register ("id_seedCBC")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdSeedCBC {
			get {
				const string __id = "id_seedCBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.kisa']/class[@name='KISAObjectIdentifiers']/field[@name='id_seedMAC']"
		[Register ("id_seedMAC")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdSeedMAC {
			get {
				const string __id = "id_seedMAC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.kisa']/class[@name='KISAObjectIdentifiers']/field[@name='pbeWithSHA1AndSEED_CBC']"
		[Register ("pbeWithSHA1AndSEED_CBC")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PbeWithSHA1AndSEEDCBC {
			get {
				const string __id = "pbeWithSHA1AndSEED_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Being internal, this constructor lets no code outside this assembly derive from the
		/// class, and since the class is abstract it is never instantiated directly.
		/// </summary>
		internal KISAObjectIdentifiers ()
		{
		}
	}

	/// <summary>
	/// Registers the same Java class name as KISAObjectIdentifiers, so both managed types map to
	/// one Java class; the Obsolete attribute's true flag turns any use into a compile error.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/kisa/KISAObjectIdentifiers", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'KISAObjectIdentifiers' type. This type will be removed in a future release.", true)]
	public abstract class KISAObjectIdentifiersConsts : global::Org.Bouncycastle.Asn1.Kisa.KISAObjectIdentifiers {
		/// <summary>
		/// A private constructor on an abstract class means no instance of it can ever exist.
		/// </summary>
		private KISAObjectIdentifiersConsts ()
		{
		}
	}
}
