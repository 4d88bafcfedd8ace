using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Seos.Access.Domain {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.seos.access.domain']/interface[@name='KeyProtectionWrapProvider']"
	[Register ("com/solrirex/seos/access/domain/KeyProtectionWrapProvider", "", "Com.Solrirex.Seos.Access.Domain.IKeyProtectionWrapProviderInvoker")]
	public partial interface IKeyProtectionWrapProvider : IJavaObject, IJavaPeerable {
	}
}
