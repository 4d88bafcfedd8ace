using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Seos.Access.Domain {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.seos.access.domain']/interface[@name='Parsable']"
	[Register ("com/solrirex/seos/access/domain/Parsable", "", "Com.Solrirex.Seos.Access.Domain.IParsableInvoker")]
	public partial interface IParsable : IJavaObject, IJavaPeerable {
	}
}
