using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Seos.Access.Auth {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.seos.access.auth']/interface[@name='SymmetricAuthenticationKeyset']"
	[Register ("com/solrirex/seos/access/auth/SymmetricAuthenticationKeyset", "", "Com.Solrirex.Seos.Access.Auth.ISymmetricAuthenticationKeysetInvoker")]
	public partial interface ISymmetricAuthenticationKeyset : IJavaObject, IJavaPeerable {
		[Register ("keyReference", "()B", "GetKeyReferenceHandler:Com.Solrirex.Seos.Access.Auth.ISymmetricAuthenticationKeysetInvoker, QuaneMex")]
		sbyte KeyReference ();

		[Register ("authenticationKeys", "(Lcom/solrirex/seos/access/domain/SelectionResult;)Lcom/solrirex/seos/access/crypto/SymmetricKeyPair;", "GetAuthenticationKeys_Lcom_solrirex_seos_access_domain_SelectionResult_Handler:Com.Solrirex.Seos.Access.Auth.ISymmetricAuthenticationKeysetInvoker, QuaneMex")]
		global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyPair? AuthenticationKeys (global::Com.Solrirex.Seos.Access.Domain.SelectionResult? p0);

		bool IsGlobalKeyReference {
			[Register ("isGlobalKeyReference", "()Z", "GetIsGlobalKeyReferenceHandler:Com.Solrirex.Seos.Access.Auth.ISymmetricAuthenticationKeysetInvoker, QuaneMex")] get;
		}
	}
}
