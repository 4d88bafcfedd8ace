using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jcajce.Util {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.jcajce.util']/interface[@name='JcaJceHelper']"
	[Register ("org/bouncycastle/jcajce/util/JcaJceHelper", "", "Org.Bouncycastle.Jcajce.Util.IJcaJceHelperInvoker")]
	public partial interface IJcaJceHelper : IJavaObject, IJavaPeerable {
		[Register ("createAlgorithmParameterGenerator", "(Ljava/lang/String;)Ljava/security/AlgorithmParameterGenerator;", "GetCreateAlgorithmParameterGenerator_Ljava_lang_String_Handler:Org.Bouncycastle.Jcajce.Util.IJcaJceHelperInvoker, BouncyCastleBinding")]
		global::Java.Security.AlgorithmParameterGenerator CreateAlgorithmParameterGenerator (string p0);

		[Register ("createAlgorithmParameters", "(Ljava/lang/String;)Ljava/security/AlgorithmParameters;", "GetCreateAlgorithmParameters_Ljava_lang_String_Handler:Org.Bouncycastle.Jcajce.Util.IJcaJceHelperInvoker, BouncyCastleBinding")]
		global::Java.Security.AlgorithmParameters CreateAlgorithmParameters (string p0);

		[Register ("createCertPathBuilder", "(Ljava/lang/String;)Ljava/security/cert/CertPathBuilder;", "GetCreateCertPathBuilder_Ljava_lang_String_Handler:Org.Bouncycastle.Jcajce.Util.IJcaJceHelperInvoker, BouncyCastleBinding")]
		global::Java.Security.Cert.CertPathBuilder CreateCertPathBuilder (string p0);

		[Register ("createCertPathValidator", "(Ljava/lang/String;)Ljava/security/cert/CertPathValidator;", "GetCreateCertPathValidator_Ljava_lang_String_Handler:Org.Bouncycastle.Jcajce.Util.IJcaJceHelperInvoker, BouncyCastleBinding")]
		global::Java.Security.Cert.CertPathValidator CreateCertPathValidator (string p0);

		[Register ("createCertStore", "(Ljava/lang/String;Ljava/security/cert/CertStoreParameters;)Ljava/security/cert/CertStore;", "GetCreateCertStore_Ljava_lang_String_Ljava_security_cert_CertStoreParameters_Handler:Org.Bouncycastle.Jcajce.Util.IJcaJceHelperInvoker, BouncyCastleBinding")]
		global::Java.Security.Cert.CertStore CreateCertStore (string p0, global::Java.Security.Cert.ICertStoreParameters p1);

		[Register ("createCertificateFactory", "(Ljava/lang/String;)Ljava/security/cert/CertificateFactory;", "GetCreateCertificateFactory_Ljava_lang_String_Handler:Org.Bouncycastle.Jcajce.Util.IJcaJceHelperInvoker, BouncyCastleBinding")]
		global::Java.Security.Cert.CertificateFactory CreateCertificateFactory (string p0);

		[Register ("createCipher", "(Ljava/lang/String;)Ljavax/crypto/Cipher;", "GetCreateCipher_Ljava_lang_String_Handler:Org.Bouncycastle.Jcajce.Util.IJcaJceHelperInvoker, BouncyCastleBinding")]
		global::Javax.Crypto.Cipher CreateCipher (string p0);

		[Register ("createDigest", "(Ljava/lang/String;)Ljava/security/MessageDigest;", "GetCreateDigest_Ljava_lang_String_Handler:Org.Bouncycastle.Jcajce.Util.IJcaJceHelperInvoker, BouncyCastleBinding")]
		global::Java.Security.MessageDigest CreateDigest (string p0);

		[Register ("createExemptionMechanism", "(Ljava/lang/String;)Ljavax/crypto/ExemptionMechanism;", "GetCreateExemptionMechanism_Ljava_lang_String_Handler:Org.Bouncycastle.Jcajce.Util.IJcaJceHelperInvoker, BouncyCastleBinding")]
		global::Javax.Crypto.ExemptionMechanism CreateExemptionMechanism (string p0);

		[Register ("createKeyAgreement", "(Ljava/lang/String;)Ljavax/crypto/KeyAgreement;", "GetCreateKeyAgreement_Ljava_lang_String_Handler:Org.Bouncycastle.Jcajce.Util.IJcaJceHelperInvoker, BouncyCastleBinding")]
		global::Javax.Crypto.KeyAgreement CreateKeyAgreement (string p0);

		[Register ("createKeyFactory", "(Ljava/lang/String;)Ljava/security/KeyFactory;", "GetCreateKeyFactory_Ljava_lang_String_Handler:Org.Bouncycastle.Jcajce.Util.IJcaJceHelperInvoker, BouncyCastleBinding")]
		global::Java.Security.KeyFactory CreateKeyFactory (string p0);

		[Register ("createKeyGenerator", "(Ljava/lang/String;)Ljavax/crypto/KeyGenerator;", "GetCreateKeyGenerator_Ljava_lang_String_Handler:Org.Bouncycastle.Jcajce.Util.IJcaJceHelperInvoker, BouncyCastleBinding")]
		global::Javax.Crypto.KeyGenerator CreateKeyGenerator (string p0);

		[Register ("createKeyPairGenerator", "(Ljava/lang/String;)Ljava/security/KeyPairGenerator;", "GetCreateKeyPairGenerator_Ljava_lang_String_Handler:Org.Bouncycastle.Jcajce.Util.IJcaJceHelperInvoker, BouncyCastleBinding")]
		global::Java.Security.KeyPairGenerator CreateKeyPairGenerator (string p0);

		[Register ("createKeyStore", "(Ljava/lang/String;)Ljava/security/KeyStore;", "GetCreateKeyStore_Ljava_lang_String_Handler:Org.Bouncycastle.Jcajce.Util.IJcaJceHelperInvoker, BouncyCastleBinding")]
		global::Java.Security.KeyStore CreateKeyStore (string p0);

		[Register ("createMac", "(Ljava/lang/String;)Ljavax/crypto/Mac;", "GetCreateMac_Ljava_lang_String_Handler:Org.Bouncycastle.Jcajce.Util.IJcaJceHelperInvoker, BouncyCastleBinding")]
		global::Javax.Crypto.Mac CreateMac (string p0);

		[Register ("createMessageDigest", "(Ljava/lang/String;)Ljava/security/MessageDigest;", "GetCreateMessageDigest_Ljava_lang_String_Handler:Org.Bouncycastle.Jcajce.Util.IJcaJceHelperInvoker, BouncyCastleBinding")]
		global::Java.Security.MessageDigest CreateMessageDigest (string p0);

		[Register ("createSecretKeyFactory", "(Ljava/lang/String;)Ljavax/crypto/SecretKeyFactory;", "GetCreateSecretKeyFactory_Ljava_lang_String_Handler:Org.Bouncycastle.Jcajce.Util.IJcaJceHelperInvoker, BouncyCastleBinding")]
		global::Javax.Crypto.SecretKeyFactory CreateSecretKeyFactory (string p0);

		[Register ("createSecureRandom", "(Ljava/lang/String;)Ljava/security/SecureRandom;", "GetCreateSecureRandom_Ljava_lang_String_Handler:Org.Bouncycastle.Jcajce.Util.IJcaJceHelperInvoker, BouncyCastleBinding")]
		global::Java.Security.SecureRandom CreateSecureRandom (string p0);

		[Register ("createSignature", "(Ljava/lang/String;)Ljava/security/Signature;", "GetCreateSignature_Ljava_lang_String_Handler:Org.Bouncycastle.Jcajce.Util.IJcaJceHelperInvoker, BouncyCastleBinding")]
		global::Java.Security.Signature CreateSignature (string p0);
	}
}
