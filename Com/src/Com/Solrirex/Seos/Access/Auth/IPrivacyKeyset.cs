using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Seos.Access.Auth {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.seos.access.auth']/interface[@name='PrivacyKeyset']"
	[Register ("com/solrirex/seos/access/auth/PrivacyKeyset", "", "Com.Solrirex.Seos.Access.Auth.IPrivacyKeysetInvoker")]
	public partial interface IPrivacyKeyset : IJavaObject, IJavaPeerable {
		[Register ("keyReference", "()B", "GetKeyReferenceHandler:Com.Solrirex.Seos.Access.Auth.IPrivacyKeysetInvoker, QuaneMex")]
		sbyte KeyReference ();

		[Register ("privacyKeys", "(Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;)Lcom/solrirex/seos/access/crypto/SymmetricKeyPair;", "GetPrivacyKeys_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_Handler:Com.Solrirex.Seos.Access.Auth.IPrivacyKeysetInvoker, QuaneMex")]
		global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyPair? PrivacyKeys (
            global::Com.Solrirex.Seos.Access.Crypto.EncryptionAlgorithm p0
        );
	}
}
