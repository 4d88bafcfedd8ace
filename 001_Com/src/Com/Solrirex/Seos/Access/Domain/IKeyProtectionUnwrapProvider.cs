using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Seos.Access.Domain {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.seos.access.domain']/interface[@name='KeyProtectionUnwrapProvider']"
	[Register ("com/solrirex/seos/access/domain/KeyProtectionUnwrapProvider", "", "Com.Solrirex.Seos.Access.Domain.IKeyProtectionUnwrapProviderInvoker")]
	public partial interface IKeyProtectionUnwrapProvider : IJavaObject, IJavaPeerable {
	}
}
