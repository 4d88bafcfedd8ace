using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Seos.Access.Domain {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.seos.access.domain']/interface[@name='KeyProtectionWrapProvider']"
	[Register ("com/solrirex/seos/access/domain/KeyProtectionWrapProvider", "", "Com.Solrirex.Seos.Access.Domain.IKeyProtectionWrapProviderInvoker")]
	public partial interface IKeyProtectionWrapProvider : IJavaObject, IJavaPeerable {
		[Register ("protect", "(Lcom/solrirex/seos/access/crypto/SymmetricKey;)Lcom/solrirex/seos/access/domain/AdfKeysetProtectedKey;", "GetProtect_Lcom_solrirex_seos_access_crypto_SymmetricKey_Handler:Com.Solrirex.Seos.Access.Domain.IKeyProtectionWrapProviderInvoker, QuaneMex")]
		global::Com.Solrirex.Seos.Access.Domain.AdfKeysetProtectedKey Protect (global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey? p0);
	}
}
