using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Seos.Access.Domain {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.seos.access.domain']/interface[@name='KeyProtectionUnwrapProvider']"
	[Register ("com/solrirex/seos/access/domain/KeyProtectionUnwrapProvider", "", "Com.Solrirex.Seos.Access.Domain.IKeyProtectionUnwrapProviderInvoker")]
	public partial interface IKeyProtectionUnwrapProvider : IJavaObject, IJavaPeerable {
		[Register ("unwrap", "(Lcom/solrirex/seos/access/domain/AdfKeysetProtectedKey;)Lcom/solrirex/seos/access/crypto/SymmetricKey;", "GetUnwrap_Lcom_solrirex_seos_access_domain_AdfKeysetProtectedKey_Handler:Com.Solrirex.Seos.Access.Domain.IKeyProtectionUnwrapProviderInvoker, QuaneMex")]
		global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey Unwrap (global::Com.Solrirex.Seos.Access.Domain.AdfKeysetProtectedKey? p0);
	}
}
