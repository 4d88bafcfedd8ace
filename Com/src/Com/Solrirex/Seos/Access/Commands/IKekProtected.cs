using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Seos.Access.Commands {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.seos.access.commands']/interface[@name='KekProtected']"
	[Register ("com/solrirex/seos/access/commands/KekProtected", "", "Com.Solrirex.Seos.Access.Commands.IKekProtectedInvoker")]
	public partial interface IKekProtected : IJavaObject, IJavaPeerable {
		[Register ("protect", "(Lcom/solrirex/seos/access/crypto/SymmetricKeyPair;)V", "GetProtect_Lcom_solrirex_seos_access_crypto_SymmetricKeyPair_Handler:Com.Solrirex.Seos.Access.Commands.IKekProtectedInvoker, QuaneMex")]
		void Protect (global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyPair? p0);
	}
}
