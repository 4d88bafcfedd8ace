using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Seos.Access.Auth {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.seos.access.auth']/interface[@name='AsymmetricAuthenticationKeyset']"
	[Register ("com/solrirex/seos/access/auth/AsymmetricAuthenticationKeyset", "", "Com.Solrirex.Seos.Access.Auth.IAsymmetricAuthenticationKeysetInvoker")]
	public partial interface IAsymmetricAuthenticationKeyset : IJavaObject, IJavaPeerable {
		[Register ("cardRootPublicKey", "()Lcom/solrirex/seos/access/crypto/EccPublicKey;", "GetCardRootPublicKeyHandler:Com.Solrirex.Seos.Access.Auth.IAsymmetricAuthenticationKeysetInvoker, QuaneMex")]
		global::Com.Solrirex.Seos.Access.Crypto.IEccPublicKey? CardRootPublicKey ();

		[Register ("terminalCertificate", "()Lcom/solrirex/seos/access/domain/AkeCertificate;", "GetTerminalCertificateHandler:Com.Solrirex.Seos.Access.Auth.IAsymmetricAuthenticationKeysetInvoker, QuaneMex")]
		global::Com.Solrirex.Seos.Access.Domain.AkeCertificate? TerminalCertificate ();

		[Register ("terminalEphemeralKey", "()Lcom/solrirex/seos/access/crypto/EccKeyPair;", "GetTerminalEphemeralKeyHandler:Com.Solrirex.Seos.Access.Auth.IAsymmetricAuthenticationKeysetInvoker, QuaneMex")]
		global::Com.Solrirex.Seos.Access.Crypto.IEccKeyPair? TerminalEphemeralKey ();

		[Register ("terminalStaticKey", "()Lcom/solrirex/seos/access/crypto/EccKeyPair;", "GetTerminalStaticKeyHandler:Com.Solrirex.Seos.Access.Auth.IAsymmetricAuthenticationKeysetInvoker, QuaneMex")]
		global::Com.Solrirex.Seos.Access.Crypto.IEccKeyPair? TerminalStaticKey ();
	}
}
